/*
 * Exposes VCardIdentificationInfo to an outside host as static entry points that pass objects,
 * strings and dates across as nint, long or string-pointer values. The constructor yields a
 * handle, and every accessor takes that handle as self. The accessors cover FullName and Photo as
 * object handles, DisplayName and Nickname as strings, and Birthday and Anniversary as dates. The
 * btp_ helpers test, cast and describe handles of this type. Each entry point does a single
 * property read or write inside the same guard: an interrupt is swallowed, any other exception is
 * passed to ExchangeHost.ReportException, and a sentinel is returned instead.
 */
using Aspose.WrpGen.Interop;
using Aspose.Email.PersonalInfo.VCard;
using System.Security.Cryptography.X509Certificates;
using static System.Collections.Specialized.BitVector32;
using System.Collections.Specialized;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    /// <summary>
    /// Keeps no state of its own. All data lives in the VCardIdentificationInfo instance that the
    /// self handle refers to.
    /// </summary>
    public static class WrpCs_VCardIde_3B37CDB3
    {
        //ProtoTp n VCardIdentificationInfo()
        public static nint ctor_000_VCardIdentificationInfo()
        {
            try
            {
                // The new instance goes through the not-null marshaling path, and its handle
                // becomes the self argument for every accessor below.
                return GenericMarshaler.FromNotNullInstance(new VCardIdentificationInfo());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and 0 means no handle was made.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Other failures are reported before 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //ProtoTd n get_FullName(VCardIdentificationInfo self)
        public static nint get_FullName(nint self)
        {
            try
            {
                // Returns a handle to whatever object FullName currently holds. If self refers to
                // another type, the cast throws and the result is 0.
                return GenericMarshaler.FromObjInstance(((VCardIdentificationInfo)GenericMarshaler.ToObjInstance(self)).FullName);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //ProtoTd v set_FullName(VCardIdentificationInfo self, VCardFullName value)
        public static void set_FullName(nint self, nint iarg_0)
        {
            // iarg_0 is cast to VCardFullName before the setter runs. If the handle is for another
            // type, the cast throws InvalidCastException, FullName is never assigned, and the
            // failure is only reported.
            try
            {
                ((VCardIdentificationInfo)GenericMarshaler.ToObjInstance(self)).FullName = (VCardFullName)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The method returns void, so the caller sees nothing on failure apart from this
                // report.
                ExchangeHost.ReportException(ex);
            }
        }

        //ProtoTd s get_DisplayName(VCardIdentificationInfo self)
        public static nint get_DisplayName(nint self)
        {
            try
            {
                // The string goes out through FromString with PyExceptionOrigin.PyInterrupt. If
                // that conversion throws, the catch blocks turn it into 0.
                return GenericMarshaler.FromString(((VCardIdentificationInfo)GenericMarshaler.ToObjInstance(self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //ProtoTd v set_DisplayName(VCardIdentificationInfo self, s value)
        public unsafe static void set_DisplayName(nint self, PyStringArg* iarg_0)
        {
            // ToString converts the PyStringArg pointer into a managed string before assignment.
            // If the conversion throws, DisplayName keeps its earlier value.
            try
            {
                ((VCardIdentificationInfo)GenericMarshaler.ToObjInstance(self)).DisplayName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //ProtoTd s get_Nickname(VCardIdentificationInfo self)
        public static nint get_Nickname(nint self)
        {
            try
            {
                // Uses the same FromString path as get_DisplayName. A bad self handle or a
                // conversion failure gives 0.
                return GenericMarshaler.FromString(((VCardIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Nickname, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //ProtoTd v set_Nickname(VCardIdentificationInfo self, s value)
        public unsafe static void set_Nickname(nint self, PyStringArg* iarg_0)
        {
            // The string is converted before the setter is called, so a conversion failure leaves
            // Nickname unchanged.
            try
            {
                ((VCardIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Nickname = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //ProtoTd j get_Birthday(VCardIdentificationInfo self)
        public static nint get_Birthday(nint self)
        {
            try
            {
                // Birthday goes out through FromDateTime as an nint, while set_Birthday takes a
                // long. A value read here is therefore not in the form the setter expects.
                return GenericMarshaler.FromDateTime(((VCardIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Birthday, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //ProtoTd v set_Birthday(VCardIdentificationInfo self, j value)
        public static void set_Birthday(nint self, long iarg_0)
        {
            // ToDateTime turns the long into a DateTime before assignment. If it throws, Birthday
            // is left as it was and the error is only reported.
            try
            {
                ((VCardIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Birthday = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //ProtoTd j get_Anniversary(VCardIdentificationInfo self)
        public static nint get_Anniversary(nint self)
        {
            try
            {
                // Anniversary uses the same FromDateTime path as Birthday, with 0 on any failure.
                return GenericMarshaler.FromDateTime(((VCardIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Anniversary, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //ProtoTd v set_Anniversary(VCardIdentificationInfo self, j value)
        public static void set_Anniversary(nint self, long iarg_0)
        {
            // The long goes through ToDateTime first, so a value it cannot convert never reaches
            // Anniversary.
            try
            {
                ((VCardIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Anniversary = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //ProtoTd n get_Photo(VCardIdentificationInfo self)
        public static nint get_Photo(nint self)
        {
            try
            {
                // Returns a handle to the object in Photo rather than its contents.
                return GenericMarshaler.FromObjInstance(((VCardIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Photo);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //ProtoTd v set_Photo(VCardIdentificationInfo self, n value)
        public static void set_Photo(nint self, nint iarg_0)
        {
            // The handle is cast to VCardPhoto before assignment. If it refers to another type,
            // the cast throws, Photo stays unchanged, and the error is reported.
            try
            {
                ((VCardIdentificationInfo)GenericMarshaler.ToObjInstance(self)).Photo = (VCardPhoto)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //ProtoTc btp_CastTo(VariantArg* iarg_0, VCardIdentificationInfo* oarg_1)
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant is read into a managed object that may be null.
                object _auto6 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is accepted as a successful cast: the output slot gets the
                // marshaler's handle for null, and 1 is returned.
                if (_auto6 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_auto6);
                    return 1;
                }
                // Matches VCardIdentificationInfo and any type derived from it.
                if (_auto6 is VCardIdentificationInfo _auto7)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_auto7);
                    return 1;
                }

                // Wrong type gives 0 and leaves the output slot unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a failure, which keeps it apart from the wrong-type answer 0.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //ProtoTc btp_CastAs(PyObj iarg_0, VCardIdentificationInfo* oarg_1)
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {

                // This helper has no null branch. An `is` test on null is false, so a null
                // instance returns 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is VCardIdentificationInfo _auto14)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_auto14);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //ProtoTc btp_IsAssignable(PyObj iarg_0)
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 or 0 from the same type test without making a handle, or -1 on
                // failure.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is VCardIdentificationInfo ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //ProtoTc btp_ReInterpretObj(PyObj iarg_0, VCardIdentificationInfo* oarg_1)
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast is not tested first. A mismatch throws, is reported and becomes 0, which is
            // the same value as any other failure.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((VCardIdentificationInfo)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //ProtoTc btp_TypeOf(PyObj* oarg_0)
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Gives a handle to the Type object for VCardIdentificationInfo, not to an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VCardIdentificationInfo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
