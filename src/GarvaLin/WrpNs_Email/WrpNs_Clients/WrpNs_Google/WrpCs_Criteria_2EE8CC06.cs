/*
 * Exposes the properties and type checks of Criteria to a native caller as flat static functions,
 * one getter and one setter per property, each keyed by a self handle. Getters resolve self with
 * GenericMarshaler.ToObjInstance, cast it to Criteria and convert the value out: strings go
 * through FromString, booleans become 0 or 1, and the size comparison enum becomes its int.
 * Setters convert the incoming argument the other way and assign it. They return nothing, so their
 * only failure signal is the exception passed to ExchangeHost.ReportException. Every method
 * catches PyInterruptContextException silently and ends with the same failure value used for any
 * other exception.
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
public static class WrpCs_Criteria_2EE8CC06
{
    /// <summary>
    /// Returns a handle to a Criteria built with its parameterless constructor, or a zero IntPtr on
    /// failure.
    /// </summary>
    public unsafe static System.IntPtr ctor_000_Criteria() {
        try {
            return GenericMarshaler.FromNotNullInstance(new Criteria());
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
    /// If self does not refer to a Criteria, the cast throws and the reported exception leads to a
    /// zero IntPtr, the same value returned when an interrupt is caught.
    /// </summary>
    public unsafe static System.IntPtr get_From(System.IntPtr self) {
        try {
            return GenericMarshaler.FromString(((Criteria)GenericMarshaler.ToObjInstance(self)).From, PyExceptionOrigin.PyInterrupt);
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
    /// The value from ToString is assigned as is; no trimming or validation happens in this method.
    /// </summary>
    public unsafe static void set_From(System.IntPtr self, PyStringArg* iarg_0) {
        try {
            ((Criteria)GenericMarshaler.ToObjInstance(self)).From = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
        }
    }

    /// <summary>
    /// Works like get_From but reads To; a failure gives a zero IntPtr.
    /// </summary>
    public unsafe static System.IntPtr get_To(System.IntPtr self) {
        try {
            return GenericMarshaler.FromString(((Criteria)GenericMarshaler.ToObjInstance(self)).To, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return default(System.IntPtr);
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
            return default(System.IntPtr);
        }
    }

    public unsafe static void set_To(System.IntPtr self, PyStringArg* iarg_0) {
        try {
            ((Criteria)GenericMarshaler.ToObjInstance(self)).To = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
        }
    }

    public unsafe static System.IntPtr get_Subject(System.IntPtr self) {
        try {
            return GenericMarshaler.FromString(((Criteria)GenericMarshaler.ToObjInstance(self)).Subject, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return default(System.IntPtr);
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
            return default(System.IntPtr);
        }
    }

    public unsafe static void set_Subject(System.IntPtr self, PyStringArg* iarg_0) {
        try {
            ((Criteria)GenericMarshaler.ToObjInstance(self)).Subject = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
        }
    }

    /// <summary>
    /// Query and NegatedQuery each have their own getter and setter pair, using the same string
    /// conversion as From.
    /// </summary>
    public unsafe static System.IntPtr get_Query(System.IntPtr self) {
        try {
            return GenericMarshaler.FromString(((Criteria)GenericMarshaler.ToObjInstance(self)).Query, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return default(System.IntPtr);
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
            return default(System.IntPtr);
        }
    }

    public unsafe static void set_Query(System.IntPtr self, PyStringArg* iarg_0) {
        try {
            ((Criteria)GenericMarshaler.ToObjInstance(self)).Query = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
        }
    }

    public unsafe static System.IntPtr get_NegatedQuery(System.IntPtr self) {
        try {
            return GenericMarshaler.FromString(((Criteria)GenericMarshaler.ToObjInstance(self)).NegatedQuery, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) {
            return default(System.IntPtr);
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
            return default(System.IntPtr);
        }
    }

    public unsafe static void set_NegatedQuery(System.IntPtr self, PyStringArg* iarg_0) {
        try {
            ((Criteria)GenericMarshaler.ToObjInstance(self)).NegatedQuery = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
        }
    }

    /// <summary>
    /// Convert.ToInt32 maps true to 1 and false to 0, so a failure, which also returns 0, reads the
    /// same as false.
    /// </summary>
    public static int get_HasAttachment(System.IntPtr self) {
        try {
            return (System.Convert.ToInt32(((Criteria)GenericMarshaler.ToObjInstance(self)).HasAttachment));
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
    /// Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 sets the flag, and a
    /// later get_HasAttachment returns 1, not the value passed in.
    /// </summary>
    public static void set_HasAttachment(System.IntPtr self, int iarg_0) {
        try {
            ((Criteria)GenericMarshaler.ToObjInstance(self)).HasAttachment = (System.Convert.ToBoolean(iarg_0));
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
        }
    }

    /// <summary>
    /// Uses the same 0 or 1 encoding as get_HasAttachment, and 0 is also the failure value.
    /// </summary>
    public static int get_ExcludeChats(System.IntPtr self) {
        try {
            return (System.Convert.ToInt32(((Criteria)GenericMarshaler.ToObjInstance(self)).ExcludeChats));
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
    /// Any nonzero argument, for example 5, sets ExcludeChats to true.
    /// </summary>
    public static void set_ExcludeChats(System.IntPtr self, int iarg_0) {
        try {
            ((Criteria)GenericMarshaler.ToObjInstance(self)).ExcludeChats = (System.Convert.ToBoolean(iarg_0));
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
        }
    }

    /// <summary>
    /// The int is returned as stored; because failure also returns 0, a failed read cannot be told
    /// apart from a Size of 0 by the return value alone.
    /// </summary>
    public static int get_Size(System.IntPtr self) {
        try {
            return ((Criteria)GenericMarshaler.ToObjInstance(self)).Size;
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
    /// The value goes straight to Criteria.Size with no conversion or range check in this method,
    /// so a negative number reaches the property unchanged.
    /// </summary>
    public static void set_Size(System.IntPtr self, int iarg_0) {
        try {
            ((Criteria)GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
        }
    }

    /// <summary>
    /// The enum is returned as its underlying int, which the caller has to map back to
    /// SizeComparison members.
    /// </summary>
    public static int get_SizeComparison(System.IntPtr self) {
        try {
            return (int)((Criteria)GenericMarshaler.ToObjInstance(self)).SizeComparison;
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
    /// A C# cast from int to an enum does not check that the value names a defined member, so a
    /// number such as 99 is stored as is.
    /// </summary>
    public static void set_SizeComparison(System.IntPtr self, int iarg_0) {
        try {
            ((Criteria)GenericMarshaler.ToObjInstance(self)).SizeComparison = ((SizeComparison)iarg_0);
        }
        catch (PyInterruptContextException) {
            return;
        }
        catch (System.Exception e_misc) {
            ExchangeHost.ReportException(e_misc);
        }
    }

    /// <summary>
    /// Returns 1 and writes oarg_1 for a null input or a Criteria, 0 for any other object, and -1
    /// after a caught exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1) {
        try {
            object org_refnr_t_input_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Null is treated as castable to Criteria and is marshaled out instead of being
            // rejected.
            if ((((object)org_refnr_t_input_0)) == null) {
                *oarg_1 = GenericMarshaler.FromObjInstance(org_refnr_t_input_0);
                return 1;
            }
            {
                Criteria wrp_use_cast_t = (org_refnr_t_input_0 as Criteria);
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
    /// The input goes through ToNotNullInstance, so only a non-null Criteria writes oarg_1 and
    /// returns 1; a different type returns 0.
    /// </summary>
    public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
        try {
            Criteria wrp_as_cast_t = ((GenericMarshaler.ToNotNullInstance(iarg_0) as Criteria));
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
            // Runs a type test only; the object is not passed back.
            if ((((((object)(GenericMarshaler.ToNotNullInstance(iarg_0)))) is Criteria))) {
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
    /// Uses a direct cast instead of as, so a wrong type throws, is reported, and returns 0 instead
    /// of a plain negative answer.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1) {
        try {
            Criteria var_toor_2_temp = ((Criteria)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Writes the Type object for Criteria to oarg_0 and returns 1.
    /// </summary>
    public unsafe static int btp_TypeOf(System.IntPtr* oarg_0) {
        try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Criteria));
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
