/*
 * Exposes VCardExplanatoryInfo from Aspose.Email to a Python host through flat static entry points
 * that pass objects as nint handles. Each entry point turns its handle back into the managed
 * object with GenericMarshaler.ToObjInstance, reads or writes one property, and marshals any
 * result back into a handle, a string or a date. Every method wraps that work in the same two
 * handlers: a PyInterruptContextException ends the call with no report, and any other exception is
 * passed to ExchangeHost.ReportException. After either one the method returns its failure value.
 * The btp_ methods let the host test, cast and name the type; they return 1 for success, and 0 or
 * -1 otherwise.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using KeyValueList = System.Collections.IList;
using Stream = System.IO.Stream;
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    /// <summary>
    /// Holds no state of its own, so callers may use its methods in any order once they have a
    /// handle from the constructor or from another wrapper.
    /// </summary>
    public static class WrpCs_VCardExp_2E6E21C7
    {

        /// <summary>
        /// Builds a fresh VCardExplanatoryInfo and returns its handle. The handle comes from
        /// FromNotNullInstance, and a return of 0 means the object was not handed over.
        /// </summary>
        public static nint ctor_000_VCardExplanatoryInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here. The call just returns the same 0 that a
                // failure returns, so the host has to tell the two apart by its own means.
                return 0;
            }
            catch (Exception exc)
            {
                // All other exceptions go to the host before the method returns 0. That covers a
                // failed cast of the self handle as well as errors from the property itself.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Reads Note and converts it to a host string handle with FromString. A result of 0 means
        /// the read or the conversion failed, or was interrupted.
        /// </summary>
        public static nint get_Note(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).Note, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Converts the host string argument with ToString and assigns it to Note. Setters return
        /// nothing, so the host sees a failure only through the exception report.
        /// </summary>
        public static unsafe void set_Note(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).Note = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_ProdId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).ProdId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe void set_ProdId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).ProdId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Revision is a DateTime, so it is marshaled with FromDateTime instead of FromString. As
        /// with the string getters, 0 is the failure result.
        /// </summary>
        public static nint get_Revision(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).Revision, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The host passes the revision as a long, and GenericMarshaler.ToDateTime turns it back
        /// into a DateTime before it is assigned. If the conversion throws, the property keeps its
        /// old value.
        /// </summary>
        public static void set_Revision(nint self, long iarg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).Revision = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_SortString(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).SortString, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe void set_SortString(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).SortString = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Sound is a nested object, so it comes back as an object handle from FromObjInstance
        /// instead of being converted to a primitive.
        /// </summary>
        public static nint get_Sound(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).Sound);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The argument handle is resolved and cast to VCardSound. A handle to any other type makes
        /// the cast throw; that exception is reported and Sound stays unchanged.
        /// </summary>
        public static void set_Sound(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).Sound = (global::Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_Uid(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).Uid, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe void set_Uid(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).Uid = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_FbUrl(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).FbUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe void set_FbUrl(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).FbUrl = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns Urls as an object handle. Changes the host then makes through that handle act on
        /// the collection held by this object.
        /// </summary>
        public static nint get_Urls(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).Urls);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The argument handle must resolve to a VCardUrlCollection. If it does not, the cast
        /// fails, the failure is reported, and the existing collection stays in place.
        /// </summary>
        public static void set_Urls(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).Urls = (global::Aspose.Email.PersonalInfo.VCard.VCardUrlCollection)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Version has only this getter in the class, so from the host the value is read-only.
        /// </summary>
        public static nint get_Version(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(self)).Version, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Casts a variant argument to VCardExplanatoryInfo. It writes the result handle into
        /// oarg_1 and returns 1 when it succeeds, 0 when the object is of another type, and -1 when
        /// an exception is raised. oarg_1 is written only on the paths that return 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast: the null is marshaled into oarg_1
                // and the method returns 1, the same as for a real match.
                if (dualObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
                    return 1;
                }
                var obj = dualObj as global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The object was resolved but is not a VCardExplanatoryInfo, so oarg_1 is left
                // untouched.
                return 0;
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
        /// Works like btp_CastTo but takes a plain handle resolved through ToNotNullInstance, so it
        /// has no separate null branch. A type mismatch returns 0 and leaves oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // For example, a handle to a VCardGeo resolves without error but fails this type
                // test, so the method returns 0 rather than -1.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo ? 1 : 0;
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
        /// Unlike btp_CastAs, this method uses a hard cast. A handle to some other type makes the
        /// cast throw, the exception is reported, and the method returns 0. Here 0 is the failure
        /// code, not -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for VCardExplanatoryInfo into oarg_0 and
        /// returns 1. It does not use any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



    }
}
