/*
 * Gives a host procedural access to an ExchangeAdminActivity. A constructor returns an object
 * handle, and paired get_ and set_ functions read or write its properties through that handle.
 * Each accessor resolves arg_self with GenericMarshaler.ToObjInstance and casts it to
 * ExchangeAdminActivity. Strings cross the boundary through GenericMarshaler.FromString and
 * ToString, outgoing arrays through FromObjInstance, and incoming arrays through SiApiArray
 * converters. Every entry point catches all exceptions: a PyInterruptContextException is
 * swallowed, anything else goes to ExchangeHost.ReportException, and getters then return 0 or
 * false.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ExchangeAdminActivity
    {
        /// <summary>
        /// Builds the object with its parameterless constructor and returns the handle from
        /// FromObjInstance; every other function in this class expects a handle like this as
        /// arg_self.
        /// </summary>
        public static nint ctor_000_ExchangeAdminActivity()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Activity.ExchangeAdminActivity());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A 0 result means no object handle was produced.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_self, casts it to ExchangeAdminActivity and converts the string property
        /// with FromString. A handle to any other type fails the cast with InvalidCastException,
        /// which the general catch reports before returning 0.
        /// </summary>
        public static nint get_ModifiedObjectResolvedName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).ModifiedObjectResolvedName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The receiver is resolved first and arg_0 is then converted with
        /// GenericMarshaler.ToString, before the assignment runs. If either step throws, the setter
        /// is never called and the property keeps its previous value.
        /// </summary>
        public static unsafe void set_ModifiedObjectResolvedName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).ModifiedObjectResolvedName = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Setters return nothing, so this report is the only sign that an assignment
                // failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Parameters array as an object handle from FromObjInstance instead of
        /// converting it element by element.
        /// </summary>
        public static nint get_Parameters(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).Parameters);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 points to a VariantArg. SiApiArray_E84EBF33.ToProtoArray turns it into an array,
        /// which is cast to ExchangeActivityParameter[]. A result of another array type throws
        /// InvalidCastException, which is reported, and Parameters is left unchanged.
        /// </summary>
        public static unsafe void set_Parameters(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).Parameters = (Aspose.Email.Clients.Activity.ExchangeActivityParameter[])SiApiArray_E84EBF33.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// ModifiedProperties is returned like Parameters: the array itself goes through
        /// FromObjInstance.
        /// </summary>
        public static nint get_ModifiedProperties(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).ModifiedProperties);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same flow as set_Parameters, but it converts through SiApiArray_FB143832 and casts to
        /// ModifiedProperty[]; a mismatched result is reported and the property stays as it was.
        /// </summary>
        public static unsafe void set_ModifiedProperties(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).ModifiedProperties = (Aspose.Email.Clients.Activity.ModifiedProperty[])SiApiArray_FB143832.ToProtoArray(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte (UnmanagedType.I1), not a four-byte Win32 BOOL.
        /// On any exception the result is false, which the host cannot tell from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExternalAccess(nint arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).ExternalAccess;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }

        /// <summary>
        /// The incoming flag is also marshaled as one byte, matching the getter's layout.
        /// </summary>
        public static void set_ExternalAccess(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).ExternalAccess = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for OriginatingServer, taking the same resolve, cast and FromString path as
        /// get_ModifiedObjectResolvedName.
        /// </summary>
        public static nint get_OriginatingServer(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).OriginatingServer, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString and assigns it to
        /// OriginatingServer; if anything throws, the old value remains.
        /// </summary>
        public static unsafe void set_OriginatingServer(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).OriginatingServer = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for OrganizationName; a wrong-type or failing handle yields 0 after reporting.
        /// </summary>
        public static nint get_OrganizationName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).OrganizationName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Like every setter here, it reports and swallows the exception, so the host call itself
        /// never fails from this side.
        /// </summary>
        public static unsafe void set_OrganizationName(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeAdminActivity)GenericMarshaler.ToObjInstance(arg_self)).OrganizationName = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
