/*
 * Lets native code call EnumComparisonField.NotIn: the values arrive as a VariantArg pointer,
 * ProtoObjectMarshaler turns them into an IEnumerable, and the managed result returns as a handle.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mail;
using Aspose.WrpGen.Interop;
using GarvaLin;
using GarvaLin.WrpNs_Email;
using GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search;
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search {
  public static class WrpCs_EnumComparisonField
  {
    /// <summary>
    /// The unsafe signature exists for the raw VariantArg pointer, which has to stay valid until
    /// the call returns.
    /// </summary>
    public static unsafe System.IntPtr call_000_NotIn(System.IntPtr arg_self, VariantArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.EnumComparisonField)GenericMarshaler.ToObjInstance(arg_self)).NotIn(ProtoObjectMarshaler.ToProtoInstance<IEnumerable, WrpEnumerable>(arg_0, null)));
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default(System.IntPtr);
      }
    }
  }
}
