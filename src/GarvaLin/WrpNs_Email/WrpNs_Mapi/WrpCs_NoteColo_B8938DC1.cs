/*
 * Lets code outside the managed runtime work with the NoteColor enum through static functions that
 * take raw pointers and nint handles and answer with integer status codes. Incoming objects come
 * from GenericMarshaler, are tested or cast to NoteColor, and are written out as the enum's
 * integer value. The reverse direction turns an int back into NoteColor and passes it to
 * GenericMarshaler.FromObjInstance. No state is kept between calls. The cast and assignability
 * functions signal failure with -1 and a type mismatch with 0, while the others use 0 for failure.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using IEnumerable = System.Collections.IEnumerable;
  using Aspose.WrpGen.Interop;

  using global::Aspose.Email.Mapi;

  public static class WrpCs_NoteColo_B8938DC1
  {
    #region Master functions

    #region Functions for CastTo and CastAs

    /// <summary>
    /// Writes the integer value and returns 1 only for a NoteColor argument. Null or any other
    /// object fails the is test and returns 0, with the out-pointer left unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg * iarg_0, int * oarg_1)
    {
      try
      {
        object vhost = GenericMarshaler.ToDualGensInstance(iarg_0);

        if(vhost is global::Aspose.Email.Mapi.NoteColor)
        {
          global::Aspose.Email.Mapi.NoteColor vhostCast = (global::Aspose.Email.Mapi.NoteColor) vhost;
          * oarg_1 = (int)vhostCast;
          return 1;
        }

      return 0;
      }
      catch(PyInterruptContextException)
      {
        // The interrupt exception is not reported; it just yields -1.
        return -1;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }

    /// <summary>
    /// Same contract as btp_CastTo, but the argument is an nint handle resolved by
    /// ToNotNullInstance rather than a VariantArg.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int * oarg_1)
    {
      try
      {
      global::Aspose.Email.Mapi.NoteColor vhostCast;

        object vhost = GenericMarshaler.ToNotNullInstance(iarg_0);

        if(vhost is global::Aspose.Email.Mapi.NoteColor)
        {
          vhostCast = (global::Aspose.Email.Mapi.NoteColor) vhost;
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
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.NoteColor) ? 1 : 0;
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
    /// catch blocks return 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int * oarg_1)
    {
      

      try
      {
        * oarg_1 = (int) (NoteColor) GenericMarshaler.ToObjInstance(iarg_0);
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
        // C# does not range-check an int-to-enum cast, so a value such as 99 that names no colour
        // member is still marshaled.
        NoteColor vhost = (NoteColor) self;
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
        * oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.NoteColor));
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
    /// GetType on an enum value yields the enum type, so this produces the same Type as btp_TypeOf
    /// for every self.
    /// </summary>
    public static unsafe int btp_GetType(int self, nint * oarg_0)
    {
      try
      {
        NoteColor vhost = (NoteColor) self;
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
