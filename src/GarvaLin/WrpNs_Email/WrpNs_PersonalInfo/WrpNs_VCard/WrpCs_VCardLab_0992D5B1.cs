/*
 * Lets an outside host read and write the Address text and the AddressType enum of a VCardLabel
 * through nint handles. A set of btp_ helpers tests, casts and describes such handles. No
 * constructor entry is exposed here, so a label handle must be obtained elsewhere before these
 * accessors are called. Every entry point unwraps self with GenericMarshaler and does one property
 * access. An interrupt is swallowed; any other exception is reported through
 * ExchangeHost.ReportException, and a sentinel comes back in its place.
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
    /// Stateless. Each call depends only on the label instance behind the handle it receives.
    /// </summary>
    public static class WrpCs_VCardLab_0992D5B1
    {
        //ProtoTd s get_Address(VCardLabel self)
        public static nint get_Address(nint self)
        {
            try
            {
                // Address is converted with FromString. A self handle for another type throws
                // InvalidCastException, which ends in 0.
                return GenericMarshaler.FromString(((VCardLabel)GenericMarshaler.ToObjInstance(self)).Address, PyExceptionOrigin.PyInterrupt);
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

        //ProtoTd v set_Address(VCardLabel self, s value)
        public unsafe static void set_Address(nint self, PyStringArg* iarg_0)
        {
            // ToString converts the pointer first. If it throws, Address is not assigned and the
            // failure is only reported.
            try
            {
                ((VCardLabel)GenericMarshaler.ToObjInstance(self)).Address = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //ProtoTd n get_AddressType(VCardLabel self)
        public static int get_AddressType(nint self)
        {
            try
            {
                // The enum is returned as its underlying int. A stored value of 0 cannot be told
                // apart from the 0 that the catch blocks return.
                return (int)((VCardLabel)GenericMarshaler.ToObjInstance(self)).AddressType;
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

        //ProtoTd v set_AddressType(VCardLabel self, n value)
        public static void set_AddressType(nint self, int iarg_0)
        {
            // The int is cast to VCardDeliveryAddressType without a range check, because C# enum
            // casts accept any number. An undefined value therefore reaches the AddressType setter
            // unchanged.
            try
            {
                ((VCardLabel)GenericMarshaler.ToObjInstance(self)).AddressType = (VCardDeliveryAddressType)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        //ProtoTc btp_CastTo(VariantArg* iarg_0, VCardLabel* oarg_1)
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant may come back as null.
                object _auto6 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast and returns 1, with the marshaler's
                // handle for null written out.
                if (_auto6 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_auto6);
                    return 1;
                }
                // Accepts VCardLabel or a type derived from it.
                if (_auto6 is VCardLabel _auto7)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_auto7);
                    return 1;
                }

                // Returns 0 for another type without touching the output slot.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is reserved for failures, so it stays distinct from the 0 meaning wrong type.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //ProtoTc btp_CastAs(PyObj iarg_0, VCardLabel* oarg_1)
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {

                // There is no null branch here. Because `is` is false for null, a null instance
                // gives 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is VCardLabel _auto14)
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
                // Returns 1 or 0 from the same type test, or -1 if reading the handle fails.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is VCardLabel ? 1 : 0);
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

        //ProtoTc btp_ReInterpretObj(PyObj iarg_0, VCardLabel* oarg_1)
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Casts directly. A mismatched type throws, is reported and returns 0, which is also
            // the value any other failure returns.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((VCardLabel)GenericMarshaler.ToObjInstance(iarg_0)));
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
            // Writes a handle to the Type object for VCardLabel itself.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VCardLabel));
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
