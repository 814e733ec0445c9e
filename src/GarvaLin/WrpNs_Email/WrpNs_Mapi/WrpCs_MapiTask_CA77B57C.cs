/*
 * Lets code outside the managed runtime work with the MapiTaskState enum through static functions
 * that take raw pointers and nint handles and answer with integer status codes. Incoming objects
 * come from GenericMarshaler, are tested or cast to MapiTaskState, and are written out as the
 * enum's integer value. The reverse direction turns an int back into MapiTaskState and hands it to
 * GenericMarshaler.FromObjInstance. No state is kept between calls. The cast and assignability
 * functions signal failure with -1 and a type mismatch with 0, while the rest use 0 for failure.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using IEnumerable = System.Collections.IEnumerable;
  using Aspose.WrpGen.Interop;

  using global::Aspose.Email.Mapi;

  public static class WrpCs_MapiTask_CA77B57C
  {
    #region Master functions

    #region Functions for CastTo and CastAs

    /// <summary>
    /// Writes the integer value and returns 1 only when the converted argument is a MapiTaskState.
    /// Any other object, or null, fails the is test and returns 0, and the out-pointer is left
    /// unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, int * oarg_1)
    {
      try
      {
        object vhost = GenericMarshaler.ToDualGensInstance(iarg_0);

        if(vhost is global::Aspose.Email.Mapi.MapiTaskState)
        {
          global::Aspose.Email.Mapi.MapiTaskState vhostCast = (global::Aspose.Email.Mapi.MapiTaskState) vhost;
          * oarg_1 = (int)vhostCast;
          return 1;
        }

      return 0;
      }
      catch(PyInterruptContextException)
      {
        // An interrupt exception is not passed to ReportException; it only becomes the -1 result.
        return -1;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo, except that the argument is a handle resolved by
    /// ToNotNullInstance rather than a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
    {
      try
      {
      global::Aspose.Email.Mapi.MapiTaskState vhostCast;

        object vhost = GenericMarshaler.ToNotNullInstance(iarg_0);

        if(vhost is global::Aspose.Email.Mapi.MapiTaskState)
        {
          vhostCast = (global::Aspose.Email.Mapi.MapiTaskState) vhost;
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
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiTaskState) ? 1 : 0;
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
    /// There is no type test here. The unboxing cast throws for null or an incompatible object, and
    /// the catch blocks turn that into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
    {
      

      try
      {
        * oarg_1 = (int) (MapiTaskState) GenericMarshaler.ToObjInstance(iarg_0);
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
        // A C# cast from int to an enum does no range check, so a value such as 99 that names no
        // member is still marshaled.
        MapiTaskState vhost = (MapiTaskState) self;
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
        * oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiTaskState));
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
    /// GetType on an enum value yields the enum type, so this writes the same Type as btp_TypeOf
    /// whatever self holds.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint * oarg_0)
    {
      try
      {
        MapiTaskState vhost = (MapiTaskState) self;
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
