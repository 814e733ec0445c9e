/*
 * Lets an interop caller build and configure an Aspose.Email.Amp.AmpForm through nint handles. The
 * parameterless constructor returns a handle. Each instance function casts that handle back to
 * AmpForm and reads or writes one member. Values cross in three ways: strings through
 * GenericMarshaler, the FormMethod and FormTarget enums as plain ints, and Fieldset as a further
 * handle. Exceptions are caught in every function: PyInterruptContextException is silent, others
 * go to ExchangeHost.ReportException. Getters and btp_ functions then return 0 or -1, and setters
 * just return.
 */
using System;
using System.Security.Cryptography;
using IO = System.IO;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
namespace GarvaLin.WrpNs_Email.WrpNs_Amp;
public static class WrpCs_AmpForm_1FC72A42
  {
    public static nint ctor_000_AmpForm()
    {
      // 0 means the constructor or FromNotNullInstance threw. Any non-zero handle is the one to
      // pass as self to the other functions here.
      try { return FromNotNullInstance(new Aspose.Email.Amp.AmpForm()); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static nint call_000_ToAmpHtml(nint self)
    {
      try { return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpForm)ToObjInstance(self)).ToAmpHtml(), PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static nint call_000_ToHtml(nint self)
    {
      try { return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpForm)ToObjInstance(self)).ToHtml(), PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static nint get_Fieldset(nint self)
    {
      // Fieldset is returned as its own handle through FromObjInstance, not the
      // FromNotNullInstance used by the constructor. No set_Fieldset is exposed, so the caller
      // works with the object this property already holds.
      try { return FromObjInstance(((Aspose.Email.Amp.AmpForm)ToObjInstance(self)).Fieldset); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static int get_Method(nint self)
    {
      // The enum crosses as its underlying int. If a FormMethod member has value 0, the caller
      // cannot tell it from the failure value by the number alone.
      try { return (int)((Aspose.Email.Amp.AmpForm)ToObjInstance(self)).Method; }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static void set_Method(nint self, int iarg_0)
    {
      // C# accepts any int in a cast to an enum, so a value such as 99 reaches the Method property
      // unchanged. Nothing in this function checks that it names a defined FormMethod member.
      try { ((Aspose.Email.Amp.AmpForm)ToObjInstance(self)).Method = (Aspose.Email.Amp.FormMethod)iarg_0; }
      catch (PyInterruptContextException) {}
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); }
    }
    public static int get_Target(nint self)
    {
      // Same int mapping and the same ambiguity with 0 as get_Method, applied to FormTarget.
      try { return (int)((Aspose.Email.Amp.AmpForm)ToObjInstance(self)).Target; }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static void set_Target(nint self, int iarg_0)
    {
      // Same unchecked int-to-enum cast as set_Method, here to FormTarget.
      try { ((Aspose.Email.Amp.AmpForm)ToObjInstance(self)).Target = (Aspose.Email.Amp.FormTarget)iarg_0; }
      catch (PyInterruptContextException) {}
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); }
    }
    public static nint get_Action(nint self)
    {
      try { return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpForm)ToObjInstance(self)).Action, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static unsafe void set_Action(nint self, PyStringArg* iarg_0)
    {
      // The string is converted before assignment, so a marshalling exception leaves Action
      // untouched. ActionXhr below is a separate property with the same handling.
      try { ((Aspose.Email.Amp.AmpForm)ToObjInstance(self)).Action = GenericMarshaler.ToString(iarg_0); }
      catch (PyInterruptContextException) {}
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); }
    }
    public static nint get_ActionXhr(nint self)
    {
      try { return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpForm)ToObjInstance(self)).ActionXhr, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static unsafe void set_ActionXhr(nint self, PyStringArg* iarg_0)
    {
      try { ((Aspose.Email.Amp.AmpForm)ToObjInstance(self)).ActionXhr = GenericMarshaler.ToString(iarg_0); }
      catch (PyInterruptContextException) {}
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); }
    }
    public static nint get_RequiredScript(nint self)
    {
      // Read-only, with no setter exposed.
      try { return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpForm)ToObjInstance(self)).RequiredScript, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      // Returns 1 and writes *oarg_1 for null or an AmpForm, returns 0 and leaves *oarg_1 alone
      // for any other type, and returns -1 on an exception. A null variant therefore counts as a
      // successful cast.
      try { object oSelfAlias = ToDualGensInstance(iarg_0);
if (oSelfAlias is null) { *oarg_1 = GenericMarshaler.FromObjInstance(oSelfAlias); return 1; }
// as returns null instead of throwing on a type mismatch, which keeps mismatches at 0 and apart
// from the -1 used for exceptions.
var castResult = oSelfAlias as Aspose.Email.Amp.AmpForm;
if (castResult is not null) { *oarg_1 = FromObjInstance(castResult); return 1; }
return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      // Takes a handle, not a variant. It has no null branch, because ToNotNullInstance is used,
      // and the result codes match btp_CastTo.
      try { var castResult = ToNotNullInstance(iarg_0) as Aspose.Email.Amp.AmpForm;
if (castResult is not null) { *oarg_1 = FromObjInstance(castResult); return 1; }
return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
    }
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
          // Tri-state answer: 1 for an AmpForm, 0 for another type, and -1 when resolving the
          // handle throws.
          return ToNotNullInstance(iarg_0) is Aspose.Email.Amp.AmpForm ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception oEx)
        {
            ExchangeHost.ReportException(oEx);
            return -1;
        }
    }
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The direct cast throws InvalidCastException for a non-AmpForm object, which is reported
      // and returns 0. This differs from the -1 used by the other btp_ checks.
      try { *oarg_1 = FromObjInstance((Aspose.Email.Amp.AmpForm)ToObjInstance(iarg_0)); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Produces a handle to typeof(AmpForm) itself, not to an instance.
      try { *oarg_0 = FromObjInstance(typeof(Aspose.Email.Amp.AmpForm)); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
}
