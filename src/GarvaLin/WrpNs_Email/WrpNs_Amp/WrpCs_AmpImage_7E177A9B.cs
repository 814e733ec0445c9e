/*
 * Lets an interop caller create and query an Aspose.Email.Amp.AmpImage through nint handles. The
 * constructor returns a handle, and each instance function casts it back to AmpImage and touches
 * one member. Strings are marshalled through GenericMarshaler, and the boolean IsValid crosses as
 * 0 or 1. Errors never propagate: after an ExchangeHost report, or silently for
 * PyInterruptContextException, each function returns its failure value. An int-returning getter's
 * 0 can therefore mean either a real result or a failure.
 */
using System;
using System.Security.Cryptography;
using IO = System.IO;
using Aspose.WrpGen.Interop;
using static Aspose.WrpGen.Interop.GenericMarshaler;
namespace GarvaLin.WrpNs_Email.WrpNs_Amp;
public static class WrpCs_AmpImage_7E177A9B
  {
    public static nint ctor_000_AmpImage(int iarg_0, int iarg_1)
    {
      // The two ints are passed to AmpImage's constructor in the order they arrive, with no range
      // check in this function. A 0 return means construction or wrapping threw.
      try { return FromNotNullInstance(new Aspose.Email.Amp.AmpImage(iarg_0, iarg_1)); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static nint call_000_ToAmpHtml(nint self)
    {
      // Renders through AmpImage.ToAmpHtml. ToHtml below is a separate call, and neither string is
      // derived from the other here.
      try { return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpImage)ToObjInstance(self)).ToAmpHtml(), PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static nint call_000_ToHtml(nint self)
    {
      try { return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpImage)ToObjInstance(self)).ToHtml(), PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static nint get_Src(nint self)
    {
      try { return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpImage)ToObjInstance(self)).Src, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static unsafe void set_Src(nint self, PyStringArg* iarg_0)
    {
      // ToObjInstance and the cast run first, then the string conversion, then the setter. A
      // failure in any step skips the assignment, so Src keeps its old value. set_Alt below
      // behaves the same way.
      try { ((Aspose.Email.Amp.AmpImage)ToObjInstance(self)).Src = GenericMarshaler.ToString(iarg_0); }
      catch (PyInterruptContextException) {}
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); }
    }
    public static nint get_Alt(nint self)
    {
      try { return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpImage)ToObjInstance(self)).Alt, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static unsafe void set_Alt(nint self, PyStringArg* iarg_0)
    {
      try { ((Aspose.Email.Amp.AmpImage)ToObjInstance(self)).Alt = GenericMarshaler.ToString(iarg_0); }
      catch (PyInterruptContextException) {}
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); }
    }
    public static int get_IsValid(nint self)
    {
      // Convert.ToInt32 maps true to 1 and false to 0. Since 0 is also the failure value, false
      // and a caught exception return the same number.
      try { return Convert.ToInt32(((Aspose.Email.Amp.AmpImage)ToObjInstance(self)).IsValid); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static nint get_RequiredScript(nint self)
    {
      // Read-only, with no setter exposed.
      try { return GenericMarshaler.FromString(((Aspose.Email.Amp.AmpImage)ToObjInstance(self)).RequiredScript, PyExceptionOrigin.PyInterrupt); }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      // A null variant writes its marshalled null to *oarg_1 and returns 1, a matching AmpImage
      // returns 1, and any other type returns 0 without writing. Exceptions return -1.
      try { object oSelfAlias = ToDualGensInstance(iarg_0);
if (oSelfAlias is null) { *oarg_1 = GenericMarshaler.FromObjInstance(oSelfAlias); return 1; }
var castResult = oSelfAlias as Aspose.Email.Amp.AmpImage;
if (castResult is not null) { *oarg_1 = FromObjInstance(castResult); return 1; }
return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
    }
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      // Same 1/0/-1 codes as btp_CastTo, but the input is a handle resolved by ToNotNullInstance,
      // so there is no null-success case.
      try { var castResult = ToNotNullInstance(iarg_0) as Aspose.Email.Amp.AmpImage;
if (castResult is not null) { *oarg_1 = FromObjInstance(castResult); return 1; }
return 0; }
      catch (PyInterruptContextException) { return -1; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return -1; }
    }
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
          // For example, a handle to an AmpFitText gives 0, an AmpImage gives 1, and an
          // unresolvable handle gives -1.
          return ToNotNullInstance(iarg_0) is Aspose.Email.Amp.AmpImage ? 1 : 0;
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
      // The hard cast throws on a mismatch, and the exception is reported and returns 0. Failure
      // here is 0, unlike the -1 of the checks above.
      try { *oarg_1 = FromObjInstance((Aspose.Email.Amp.AmpImage)ToObjInstance(iarg_0)); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Writes a handle to the System.Type for AmpImage, so no input handle is needed.
      try { *oarg_0 = FromObjInstance(typeof(Aspose.Email.Amp.AmpImage)); return 1; }
      catch (PyInterruptContextException) { return 0; }
      catch (System.Exception oEx) { ExchangeHost.ReportException(oEx); return 0; }
    }
}
