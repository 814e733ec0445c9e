/*
 * Lets code outside the managed runtime work with the NoteSaveFormat enum through static functions
 * that take raw pointers and nint handles and return integer status codes. Incoming objects come
 * from GenericMarshaler, are tested or cast to NoteSaveFormat, and are written as the enum's
 * integer value. Outgoing calls turn an int back into NoteSaveFormat and hand it to
 * GenericMarshaler.FromObjInstance. Nothing is retained between calls. The cast and assignability
 * functions return -1 for failure and 0 for a type mismatch, while the remaining functions return
 * 0 for failure.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using IEnumerable = System.Collections.IEnumerable;
  using Aspose.WrpGen.Interop;

  using global::Aspose.Email.Mapi;

  public static class WrpCs_NoteSave_27573902
  {
    #region Master functions

    #region Functions for CastTo and CastAs

    /// <summary>
    /// Returns 1 and writes the integer value only when the converted argument is a NoteSaveFormat.
    /// Null or another type fails the is test, returns 0 and leaves the out-pointer untouched.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, int * oarg_1)
    {
      try
      {
        object vhost = GenericMarshaler.ToDualGensInstance(iarg_0);

        if(vhost is global::Aspose.Email.Mapi.NoteSaveFormat)
        {
          global::Aspose.Email.Mapi.NoteSaveFormat vhostCast = (global::Aspose.Email.Mapi.NoteSaveFormat) vhost;
          * oarg_1 = (int)vhostCast;
          return 1;
        }

      return 0;
      }
      catch(PyInterruptContextException)
      {
        // Interrupt exceptions bypass ReportException and just become -1.
        return -1;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Keeps the btp_CastTo contract; only the input differs, being an nint handle resolved by
    /// ToNotNullInstance instead of a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
    {
      try
      {
      global::Aspose.Email.Mapi.NoteSaveFormat vhostCast;

        object vhost = GenericMarshaler.ToNotNullInstance(iarg_0);

        if(vhost is global::Aspose.Email.Mapi.NoteSaveFormat)
        {
          vhostCast = (global::Aspose.Email.Mapi.NoteSaveFormat) vhost;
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
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.NoteSaveFormat) ? 1 : 0;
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
    /// There is no type test. The unboxing cast throws for null or a mismatched object, and the
    /// catch blocks return 0 for that.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
    {
      

      try
      {
        * oarg_1 = (int) (NoteSaveFormat) GenericMarshaler.ToObjInstance(iarg_0);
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
        // An int-to-enum cast is unchecked, so an input like 99 that names no format member is
        // still marshaled.
        NoteSaveFormat vhost = (NoteSaveFormat) self;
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
        * oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.NoteSaveFormat));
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
    /// An enum value's GetType is the enum type, so the written Type equals btp_TypeOf's whatever
    /// self holds.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint * oarg_0)
    {
      try
      {
        NoteSaveFormat vhost = (NoteSaveFormat) self;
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
