/*
 * Exposes Aspose.Email.Amp.AmpForm to a foreign caller through static entry points: a
 * parameterless constructor, the two rendering methods, string and enum properties, the Fieldset
 * list, and helpers that test and cast handles. Handles come in as IntPtr and are resolved with
 * GenericMarshaler.ToObjInstance. Results leave as handles, ints or marshaled strings, and the
 * field list is written into a collection argument that the caller supplies. Each entry point
 * catches its own exceptions, reports all but PyInterruptContextException to ExchangeHost, and
 * returns a zero or default value on failure. The nullable enum properties travel as plain ints in
 * both directions.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Amp;

using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

/// <summary>
/// Proxy for base-type API (static).
/// </summary>
#pragma warning disable CA1810
public static unsafe class WrpCs_AmpForm_D2F9777A
{
#pragma warning restore CA1810
    // API Methods

    // AmpForm .ctor()
    public static IntPtr ctor_000_AmpForm()
    {
        try
        {
            // There are no arguments to convert, so only the construction or the handle creation
            // can fail; either failure gives IntPtr.Zero.
            var res = new Aspose.Email.Amp.AmpForm();
            return GenericMarshaler.FromNotNullInstance(res);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    // System.String ToAmpHtml()
    public static IntPtr call_000_ToAmpHtml(IntPtr arg_self)
    {
        try
        {
            // If the handle holds something other than an AmpForm, the cast throws
            // InvalidCastException, which is reported, and the caller gets IntPtr.Zero.
            return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpForm)GenericMarshaler.ToObjInstance(arg_self)).ToAmpHtml(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    // System.String ToHtml()
    public static IntPtr call_000_ToHtml(IntPtr arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpForm)GenericMarshaler.ToObjInstance(arg_self)).ToHtml(), PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    // System.Collections.Generic.IList`1[Aspose.Email.Amp.FormField] Fieldset {get;}
    public static void get_Fieldset(IntPtr arg_self, PyCollectionArg* argRes)
    {
        try
        {
            // The list is not returned; it goes out through argRes, which the caller provides. On
            // failure nothing in the return value signals the error, which shows only through the
            // report.
            var res = ((Aspose.Email.Amp.AmpForm)GenericMarshaler.ToObjInstance(arg_self)).Fieldset;
            // List<FormField> is passed as the collection type for the IList<FormField> property
            // value that the marshaler writes into argRes.
            ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Email.Amp.FormField>>(res, argRes);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    // System.Nullable`1[Aspose.Email.Amp.FormMethod] Method {get;set;}
    public static int get_Method(IntPtr arg_self)
    {
        try
        {
            // The enum crosses the boundary as its underlying int value.
            Nullable<Aspose.Email.Amp.FormMethod> res = ((Aspose.Email.Amp.AmpForm)GenericMarshaler.ToObjInstance(arg_self)).Method;
            // Casting a Nullable that holds no value to int throws InvalidOperationException, so a
            // null Method is reported and comes back as 0. A set value keeps its number: a
            // FormMethod whose underlying value is 1 returns 1.
            return (int)res;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
    }

    public static void set_Method(IntPtr arg_self, int arg_0)
    {
        // The int is converted to the enum and then wrapped, so this setter always stores a
        // non-null value and can never clear Method. Numbers with no named FormMethod member are
        // stored as well.
        try
        {
            ((Aspose.Email.Amp.AmpForm)GenericMarshaler.ToObjInstance(arg_self)).Method = (Nullable<Aspose.Email.Amp.FormMethod>)arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    // System.Nullable`1[Aspose.Email.Amp.FormTarget] Target {get;set;}
    public static int get_Target(IntPtr arg_self)
    {
        try
        {
            Nullable<Aspose.Email.Amp.FormTarget> res = ((Aspose.Email.Amp.AmpForm)GenericMarshaler.ToObjInstance(arg_self)).Target;
            // The int mapping and the null case work as in get_Method: a null Target is reported
            // and returns 0.
            return (int)res;
        }
        catch (PyInterruptContextException) { return default; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return default; }
    }

    public static void set_Target(IntPtr arg_self, int arg_0)
    {
        // As in set_Method, every int becomes a non-null FormTarget, so Target cannot be set back
        // to null through this entry point.
        try
        {
            ((Aspose.Email.Amp.AmpForm)GenericMarshaler.ToObjInstance(arg_self)).Target = (Nullable<Aspose.Email.Amp.FormTarget>)arg_0;
        }
        catch (PyInterruptContextException) { }
        catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    // System.String Action {get;set;}
    public static IntPtr get_Action(IntPtr arg_self)
    {
        try
        {
            var res = ((Aspose.Email.Amp.AmpForm)GenericMarshaler.ToObjInstance(arg_self)).Action;
            return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    public static void set_Action(IntPtr arg_self, PyStringArg* arg_0)
    {
        // Action and ActionXhr have independent setters, and nothing here keeps the two values
        // consistent with each other.
        try
        {
            ((Aspose.Email.Amp.AmpForm)GenericMarshaler.ToObjInstance(arg_self)).Action = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    // System.String ActionXhr {get;set;}
    public static IntPtr get_ActionXhr(IntPtr arg_self)
    {
        try
        {
            var res = ((Aspose.Email.Amp.AmpForm)GenericMarshaler.ToObjInstance(arg_self)).ActionXhr;
            return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    public static void set_ActionXhr(IntPtr arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((Aspose.Email.Amp.AmpForm)GenericMarshaler.ToObjInstance(arg_self)).ActionXhr = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException) { }
        catch (Exception exc) { ExchangeHost.ReportException(exc); }
    }

    // System.String RequiredScript {get;}
    public static IntPtr get_RequiredScript(IntPtr arg_self)
    {
        try
        {
            // RequiredScript is read-only and is converted like the other string getters; a
            // failure gives IntPtr.Zero.
            var res = ((Aspose.Email.Amp.AmpForm)GenericMarshaler.ToObjInstance(arg_self)).RequiredScript;
            return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException) { return IntPtr.Zero; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
    }

    public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            // The variant may hold null, and null counts as a successful cast: a marshaled null is
            // written and 1 is returned.
            var obj = GenericMarshaler.ToVarInstance(arg_0);
            if (obj is null) {
                *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                return 1;
            }
            if (obj is Aspose.Email.Amp.AmpForm x0) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                return 1;
            }
            // 0 means the object is some other type and leaves *argOut_1 unwritten; -1 from the
            // catches means the call itself failed.
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // ToNotNullInstance means there is no null case here, unlike btp_CastTo; the results
            // use the same 1, 0, -1 scheme.
            var obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is Aspose.Email.Amp.AmpForm x0) {
                *argOut_1 = GenericMarshaler.FromObjInstance(x0).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException) { return -1; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
            // Derived types also pass the is test, so any subclass of AmpForm yields 1.
            return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Amp.AmpForm ? 1 : 0;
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

    public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
        try
        {
            // A hard cast: a mismatch throws InvalidCastException and is reported, so success
            // gives 1 and every failure gives 0, never -1.
            var res = (Aspose.Email.Amp.AmpForm)GenericMarshaler.ToObjInstance(arg_0);
            *argOut_1 = GenericMarshaler.FromObjInstance(res).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

    public static int btp_TypeOf(void** argOut_0)
    {
        // Takes no input and writes a handle to the Type object for AmpForm into *argOut_0.
        try {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Amp.AmpForm)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException) { return 0; }
        catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
    }

}
