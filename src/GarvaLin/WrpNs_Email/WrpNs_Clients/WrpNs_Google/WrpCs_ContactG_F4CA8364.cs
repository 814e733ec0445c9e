/*
 * Exposes ContactGroupCollection to a native caller through static entry points that create an
 * instance, test and convert handles against the type, and return its Type object. Each entry
 * point wraps its work in the same try block. A PyInterruptContextException yields the failure
 * value without reporting. Any other exception goes to ExchangeHost.ReportException before the
 * failure value is returned. Handles pass in and out as IntPtr values resolved and produced by
 * GenericMarshaler, and results are written through out pointers only on success.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
using GenericMarshaler = global::Aspose.WrpGen.Interop.GenericMarshaler;
using PyStringArg = global::Aspose.WrpGen.Interop.PyStringArg;
using VariantArg = global::Aspose.WrpGen.Interop.VariantArg;
using ExchangeHost = global::Aspose.WrpGen.Interop.ExchangeHost;
using PyExceptionOrigin = global::Aspose.WrpGen.Interop.PyExceptionOrigin;
using PyInterruptContextException = global::Aspose.WrpGen.Interop.PyInterruptContextException;
using Aspose.Email.Clients.Google;
public static class WrpCs_ContactG_F4CA8364
{
    /// <summary>
    /// Returns a handle to a new empty collection, or a zero IntPtr when construction or marshaling
    /// fails.
    /// </summary>
    public unsafe static System.IntPtr ctor_000_ContactGroupCollection() {
        try {
            return GenericMarshaler.FromNotNullInstance(new ContactGroupCollection());
        }
        catch (PyInterruptContextException) {
            return default(System.IntPtr);
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
            return default(System.IntPtr);
        }
    }

    /// <summary>
    /// Returns 1 with the handle written to oarg_1 when the input is null or a
    /// ContactGroupCollection, 0 for any other object, and -1 on failure; on 0 and -1, oarg_1 is
    /// left untouched.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
        try {
            object org_refnr_t_input_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast, so a null handle is passed out instead of
            // returning 0.
            if ((((object)org_refnr_t_input_0)) == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(org_refnr_t_input_0);
                return 1;
            }
            {
                ContactGroupCollection wrp_use_cast_t = (org_refnr_t_input_0 as ContactGroupCollection);
                if ((((object)wrp_use_cast_t)) != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(wrp_use_cast_t);
                    return 1;
                }
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
            return -1;
        }
    }

    /// <summary>
    /// Unlike btp_CastTo, the input goes through ToNotNullInstance, so a null input never returns 1
    /// here.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
        try {
            ContactGroupCollection wrp_as_cast_t = ((GenericMarshaler.ToNotNullInstance(iarg_0) as ContactGroupCollection));
            if ((((object)wrp_as_cast_t)) != null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(wrp_as_cast_t);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
            return -1;
        }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr iarg_0) {
        // Runs the same type test as btp_CastAs without producing an output handle: 1 for a match,
        // 0 otherwise.
        try {
            if ((((((object)(GenericMarshaler.ToNotNullInstance(iarg_0)))) is ContactGroupCollection))) {
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
            return -1;
        }
    }

    /// <summary>
    /// The hard cast throws InvalidCastException for any other type; that exception is reported and
    /// the method returns 0, so here 0 means failure and 1 success.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
        try {
            ContactGroupCollection var_toor_2_temp = ((ContactGroupCollection)GenericMarshaler.ToObjInstance(iarg_0));
            *oarg_1 = GenericMarshaler.FromObjInstance(var_toor_2_temp);
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
            return 0;
        }
    }

    /// <summary>
    /// Writes the Type object for ContactGroupCollection and needs no input handle.
    /// </summary>
    public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ContactGroupCollection));
            return 1;
        }
        catch (PyInterruptContextException) {
            return 0;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
            return 0;
        }
    }
}

}
