/*
 * Gives an outside host a way to create an empty VCardLabelCollection as an nint handle. The btp_
 * helpers then let it test, cast and describe handles of that type. The collection's own members
 * are not exposed here, so this code only makes and checks instances. Each entry point runs inside
 * the same guard: an interrupt is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and a sentinel is returned.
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
    /// Holds no state. Every method uses only its arguments.
    /// </summary>
    public static class WrpCs_VCardLab_D7EB8331
    {
        //ProtoTp n VCardLabelCollection()
        public static nint ctor_000_VCardLabelCollection()
        {
            try
            {
                // A new object cannot be null, so the not-null marshaling path is used. A result
                // of 0 comes from the catch blocks below.
                return GenericMarshaler.FromNotNullInstance(new VCardLabelCollection());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and 0 means no collection handle was made.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //ProtoTc btp_CastTo(VariantArg* iarg_0, VCardLabelCollection* oarg_1)
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant is unwrapped into a managed object, which may be null.
                object _auto6 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null passes as a successful cast: 1 is returned, and the marshaler's handle for
                // null is written out.
                if (_auto6 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_auto6);
                    return 1;
                }
                // Matches VCardLabelCollection and derived types.
                if (_auto6 is VCardLabelCollection _auto7)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_auto7);
                    return 1;
                }

                // For any other type the output slot is left unwritten and 0 is returned.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals a failure as opposed to a type mismatch.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //ProtoTc btp_CastAs(PyObj iarg_0, VCardLabelCollection* oarg_1)
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {

                // Null is not handled on its own here. An `is` test on null fails, so a null
                // instance returns 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is VCardLabelCollection _auto14)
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
                // Returns 1 or 0 without creating a handle, or -1 if the handle cannot be read.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is VCardLabelCollection ? 1 : 0);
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

        //ProtoTc btp_ReInterpretObj(PyObj iarg_0, VCardLabelCollection* oarg_1)
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Casts without a test. A wrong type throws InvalidCastException, which is reported
            // and becomes 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((VCardLabelCollection)GenericMarshaler.ToObjInstance(iarg_0)));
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
            // Returns a handle to the Type object for VCardLabelCollection, not to an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VCardLabelCollection));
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
