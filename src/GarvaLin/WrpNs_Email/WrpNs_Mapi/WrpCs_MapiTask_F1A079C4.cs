/*
 * Lets code outside the managed runtime use the MapiTaskStatus enum through static functions that
 * take raw pointers and nint handles and return integer status codes. Incoming objects come from
 * GenericMarshaler, are tested or cast to MapiTaskStatus, and are written as the enum's integer
 * value. Outgoing calls turn an int back into MapiTaskStatus and hand it to
 * GenericMarshaler.FromObjInstance. No state persists between calls. The cast and assignability
 * functions report failure as -1 and a type mismatch as 0, whereas the other functions report
 * failure as 0.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using IEnumerable = System.Collections.IEnumerable;
  using Aspose.WrpGen.Interop;

  using global::Aspose.Email.Mapi;

  public static class WrpCs_MapiTask_F1A079C4
  {
    #region Master functions

    #region Functions for CastTo and CastAs

    /// <summary>
    /// Returns 1 with the integer value written only when the converted argument is a
    /// MapiTaskStatus. Null or another type fails the is test and returns 0 without touching the
    /// out-pointer.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, int * oarg_1)
    {
      try
      {
        object vhost = GenericMarshaler.ToDualGensInstance(iarg_0);

        if(vhost is global::Aspose.Email.Mapi.MapiTaskStatus)
        {
          global::Aspose.Email.Mapi.MapiTaskStatus vhostCast = (global::Aspose.Email.Mapi.MapiTaskStatus) vhost;
          * oarg_1 = (int)vhostCast;
          return 1;
        }

      return 0;
      }
      catch(PyInterruptContextException)
      {
        // An interrupt exception is converted to -1 without being reported.
        return -1;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo; the input is an nint handle resolved by
    /// ToNotNullInstance instead of a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
    {
      try
      {
      global::Aspose.Email.Mapi.MapiTaskStatus vhostCast;

        object vhost = GenericMarshaler.ToNotNullInstance(iarg_0);

        if(vhost is global::Aspose.Email.Mapi.MapiTaskStatus)
        {
          vhostCast = (global::Aspose.Email.Mapi.MapiTaskStatus) vhost;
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
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiTaskStatus) ? 1 : 0;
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
    /// There is no type check. The unboxing cast throws for null or an incompatible object, and the
    /// catch blocks turn that into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
    {
      

      try
      {
        * oarg_1 = (int) (MapiTaskStatus) GenericMarshaler.ToObjInstance(iarg_0);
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
        // The int-to-enum cast does not validate the range, so a value like 99 that matches no
        // member still goes through.
        MapiTaskStatus vhost = (MapiTaskStatus) self;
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
        * oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiTaskStatus));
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
    /// GetType on an enum value returns the enum type, so this writes the same Type as btp_TypeOf
    /// regardless of self.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint * oarg_0)
    {
      try
      {
        MapiTaskStatus vhost = (MapiTaskStatus) self;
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
