/*
 * Exposes Aspose.Email.Mime.ContentDisposition to native callers through static entry points that
 * pass opaque handles instead of objects. The constructors wrap a new instance in a handle. Each
 * accessor turns arg_self back into the instance, reads or writes one property, and marshals
 * strings, dates, booleans and the parameter collection across the boundary. The btp_ methods
 * answer type questions about a handle. No exception escapes: an interrupt ends the call quietly,
 * any other exception goes to ExchangeHost.ReportException, and the caller receives a default
 * value or a status code.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Security.Cryptography.X509Certificates;
using max_unique_error_type_id = System.Int32;
using GarvaLin.WrpNs_Email.WrpNs_Mime;
namespace GarvaLin.WrpNs_Email.WrpNs_Mime {
    /// <summary>
    /// The class holds no fields, so every call depends only on its arguments, and the handle
    /// returned by a constructor is what links later calls to one instance.
    /// </summary>
    public static class WrpCs_ContentD_AEA73AB6 {

        //MethodDef:ctor_000_ContentDisposition
        public static System.IntPtr ctor_000_ContentDisposition (
            )  {

            // Callers get IntPtr.Zero when construction or wrapping fails, so they must test for
            // zero before passing the handle to any accessor here.
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mime.ContentDisposition());

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                // An interrupt is not reported to ExchangeHost, so the caller sees only the zero
                // handle. This catch must stay ahead of the general one, because catch (Exception)
                // listed first would take the interrupt and report it.
                return default(System.IntPtr);

            } catch (Exception e__) {


                // Every other exception is reported before the default is returned, so the report
                // holds the cause and the return value only signals that the call failed.
                ExchangeHost.ReportException(e__);
                return default(System.IntPtr);
            }
        }

        //MethodDef:ctor_001_ContentDisposition
        public static unsafe System.IntPtr ctor_001_ContentDisposition (
            Aspose.WrpGen.Interop.PyStringArg* arg_0)  {

            try {
                // The native string is converted before the constructor runs. A failed conversion
                // and a value the constructor rejects therefore both end in the same zero handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mime.ContentDisposition(GenericMarshaler.ToString(arg_0)));

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return default(System.IntPtr);

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return default(System.IntPtr);
            }
        }

        // MethodDef: get_DispositionType
        public static System.IntPtr get_DispositionType(
            System.IntPtr arg_self)  
        {
            try {
                System.IntPtr result_0__;
                // The cast throws InvalidCastException when the handle refers to another type, and
                // that exception is reported before IntPtr.Zero comes back. A null reference
                // passes a C# cast, but the property read that follows then throws
                // NullReferenceException, which is handled the same way.
                var self = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_self));
                System.IntPtr tmp_0;
                // The property value leaves as a new string handle made by FromString, not as the
                // .NET string itself.
                tmp_0 = GenericMarshaler.FromString(self .DispositionType, PyExceptionOrigin.PyInterrupt);
                result_0__ = tmp_0;

                return result_0__;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return default(System.IntPtr);

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return default(System.IntPtr);
            }

        }

        //MethodDef:set_DispositionType
        public static unsafe void set_DispositionType (
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0)  {

            // Setters return nothing, so the return value cannot show whether the assignment
            // happened. A failure shows up only through ReportException, and not at all for an
            // interrupt.
            try {
                var self = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_self));
                // ToString runs before the assignment, so a value that fails to convert never
                // reaches the property.
                self.DispositionType = GenericMarshaler.ToString(arg_0);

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
                var self = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_self));
                System.Collections.Specialized.NameValueCollection tmp_0;
                tmp_0 = self.Parameters;
                // This class exposes Parameters only through a getter, and the collection is
                // returned as an object handle via FromObjInstance rather than being flattened to
                // strings.
                result_0__ = GenericMarshaler.FromObjInstance(tmp_0);

                return result_0__;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return default(System.IntPtr);

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return default(System.IntPtr);
            }

        }

        // MethodDef: get_FileName
        public static System.IntPtr get_FileName(
            System.IntPtr arg_self)  
        {
            try {
                System.IntPtr result_0__;
                var self = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_self));
                System.IntPtr tmp_0;
                // This uses the same string-handle pattern as get_DispositionType, so a failure
                // again returns IntPtr.Zero.
                tmp_0 = GenericMarshaler.FromString(self .FileName, PyExceptionOrigin.PyInterrupt);
                result_0__ = tmp_0;

                return result_0__;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return default(System.IntPtr);

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return default(System.IntPtr);
            }

        }

        //MethodDef:set_FileName
        public static unsafe void set_FileName (
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0)  {

            try {
                var self = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_self));
                self.FileName = GenericMarshaler.ToString(arg_0);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
            }
        }

        // MethodDef: get_CreationDate
        public static unsafe void get_CreationDate(
            System.IntPtr arg_self, long* argRes)  
        {
            // The date is written through the argRes out-pointer instead of being returned, so
            // argRes must point to writable memory for one long. If the cast or the property read
            // throws, FromDateTime is never reached, *argRes keeps the caller's value, and no
            // return code reveals the failure.
            try {

                var self = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_self));
                System.DateTime tmp_0;
                tmp_0 = self.CreationDate;
                GenericMarshaler.FromDateTime(tmp_0, argRes);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
            }

        }

        //MethodDef:set_CreationDate
        public static void set_CreationDate (
            System.IntPtr arg_self,
            long arg_0)  {

            try {
                var self = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_self));
                // ToDateTime decodes the long before the assignment, so if the decoding throws,
                // CreationDate is left as it was. It is the counterpart of the FromDateTime
                // encoding used by the getters.
                self.CreationDate = GenericMarshaler.ToDateTime(arg_0);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
            }
        }

        // MethodDef: get_ModificationDate
        public static unsafe void get_ModificationDate(
            System.IntPtr arg_self, long* argRes)  
        {
            try {

                // ModificationDate follows the same out-pointer contract as get_CreationDate, so a
                // failure again leaves *argRes untouched.
                var self = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_self));
                System.DateTime tmp_0;
                tmp_0 = self.ModificationDate;
                GenericMarshaler.FromDateTime(tmp_0, argRes);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
            }

        }

        //MethodDef:set_ModificationDate
        public static void set_ModificationDate (
            System.IntPtr arg_self,
            long arg_0)  {

            try {
                var self = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_self));
                // As with set_CreationDate, the conversion precedes the assignment, so a failed
                // decode never changes ModificationDate.
                self.ModificationDate = GenericMarshaler.ToDateTime(arg_0);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
            }
        }

        // MethodDef: get_Inline
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Inline(
            System.IntPtr arg_self)  
        {
            // The MarshalAs attribute returns the bool as a single byte. On failure the method
            // returns false, which the caller cannot tell apart from an instance whose Inline
            // really is false.
            try {
                bool result_0__;
                var self = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_self));
                bool tmp_0;
                tmp_0 = self.Inline;
                result_0__ = tmp_0;

                return result_0__;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return default(bool);

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return default(bool);
            }

        }

        //MethodDef:set_Inline
        public static void set_Inline (
            System.IntPtr arg_self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)  {

            try {
                var self = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_self));
                // The incoming flag also arrives as one byte under its MarshalAs attribute and is
                // assigned without conversion.
                self.Inline = arg_0;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
            }
        }

        // MethodDef: get_ReadDate
        public static unsafe void get_ReadDate(
            System.IntPtr arg_self, long* argRes)  
        {
            try {

                // ReadDate uses the same out-pointer contract as the other date getters.
                var self = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_self));
                System.DateTime tmp_0;
                tmp_0 = self.ReadDate;
                GenericMarshaler.FromDateTime(tmp_0, argRes);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
            }

        }

        //MethodDef:set_ReadDate
        public static void set_ReadDate (
            System.IntPtr arg_self,
            long arg_0)  {

            try {
                var self = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_self));
                // The long is decoded with ToDateTime exactly as in set_CreationDate.
                self.ReadDate = GenericMarshaler.ToDateTime(arg_0);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
            }
        }

        // MethodDef: get_Size
        public static long get_Size(
            System.IntPtr arg_self)  
        {
            // A failure returns 0, the same value as a real size of zero, so the return value
            // alone does not show that an error occurred.
            try {
                long result_0__;
                var self = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_self));
                long tmp_0;
                tmp_0 = self.Size;
                result_0__ = tmp_0;

                return result_0__;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {
                return default(long);

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
                return default(long);
            }

        }

        //MethodDef:set_Size
        public static void set_Size (
            System.IntPtr arg_self,
            long arg_0)  {

            try {
                var self = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_self));
                // The value is assigned as given, with no range check here, so negative numbers
                // reach the property unchanged.
                self.Size = arg_0;

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException e__) {

            } catch (Exception e__) {


                ExchangeHost.ReportException(e__);
            }
        }

        // MethodDef: btp_CastTo
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)  
        {
            // Result codes are 1 with *argOut_1 written, 0 when the value is not a
            // ContentDisposition and *argOut_1 is left untouched, and -1 on any exception.
            try {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, since null converts to any reference
                // type. The null is wrapped, written out and returned with 1.
                if (self == null) {
                    var inst_obj = self;
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst_obj).ToPointer();
                    return 1;
                }
                // The as operator yields null instead of throwing for another type, so a mismatch
                // takes the 0 path rather than the catch. Derived types pass.
                var inst = self as Aspose.Email.Mime.ContentDisposition;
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
                // Unlike btp_CastTo, this takes a plain handle and calls ToNotNullInstance, so it
                // has no null branch. Its 1, 0 and -1 codes mean the same as in btp_CastTo.
                object self = GenericMarshaler.ToNotNullInstance(arg_0);
                var inst = self as Aspose.Email.Mime.ContentDisposition;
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
                // This is a test only and writes nothing. The is operator also returns 1 for types
                // derived from ContentDisposition.
                return self is Aspose.Email.Mime.ContentDisposition ? 1 : 0;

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
                // Failure here returns 0, not -1: a handle of another type makes the direct cast
                // throw, and both catches return 0. These codes therefore do not match btp_CastTo
                // or btp_CastAs.
                var inst_obj = (Aspose.Email.Mime.ContentDisposition)(GenericMarshaler.ToObjInstance(arg_0));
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
            // This writes a handle to the Type object for ContentDisposition itself rather than to
            // any instance, and returns 1, or 0 if wrapping fails.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.ContentDisposition)).ToPointer();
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
