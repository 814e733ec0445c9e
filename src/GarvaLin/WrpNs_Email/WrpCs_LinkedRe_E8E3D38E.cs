/*
 * Exposes LinkedResourceCollection.RemoveAt and the same type-check helpers as the LinkedResource
 * entry points. Each takes host handles, marshals them through GenericMarshaler and reports any
 * exception other than PyInterruptContextException to ExchangeHost. Nothing is stored between
 * calls, and the collection is reached only through the self handle.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_LinkedRe_E8E3D38E
    {
        /// <summary>
        /// The host passes the flag as an int, and Convert.ToBoolean maps 0 to false and any other
        /// value, such as 1 or -1, to true. The index is forwarded unchanged, so range checking is
        /// left to RemoveAt. Because the method returns void, RemoveAt's exception reaches the
        /// caller only through the report.
        /// </summary>
        public static void call_000_RemoveAt(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                ((global::Aspose.Email.LinkedResourceCollection)GenericMarshaler.ToObjInstance(self)).RemoveAt(iarg_0, Convert.ToBoolean(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Status codes are 1 with oarg_1 written on success, including for a null input, 0 for an
        /// object that is not a LinkedResourceCollection, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (iobj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
                    return 1;
                }
                global::Aspose.Email.LinkedResourceCollection oobj_0 = iobj_0 as global::Aspose.Email.LinkedResourceCollection;
                if (oobj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oobj_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // ToNotNullInstance leaves no null-success path here, unlike btp_CastTo.
                global::Aspose.Email.LinkedResourceCollection oobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.LinkedResourceCollection;
                if (oobj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oobj_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.LinkedResourceCollection) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The direct cast throws for an object that is not a collection. This method returns 1 on
        /// success and 0 on a mismatch or any other exception, and never -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.LinkedResourceCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(LinkedResourceCollection) into oarg_0 and returns 1, or
        /// returns 0 if that marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.LinkedResourceCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
