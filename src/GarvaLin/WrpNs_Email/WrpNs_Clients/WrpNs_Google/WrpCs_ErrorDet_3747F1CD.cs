/*
 * Lets a native caller create ErrorDetails objects and read or replace their Domain and Reason
 * strings through handle-based static functions. Instances are made either with no arguments or
 * from two strings. Every later call passes the handle back as self, which
 * GenericMarshaler.ToObjInstance resolves and the method casts to ErrorDetails. Strings cross the
 * boundary through GenericMarshaler.ToString on the way in and FromString on the way out. No
 * exception escapes: the method returns its failure value instead, which is a zero IntPtr, 0, -1
 * or nothing depending on its result type.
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
public static class WrpCs_ErrorDet_3747F1CD
{
    /// <summary>
    /// Builds an ErrorDetails with no arguments and returns its handle, or a zero IntPtr on
    /// failure.
    /// </summary>
    public unsafe static System.IntPtr ctor_000_ErrorDetails() {
        try {
            return GenericMarshaler.FromNotNullInstance(new ErrorDetails());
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
    /// Both strings are converted left to right before the constructor runs and are passed in the
    /// same order, so swapping iarg_0 and iarg_1 swaps the constructor arguments. If either
    /// conversion fails, no object is created and a zero IntPtr is returned.
    /// </summary>
    public unsafe static System.IntPtr ctor_001_ErrorDetails(PyStringArg* iarg_0, PyStringArg* iarg_1) {
        try {
            return GenericMarshaler.FromNotNullInstance(new ErrorDetails(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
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
    /// A zero IntPtr comes back both when self is not an ErrorDetails and when an interrupt is
    /// caught.
    /// </summary>
    public unsafe static System.IntPtr get_Domain(System.IntPtr self) {
        try {
            return GenericMarshaler.FromString(((ErrorDetails)GenericMarshaler.ToObjInstance(self)).Domain, PyExceptionOrigin.PyInterrupt);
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
    /// The setter has no result, so a failed assignment reaches the caller only as the reported
    /// exception.
    /// </summary>
    public unsafe static void set_Domain(System.IntPtr self, PyStringArg* iarg_0) {
        try {
            ((ErrorDetails)GenericMarshaler.ToObjInstance(self)).Domain = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
        }
    }

    /// <summary>
    /// Applies the same conversion as get_Domain to Reason.
    /// </summary>
    public unsafe static System.IntPtr get_Reason(System.IntPtr self) {
        try {
            return GenericMarshaler.FromString(((ErrorDetails)GenericMarshaler.ToObjInstance(self)).Reason, PyExceptionOrigin.PyInterrupt);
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
    /// The incoming string replaces Reason directly, with no check in this method.
    /// </summary>
    public unsafe static void set_Reason(System.IntPtr self, PyStringArg* iarg_0) {
        try {
            ((ErrorDetails)GenericMarshaler.ToObjInstance(self)).Reason = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
        }
    }

    /// <summary>
    /// Returns 1 with oarg_1 set when the input is null or an ErrorDetails, 0 for another type, and
    /// -1 after an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
        try {
            object org_refnr_t_input_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null passes as a valid ErrorDetails reference and is marshaled out instead of being
            // rejected.
            if ((((object)org_refnr_t_input_0)) == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(org_refnr_t_input_0);
                return 1;
            }
            {
                ErrorDetails wrp_use_cast_t = (org_refnr_t_input_0 as ErrorDetails);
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
    /// A null or foreign input never returns 1 here, unlike the null case in btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
        try {
            ErrorDetails wrp_as_cast_t = ((GenericMarshaler.ToNotNullInstance(iarg_0) as ErrorDetails));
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
        try {
            // Reports only whether the is test succeeds; nothing is written out.
            if ((((((object)(GenericMarshaler.ToNotNullInstance(iarg_0)))) is ErrorDetails))) {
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
    /// The hard cast turns a type mismatch into an exception, which is reported and returned as 0.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
        try {
            ErrorDetails var_toor_2_temp = ((ErrorDetails)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes typeof(ErrorDetails) to oarg_0 and returns 1; it takes no input handle.
    /// </summary>
    public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ErrorDetails));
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
