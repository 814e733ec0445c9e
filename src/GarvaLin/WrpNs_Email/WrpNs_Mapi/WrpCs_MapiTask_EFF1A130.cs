/*
 * Lets code outside the managed runtime handle the MapiTaskHistory enum through static functions
 * that work on raw pointers and nint handles and report integer status codes. Inbound objects are
 * obtained from GenericMarshaler, tested or cast to MapiTaskHistory, and written as the enum's
 * integer value. Outbound calls convert an int back to MapiTaskHistory and give it to
 * GenericMarshaler.FromObjInstance. No state is shared between calls. The cast and assignability
 * functions return -1 on failure and 0 on a type mismatch, whereas the other functions return 0 on
 * failure.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using IEnumerable = System.Collections.IEnumerable;
  using Aspose.WrpGen.Interop;

  using global::Aspose.Email.Mapi;

  public static class WrpCs_MapiTask_EFF1A130
  {
    #region Master functions

    #region Functions for CastTo and CastAs

    /// <summary>
    /// Only a MapiTaskHistory argument gets its integer value written and a result of 1. Null or
    /// any other type fails the is test, returns 0 and leaves the out-pointer as it was.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, int * oarg_1)
    {
      try
      {
        object vhost = GenericMarshaler.ToDualGensInstance(iarg_0);

        if(vhost is global::Aspose.Email.Mapi.MapiTaskHistory)
        {
          global::Aspose.Email.Mapi.MapiTaskHistory vhostCast = (global::Aspose.Email.Mapi.MapiTaskHistory) vhost;
          * oarg_1 = (int)vhostCast;
          return 1;
        }

      return 0;
      }
      catch(PyInterruptContextException)
      {
        // Interrupt exceptions skip ReportException and only produce -1.
        return -1;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Follows the btp_CastTo contract, except that the argument is an nint handle resolved by
    /// ToNotNullInstance rather than a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
    {
      try
      {
      global::Aspose.Email.Mapi.MapiTaskHistory vhostCast;

        object vhost = GenericMarshaler.ToNotNullInstance(iarg_0);

        if(vhost is global::Aspose.Email.Mapi.MapiTaskHistory)
        {
          vhostCast = (global::Aspose.Email.Mapi.MapiTaskHistory) vhost;
          * oarg_1 = (int)vhostCast;
          return 1;
        }

      return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    #endregion

    #region Functions for IsAssignable and ReInterpretObj

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiTaskHistory) ? 1 : 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    /// <summary>
    /// Without a type test, the unboxing cast throws for null or a mismatched object, and that
    /// failure surfaces as 0 through the catch blocks.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
    {
      

      try
      {
        * oarg_1 = (int) (MapiTaskHistory) GenericMarshaler.ToObjInstance(iarg_0);
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion

    #region Functions for AsUniEnum and TypeOf

    public static unsafe int btp_AsUniEnum(int self, nint * oarg_0)
    {
      try
      {
        // Casting an int to an enum performs no range check, so an input such as 99 with no
        // matching member is still marshaled.
        MapiTaskHistory vhost = (MapiTaskHistory) self;
        * oarg_0 = GenericMarshaler.FromObjInstance(vhost);
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(nint * oarg_0)
    {
      try
      {
        * oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiTaskHistory));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion

    #region Functions for GetType

    /// <summary>
    /// GetType on an enum value gives the enum type itself, so the result equals that of btp_TypeOf
    /// for any self.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint * oarg_0)
    {
      try
      {
        MapiTaskHistory vhost = (MapiTaskHistory) self;
        * oarg_0 = GenericMarshaler.FromObjInstance(vhost.GetType());
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }

    #endregion

    #endregion
  }
}
