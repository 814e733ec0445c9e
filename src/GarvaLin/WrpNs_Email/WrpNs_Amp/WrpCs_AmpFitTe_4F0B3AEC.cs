/*
 * Lets an interop caller create and use an Aspose.Email.Amp.AmpFitText through nint handles
 * instead of managed references. The constructor turns a new instance into a handle. Each instance
 * function resolves that handle with ToObjInstance, casts it to AmpFitText, reads, writes or calls
 * one member, and marshals strings through GenericMarshaler. No exception crosses the boundary:
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the function returns its failure value instead. The btp_
 * functions answer type questions about handles.
 */
using System;
using System.Security.Cryptography;
using IO = System.IO;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
namespace GarvaLin.WrpNs_Email.WrpNs_Amp;
public static class WrpCs_AmpFitTe_4F0B3AEC
  {
    /// <summary>
    /// The string pointer is converted with GenericMarshaler.ToString before AmpFitText's
    /// constructor runs. A failure in either step returns handle 0, so a caller must treat 0 as no
    /// object.
    /// </summary>
    public static unsafe nint ctor_000_AmpFitText(PyStringArg* iarg_0)
    {
      try { return FromNotNullInstance(new Aspose.Email.Amp.AmpFitText(GenericMarshaler.ToString(iarg_0))); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static nint call_000_ToAmpHtml(nint self)
    {
      // A self handle that resolves to another type fails the cast with InvalidCastException,
      // which is reported and turned into 0. The same applies to every instance function in this
      // class.
      try { return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpFitText)ToObjInstance(self)).ToAmpHtml(), PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static nint call_000_ToHtml(nint self)
    {
      try { return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpFitText)ToObjInstance(self)).ToHtml(), PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static nint get_Value(nint self)
    {
      try { return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpFitText)ToObjInstance(self)).Value, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static unsafe void set_Value(nint self, PyStringArg* iarg_0)
    {
      // The pointer is converted before the property setter runs, so a marshalling exception
      // leaves Value unchanged. Because the function is void, the caller learns of a failure only
      // through the ExchangeHost report.
      try { ((Aspose.Email.Amp.AmpFitText)ToObjInstance(self)).Value = GenericMarshaler.ToString(iarg_0); }
      catch (PyInterruptContextException) {}
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); }
    }
    public static int get_MinFontSize(nint self)
    {
      // 0 is both a possible font size and the failure value. Only the ExchangeHost report tells
      // them apart, and there is no report for PyInterruptContextException.
      try { return ((Aspose.Email.Amp.AmpFitText)ToObjInstance(self)).MinFontSize; }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static void set_MinFontSize(nint self, int iarg_0)
    {
      // The int is assigned as given, with no range check and no comparison against MaxFontSize in
      // this function. Any check belongs to AmpFitText itself.
      try { ((Aspose.Email.Amp.AmpFitText)ToObjInstance(self)).MinFontSize = iarg_0; }
      catch (PyInterruptContextException) {}
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); }
    }
    public static int get_MaxFontSize(nint self)
    {
      try { return ((Aspose.Email.Amp.AmpFitText)ToObjInstance(self)).MaxFontSize; }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static void set_MaxFontSize(nint self, int iarg_0)
    {
      try { ((Aspose.Email.Amp.AmpFitText)ToObjInstance(self)).MaxFontSize = iarg_0; }
      catch (PyInterruptContextException) {}
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); }
    }
    public static nint get_RequiredScript(nint self)
    {
      // RequiredScript has only a getter here, and no set_RequiredScript is exposed.
      try { return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpFitText)ToObjInstance(self)).RequiredScript, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      // Results: 1 with *oarg_1 written when the value is null or an AmpFitText, 0 with *oarg_1
      // untouched for any other type, and -1 after an exception. Because of the null branch, 1
      // does not promise a non-null result.
      try { object oSelfAlias = ToDualGensInstance(iarg_0);
if (oSelfAlias is null) { *oarg_1 = GenericMarshaler.FromObjInstance(oSelfAlias); return 1; }
// The as operator yields null on a mismatch instead of throwing, so a wrong type gives 0 rather
// than the -1 kept for exceptions.
var castResult = oSelfAlias as Aspose.Email.Amp.AmpFitText;
if (castResult is not null) { *oarg_1 = FromObjInstance(castResult); return 1; }
return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      // Unlike btp_CastTo, this takes a plain handle through ToNotNullInstance and has no null
      // branch. It otherwise keeps the same 1/0/-1 contract, and *oarg_1 is written only when it
      // returns 1.
      try { var castResult = ToNotNullInstance(iarg_0) as Aspose.Email.Amp.AmpFitText;
if (castResult is not null) { *oarg_1 = FromObjInstance(castResult); return 1; }
return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
    }
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
          // For example, a handle to an AmpForm gives 0, an AmpFitText gives 1, and a handle that
          // cannot be resolved gives -1.
          return ToNotNullInstance(iarg_0) is Aspose.Email.Amp.AmpFitText ? 1 : 0;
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
      // The hard cast throws on a mismatch, so failure here returns 0, not the -1 used by
      // btp_CastTo, btp_CastAs and btp_IsAssignable.
      try { *oarg_1 = FromObjInstance((Aspose.Email.Amp.AmpFitText)ToObjInstance(iarg_0)); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Writes a handle to the System.Type object for AmpFitText, not to an instance, and needs no
      // input handle.
      try { *oarg_0 = FromObjInstance(typeof(Aspose.Email.Amp.AmpFitText)); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
}
