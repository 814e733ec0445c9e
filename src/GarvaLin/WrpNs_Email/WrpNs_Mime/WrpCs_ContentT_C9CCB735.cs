/*
 * Exposes Aspose.Email.Mime.ContentType to native callers as static functions over opaque handles.
 * A constructor returns a handle, and each accessor converts arg_self back to the instance and
 * reads or writes one property. Strings cross as handles, and the parameter collection crosses as
 * an object handle. The btp_ functions report whether a handle holds a ContentType and hand out
 * the type itself. Interrupts are swallowed silently, other exceptions are reported to
 * ExchangeHost, and the caller sees only a default value or a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using max_unique_error_type_id = System.Int32;
using GarvaLin.WrpNs_Email.WrpNs_Mime;
namespace GarvaLin.WrpNs_Email.WrpNs_Mime {
    /// <summary>
    /// The class has no fields, so the only thing tying calls together is the handle a caller keeps
    /// from a constructor.
    /// </summary>
    public static class WrpCs_ContentT_C9CCB735 {

        //MethodDef:ctor_000_ContentType
        public static System.IntPtr ctor_000_ContentType (
            )  {

            try {
                // A zero result means construction or wrapping failed, and that handle must not be
                // passed to the accessors below.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mime.ContentType());

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                // This interrupt catch has to precede catch (Exception), which would otherwise
                // take the interrupt and report it. The caller gets IntPtr.Zero with no report.
                return default(System.IntPtr);

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return default(System.IntPtr);
            }
        }

        //MethodDef:ctor_001_ContentType
        public static unsafe System.IntPtr ctor_001_ContentType (
            Aspose.WrpGen.Interop.PyStringArg* arg_0)  {

            try {
                // The native string is converted first and then handed to the constructor. Any
                // exception from either step leaves the caller with only a zero handle, and the
                // cause goes to ReportException.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mime.ContentType(GenericMarshaler.ToString(arg_0)));

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return default(System.IntPtr);

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return default(System.IntPtr);
            }
        }

        // MethodDef: get_Boundary
        public static System.IntPtr get_Boundary(
            System.IntPtr arg_self)  
        {
            try {
                System.IntPtr result_0__;
                // A handle to another type makes the cast throw InvalidCastException, and a null
                // reference fails on the property read instead. Both are reported, and IntPtr.Zero
                // is returned.
                var self = (Aspose.Email.Mime.ContentType)(GenericMarshaler.ToObjInstance(arg_self));
                System.IntPtr tmp_0;
                tmp_0 = GenericMarshaler.FromString(self .Boundary, PyExceptionOrigin.PyInterrupt);
                result_0__ = tmp_0;

                return result_0__;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return default(System.IntPtr);

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return default(System.IntPtr);
            }

        }

        //MethodDef:set_Boundary
        public static unsafe void set_Boundary (
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0)  {

            // Because setters have no return value, success and failure look the same to the
            // caller. Only ReportException records an error, and an interrupt leaves no trace at
            // all.
            try {
                var self = (Aspose.Email.Mime.ContentType)(GenericMarshaler.ToObjInstance(arg_self));
                // ToString completes before the assignment, so a conversion error never alters
                // Boundary.
                self.Boundary = GenericMarshaler.ToString(arg_0);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
            }
        }

        // MethodDef: get_CharSet
        public static System.IntPtr get_CharSet(
            System.IntPtr arg_self)  
        {
            try {
                System.IntPtr result_0__;
                var self = (Aspose.Email.Mime.ContentType)(GenericMarshaler.ToObjInstance(arg_self));
                System.IntPtr tmp_0;
                // CharSet is read and wrapped with FromString in the same way as Boundary, so
                // failure again returns IntPtr.Zero.
                tmp_0 = GenericMarshaler.FromString(self .CharSet, PyExceptionOrigin.PyInterrupt);
                result_0__ = tmp_0;

                return result_0__;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return default(System.IntPtr);

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return default(System.IntPtr);
            }

        }

        //MethodDef:set_CharSet
        public static unsafe void set_CharSet (
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0)  {

            try {
                var self = (Aspose.Email.Mime.ContentType)(GenericMarshaler.ToObjInstance(arg_self));
                // As in set_Boundary, the conversion runs before the assignment.
                self.CharSet = GenericMarshaler.ToString(arg_0);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
            }
        }

        // MethodDef: get_MediaType
        public static System.IntPtr get_MediaType(
            System.IntPtr arg_self)  
        {
            try {
                System.IntPtr result_0__;
                var self = (Aspose.Email.Mime.ContentType)(GenericMarshaler.ToObjInstance(arg_self));
                System.IntPtr tmp_0;
                // MediaType is wrapped as a string handle, and a zero handle signals any failure
                // along the way.
                tmp_0 = GenericMarshaler.FromString(self .MediaType, PyExceptionOrigin.PyInterrupt);
                result_0__ = tmp_0;

                return result_0__;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return default(System.IntPtr);

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return default(System.IntPtr);
            }

        }

        //MethodDef:set_MediaType
        public static unsafe void set_MediaType (
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0)  {

            try {
                var self = (Aspose.Email.Mime.ContentType)(GenericMarshaler.ToObjInstance(arg_self));
                self.MediaType = GenericMarshaler.ToString(arg_0);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
            }
        }

        // MethodDef: get_Name
        public static System.IntPtr get_Name(
            System.IntPtr arg_self)  
        {
            try {
                System.IntPtr result_0__;
                var self = (Aspose.Email.Mime.ContentType)(GenericMarshaler.ToObjInstance(arg_self));
                System.IntPtr tmp_0;
                // Name is returned through FromString in the same way as the other string
                // properties.
                tmp_0 = GenericMarshaler.FromString(self .Name, PyExceptionOrigin.PyInterrupt);
                result_0__ = tmp_0;

                return result_0__;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return default(System.IntPtr);

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return default(System.IntPtr);
            }

        }

        //MethodDef:set_Name
        public static unsafe void set_Name (
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0)  {

            try {
                var self = (Aspose.Email.Mime.ContentType)(GenericMarshaler.ToObjInstance(arg_self));
                // The value is converted and then assigned, so a failed conversion never changes
                // Name.
                self.Name = GenericMarshaler.ToString(arg_0);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
            }
        }

        // MethodDef: get_Parameters
        public static System.IntPtr get_Parameters(
            System.IntPtr arg_self)  
        {
            try {
                System.IntPtr result_0__;
                var self = (Aspose.Email.Mime.ContentType)(GenericMarshaler.ToObjInstance(arg_self));
                System.Collections.Specialized.NameValueCollection tmp_0;
                // Only a getter exists for Parameters in this class, and the collection leaves as
                // an object handle through FromObjInstance.
                tmp_0 = self.Parameters;
                result_0__ = GenericMarshaler.FromObjInstance(tmp_0);

                return result_0__;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return default(System.IntPtr);

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return default(System.IntPtr);
            }

        }

        // MethodDef: btp_CastTo
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)  
        {
            // The return is 1 when *argOut_1 was written, 0 when the value is some other type and
            // the output is untouched, and -1 when an exception occurred.
            try {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a successful cast. It is wrapped and reported with 1,
                // because null converts to any reference type.
                if (self == null) {
                    var inst_obj = self;
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_obj).ToPointer();
                    return 1;
                }
                // The as operator does not throw on a mismatch, so another type reaches the 0
                // return instead of the catch, while subclasses of ContentType succeed.
                var inst = self as Aspose.Email.Mime.ContentType;
                if (inst != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return -1;

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return -1;
            }

        }

        // MethodDef: btp_CastAs
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)  
        {
            try {
                // ToNotNullInstance replaces the variant lookup, so this path has no null branch,
                // and its codes match btp_CastTo.
                object self = GenericMarshaler.ToNotNullInstance(arg_0);
                var inst = self as Aspose.Email.Mime.ContentType;
                if (inst != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return -1;

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return -1;
            }

        }

        // MethodDef: btp_IsAssignable
        public static int btp_IsAssignable(
            System.IntPtr arg_0) 
        {
            try
            {
                object self = GenericMarshaler.ToNotNullInstance(arg_0);
                // The is test also accepts subclasses. Nothing is written, and -1 means the check
                // itself failed.
                return self is Aspose.Email.Mime.ContentType ? 1 : 0;

            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e__)
            {
                ExchangeHost.ReportException(e__);
                return -1;
            }
        }

        // MethodDef: btp_ReInterpretObj
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)  
        {
            try {
                // A direct cast is used here, so another type throws and returns 0. This is unlike
                // the -1 that btp_CastAs returns, and callers must read each function's codes
                // separately.
                var inst_obj = (Aspose.Email.Mime.ContentType)(GenericMarshaler.ToObjInstance(arg_0));
                *argOut_1 = GenericMarshaler.FromObjInstance(inst_obj).ToPointer();
                return 1;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return 0;

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return 0;
            }

        }

        // MethodDef: btp_TypeOf
        public static unsafe int btp_TypeOf(
            void** argOut_0)  
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.ContentType)).ToPointer();
                return 1;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return 0;

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return 0;
            }

        }

    }
} // namespace GarvaLin.WrpNs_Email.WrpNs_Mime
