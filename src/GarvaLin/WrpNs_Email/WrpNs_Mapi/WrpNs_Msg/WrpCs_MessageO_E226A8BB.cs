/*
 * Bridges the MessageObjectSaveFormat enum to native callers. Values cross as plain Int32 numbers,
 * and only btp_AsUniEnum, btp_TypeOf and btp_GetType produce object handles. Each function unwraps
 * or casts the input, writes its result through an out pointer and returns a status code.
 * PyInterruptContextException is caught without a report, and any other exception is passed to
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.Email.Mapi.Msg;
  public static class WrpCs_MessageO_E226A8BB
  {
    #region Src/What=IMarshalling_TypePolymorphism
    /// <summary>
    /// Writes the enum's numeric value to argOut_1 and returns 1. It returns 0 when the value is
    /// not this enum and -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, Int32*  argOut_1)
    {
      try
      {
        object __this = GenericMarshaler.ToVarInstance(arg_0);
        // A null value fails this test and returns 0. The class-type functions in this namespace
        // instead accept null with result 1.
        if (__this is MessageObjectSaveFormat)
        {
          MessageObjectSaveFormat castRes = (MessageObjectSaveFormat) __this;
          *argOut_1 = (int) castRes;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public unsafe static int btp_CastAs(IntPtr arg_0, Int32*  argOut_1)
    {
      try
      {
        object __this = GenericMarshaler.ToNotNullInstance(arg_0);
        if (__this is MessageObjectSaveFormat)
        {
          MessageObjectSaveFormat castRes = (MessageObjectSaveFormat) __this;
          *argOut_1 = (int) castRes;
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }
    public unsafe static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
          return (GenericMarshaler.ToNotNullInstance(arg_0) is MessageObjectSaveFormat)?1:0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    public unsafe static int btp_ReInterpretObj(IntPtr arg_0, Int32*  argOut_1)
    {
      try
      {
        *argOut_1 = (int) (MessageObjectSaveFormat) GenericMarshaler.ToObjInstance(arg_0);
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// The cast from int to the enum checks no range. A number that matches no named member still
    /// comes back boxed with result 1.
    /// </summary>
    public unsafe static int btp_AsUniEnum(Int32 arg_self, void**  argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance((MessageObjectSaveFormat) arg_self).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    public unsafe static int btp_TypeOf(void**  argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MessageObjectSaveFormat)).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    /// <summary>
    /// GetType on the boxed value gives the enum's Type whatever the number is, so the result
    /// matches btp_TypeOf.
    /// </summary>
    public unsafe static int btp_GetType(Int32 arg_self, void**  argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(((MessageObjectSaveFormat) arg_self).GetType()).ToPointer();
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
    #endregion
  }
}
