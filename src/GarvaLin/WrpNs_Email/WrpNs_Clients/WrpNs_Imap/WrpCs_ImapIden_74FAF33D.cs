using System;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
#pragma warning disable CA1416

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <summary>
    /// Native-callable bridge for ImapIdentificationInfo. No export lets an exception escape. An
    /// interrupt returns the default value without being reported, and any other exception is
    /// handed to ExchangeHost first.
    /// </summary>
    public static class WrpCs_ImapIden_74FAF33D
    {
        /// <summary>
        /// The new instance can never be null, so FromNotNullInstance is the matching conversion
        /// for the returned handle.
        /// </summary>
        public static nint ctor_000_ImapIdentificationInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ImapIdentificationInfo());
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static nint get_Name(nint self)
        {
            try
            {
                // The handle must resolve to an ImapIdentificationInfo. Any other type makes the
                // cast throw, which is reported and returns 0 like every other failure.
                return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// Setters return nothing, so a failure reaches the caller only as the exception reported
        /// to the host. An interrupt leaves no trace here at all.
        /// </summary>
        public static unsafe void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

        public static nint get_Version(nint self)
        {
            try
            {
                // Same shape as get_Name, and so are the other getters. Only the property read
                // differs.
                return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// Same shape as set_Name. The converted string is assigned as it comes from
        /// GenericMarshaler.ToString.
        /// </summary>
        public static unsafe void set_Version(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Version = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

        public static nint get_Os(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Os, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static unsafe void set_Os(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Os = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

        public static nint get_OsVersion(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).OsVersion, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static unsafe void set_OsVersion(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).OsVersion = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

        public static nint get_Vendor(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Vendor, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static unsafe void set_Vendor(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Vendor = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

        public static nint get_SupportUrl(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).SupportUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static unsafe void set_SupportUrl(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).SupportUrl = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

        public static nint get_Address(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Address, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static unsafe void set_Address(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Address = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

        public static nint get_Date(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Date, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static unsafe void set_Date(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Date = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

        public static nint get_Command(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Command, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static unsafe void set_Command(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Command = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

        public static nint get_Arguments(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Arguments, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static unsafe void set_Arguments(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Arguments = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

        public static nint get_Environment(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Environment, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        public static unsafe void set_Environment(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Environment = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return ; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return ; }
        }

        /// <summary>
        /// Static property, so there is no self handle. FromObjInstance is used rather than
        /// FromNotNullInstance, so the value is passed through without a not-null conversion.
        /// </summary>
        public static nint getsa_DefaultValue()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(ImapIdentificationInfo.DefaultValue);
            }
            catch (PyInterruptContextException) { return default; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
        }

        /// <summary>
        /// Return codes: 1 means the variant converts and the handle was written, 0 means it holds
        /// another type and the output is untouched, -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, because null is a valid value for a
                // reference type. The output receives the handle for null, and the method returns
                // 1. The enum wrappers have no such branch, since an enum cannot be null.
                if (dual == null) { *oarg_1 = GenericMarshaler.FromObjInstance(dual); return 1; }
                // The as test accepts this class and any type derived from it. The object keeps
                // its own runtime type behind the new handle.
                var impl0 = dual as ImapIdentificationInfo; if (impl0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(impl0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Same codes as btp_CastTo, but it takes an object handle resolved with ToNotNullInstance,
        /// and there is no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // For an object of an unrelated type, as yields null instead of throwing, which is
                // what makes 0 possible.
                ImapIdentificationInfo impl0 = GenericMarshaler.ToNotNullInstance(iarg_0) as ImapIdentificationInfo;
                if (impl0 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(impl0); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// 1 if the object is this class or derives from it, 0 if not, -1 if resolving the handle
        /// throws.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ImapIdentificationInfo ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A forced cast: a wrong type throws and gives 0, not -1. Here 0 means failure, while in
        /// the cast methods it means only that the type did not match.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try { *oarg_1 = GenericMarshaler.FromObjInstance((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(iarg_0)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Returns a handle to the Type object, not to an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try { *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImapIdentificationInfo)); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

    }
}
