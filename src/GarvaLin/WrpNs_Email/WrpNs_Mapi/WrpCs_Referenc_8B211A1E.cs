/*
 * Lets a native caller construct ReferenceAttachmentOptions from three strings, read and write its
 * string, enum and boolean properties, and test or convert handles to that class. Every getter and
 * setter first turns arg_self into the instance with ToObjInstance and a direct cast. A handle to
 * another type therefore throws and is reported; a getter then returns 0 or false, and a setter
 * does nothing. Enum properties cross the boundary as plain ints and booleans as one-byte values.
 * An interrupt exception skips reporting but takes the same failure return as any other exception.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_Referenc_8B211A1E
    {
        #region constructors

        /// <summary>
        /// The three strings are converted and passed positionally, so swapped arguments on the
        /// caller side silently assign the wrong values. A constructor exception is reported and 0
        /// is returned in place of a handle.
        /// </summary>
        public static unsafe nint ctor_000_ReferenceAttachmentOptions(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {
            try
            {
                var r = new Aspose.Email.Mapi.ReferenceAttachmentOptions(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2));
                // FromNotNullInstance fits here because an object created with new cannot be null.
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        #endregion

        #region properties

        public static nint get_SharedLink(nint arg_self)
        {
            try
            {
                // A failed cast here throws InvalidCastException, which the general catch reports
                // before returning 0.
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self_.SharedLink, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe void set_SharedLink(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The setter has no return value, so a failure shows up only through what
                // ReportException records.
                self_.SharedLink = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        public static nint get_Url(nint arg_self)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Same shape as get_SharedLink: cast, then FromString with
                // PyExceptionOrigin.PyInterrupt, and 0 on any exception.
                return GenericMarshaler.FromString(self_.Url, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe void set_Url(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                // A cast or conversion exception here leaves Url unchanged, because the assignment
                // never runs.
                self_.Url = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        public static nint get_ProviderName(nint arg_self)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self_.ProviderName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe void set_ProviderName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                self_.ProviderName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        public static int get_PermissionType(nint arg_self)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The enum is returned as its int value. 0 is also the failure return, so a 0
                // result cannot by itself be told apart from a stored value of 0.
                return (int)self_.PermissionType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static void set_PermissionType(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to AttachmentPermissionType without a range check, so a value
                // such as 99 is stored even if the enum has no member for it.
                self_.PermissionType = (Aspose.Email.AttachmentPermissionType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        public static int get_OriginalPermissionType(nint arg_self)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                // This reads OriginalPermissionType, not PermissionType, with the same int mapping
                // and the same 0 on failure.
                return (int)self_.OriginalPermissionType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static void set_OriginalPermissionType(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                // This uses the same unchecked int-to-enum cast as set_PermissionType, so
                // out-of-range values pass through.
                self_.OriginalPermissionType = (Aspose.Email.AttachmentPermissionType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// The return is marshalled as a single byte, so the native side must declare a one-byte
        /// boolean. false is also the failure value, so false alone does not prove the read
        /// succeeded.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFolder(nint arg_self)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                return self_.IsFolder;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception x) { ExchangeHost.ReportException(x); return false; }
        }

        /// <summary>
        /// The incoming flag is read as one byte because of the I1 attribute; a mismatched native
        /// declaration would misread it.
        /// </summary>
        public static void set_IsFolder(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                self_.IsFolder = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        public static nint get_ProviderEndpointUrl(nint arg_self)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self_.ProviderEndpointUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe void set_ProviderEndpointUrl(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                // Like the other string setters, a failed handle cast skips the assignment and
                // only reports.
                self_.ProviderEndpointUrl = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        public static nint get_PreviewUrl(nint arg_self)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                // A failure returns 0, the same as the other string getters in this class.
                return GenericMarshaler.FromString(self_.PreviewUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe void set_PreviewUrl(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                self_.PreviewUrl = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        public static nint get_ThumbnailUrl(nint arg_self)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                // ThumbnailUrl follows the same convert-or-return-0 path as the other string
                // getters.
                return GenericMarshaler.FromString(self_.ThumbnailUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe void set_ThumbnailUrl(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Email.Mapi.ReferenceAttachmentOptions self_ = (Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_self);
                self_.ThumbnailUrl = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        #endregion

        /// <summary>
        /// Null counts as a successful cast: a null variant yields 1 and a marshalled null. A
        /// non-null object of another type yields 0, and an exception yields -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // This null branch is what separates btp_CastTo from btp_CastAs, which resolves
                // its input through ToNotNullInstance instead.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                if (o is Aspose.Email.Mapi.ReferenceAttachmentOptions v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                // A mismatch returns 0 without touching *argOut_1.
                if (!(o is Aspose.Email.Mapi.ReferenceAttachmentOptions v)) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                // A subclass instance also satisfies the is test and yields 1.
                return o is Aspose.Email.Mapi.ReferenceAttachmentOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast below throws for an object of another type, which is reported and returned
            // as 0. A null reference passes a C# reference cast unchanged, so null reaches
            // FromObjInstance.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The Type for ReferenceAttachmentOptions itself is returned, independent of any
                // instance.
                Type t = typeof(Aspose.Email.Mapi.ReferenceAttachmentOptions);
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
