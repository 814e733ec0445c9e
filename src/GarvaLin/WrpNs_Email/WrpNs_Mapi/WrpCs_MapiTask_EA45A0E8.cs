/*
 * Lets code outside the managed runtime work with the MapiTaskFlags enum through static functions
 * that take raw pointers and nint handles and return integer status codes. Incoming objects come
 * from GenericMarshaler, are tested or cast to MapiTaskFlags, and are written out as the enum's
 * integer value. Outgoing calls turn an int back into MapiTaskFlags and pass it to
 * GenericMarshaler.FromObjInstance. Nothing is stored between calls. The cast and assignability
 * functions use -1 for failure and 0 for a type mismatch, while the remaining functions use 0 for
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

  public static class WrpCs_MapiTask_EA45A0E8
  {
    #region Master functions

    #region Functions for CastTo and CastAs

    /// <summary>
    /// Returns 1 and writes the integer value only for a MapiTaskFlags argument. Null or any other
    /// type fails the is test, returns 0 and leaves the out-pointer unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, int * oarg_1)
    {
      try
      {
        object vhost = GenericMarshaler.ToDualGensInstance(iarg_0);

        if(vhost is global::Aspose.Email.Mapi.MapiTaskFlags)
        {
          global::Aspose.Email.Mapi.MapiTaskFlags vhostCast = (global::Aspose.Email.Mapi.MapiTaskFlags) vhost;
          * oarg_1 = (int)vhostCast;
          return 1;
        }

      return 0;
      }
      catch(PyInterruptContextException)
      {
        // An interrupt exception is not reported; it just becomes the -1 result.
        return -1;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Same contract as btp_CastTo, but the input is an nint handle resolved through
    /// ToNotNullInstance instead of a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
    {
      try
      {
      global::Aspose.Email.Mapi.MapiTaskFlags vhostCast;

        object vhost = GenericMarshaler.ToNotNullInstance(iarg_0);

        if(vhost is global::Aspose.Email.Mapi.MapiTaskFlags)
        {
          vhostCast = (global::Aspose.Email.Mapi.MapiTaskFlags) vhost;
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
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiTaskFlags) ? 1 : 0;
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
    /// No type test is made. The unboxing cast throws for null or an incompatible object, and the
    /// catch blocks turn that into 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
    {
      

      try
      {
        * oarg_1 = (int) (MapiTaskFlags) GenericMarshaler.ToObjInstance(iarg_0);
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
        // The int-to-enum cast is unchecked, so a combination of bits or a value matching no
        // member, for example 99, passes through unchanged.
        MapiTaskFlags vhost = (MapiTaskFlags) self;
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
        * oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiTaskFlags));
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
    /// An enum value's GetType returns the enum type, so the written Type matches btp_TypeOf
    /// whatever self holds.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint * oarg_0)
    {
      try
      {
        MapiTaskFlags vhost = (MapiTaskFlags) self;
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
