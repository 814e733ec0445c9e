/*
 * Exposes VCardLoadOptions to an outside host through nint handles: a constructor, the
 * PreferredEncoding property, and the btp_ helpers that test, cast and describe handles.
 * PreferredEncoding is the only property handled here. It is converted in both directions by
 * StrCodeWrapper, not by GenericMarshaler, which is used for every other handle. Each entry point
 * does one operation under a guard: an interrupt is swallowed, any other exception is reported
 * through ExchangeHost.ReportException, and a sentinel value is returned instead.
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
    /// Stateless. The options live in the instance that each handle refers to.
    /// </summary>
    public static class WrpCs_VCardLoa_B9B8B0FF
    {
        //ProtoTp n VCardLoadOptions()
        public static nint ctor_000_VCardLoadOptions()
        {
            try
            {
                // Produces the handle that the PreferredEncoding accessors take as self. A result
                // of 0 comes from the catch blocks below.
                return GenericMarshaler.FromNotNullInstance(new VCardLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and 0 means no options handle exists.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //ProtoTd s get_PreferredEncoding(VCardLoadOptions self)
        public static nint get_PreferredEncoding(nint self)
        {
            try
            {
                // StrCodeWrapper.FromEncoding converts the stored encoding for the host. If the
                // self handle is for another type, or the conversion throws, the result is 0.
                return StrCodeWrapper.FromEncoding(((VCardLoadOptions)GenericMarshaler.ToObjInstance(self)).PreferredEncoding, PyExceptionOrigin.PyInterrupt);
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

        //ProtoTd v set_PreferredEncoding(VCardLoadOptions self, s value)
        public unsafe static void set_PreferredEncoding(nint self, PyStringArg* iarg_0)
        {
            // ToEncoding turns the PyStringArg into the encoding value before the setter runs. If
            // it throws, PreferredEncoding keeps its previous value and the error is only
            // reported.
            try
            {
                ((VCardLoadOptions)GenericMarshaler.ToObjInstance(self)).PreferredEncoding = StrCodeWrapper.ToEncoding(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The setter returns void, so this report is the only sign of a failed assignment.
                ExchangeHost.ReportException(ex);
            }
        }

        //ProtoTc btp_CastTo(VariantArg* iarg_0, VCardLoadOptions* oarg_1)
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant is unwrapped into a managed object, which may be null.
                object _auto6 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is treated as castable: 1 is returned, and the marshaler's handle
                // for null is written out.
                if (_auto6 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_auto6);
                    return 1;
                }
                // Matches VCardLoadOptions or any type derived from it.
                if (_auto6 is VCardLoadOptions _auto7)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_auto7);
                    return 1;
                }

                // 0 means the wrong type, and the output slot is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks a failure, kept apart from the 0 that means wrong type.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //ProtoTc btp_CastAs(PyObj iarg_0, VCardLoadOptions* oarg_1)
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {

                // This helper has no null branch. Because `is` is false for null, a null instance
                // returns 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is VCardLoadOptions _auto14)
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
                // Returns 1 or 0 from the type test, or -1 on failure, without making a handle.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is VCardLoadOptions ? 1 : 0);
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

        //ProtoTc btp_ReInterpretObj(PyObj iarg_0, VCardLoadOptions* oarg_1)
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Casts directly without testing. A mismatch throws, is reported and returns 0, so it
            // cannot be told apart from other failures.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((VCardLoadOptions)GenericMarshaler.ToObjInstance(iarg_0)));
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
            // Writes a handle to the Type object for VCardLoadOptions rather than to an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VCardLoadOptions));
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
