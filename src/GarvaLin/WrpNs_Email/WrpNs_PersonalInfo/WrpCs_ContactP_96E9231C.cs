/*
 * Exposes ContactPhoto through static entry points for construction, property reads and type
 * checks. The entry points exchange marshaled handles or pointers instead of managed references.
 * Failures become nint.Zero, 0 or -1 depending on the return type. Other exceptions are reported
 * via ExchangeHost.ReportException, but PyInterruptContextException is not. Values from the
 * constructor feed the getters and cast helpers through GenericMarshaler.
 */
using Aspose.Email.Mapi;
using Aspose.Email.PersonalInfo;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
  public static class WrpCs_ContactP_96E9231C
  {
    /// <summary>
    /// The int format is cast to MapiContactPhotoImageFormat without a range check, and any
    /// exception yields nint.Zero.
    /// </summary>
    public static unsafe nint ctor_000_ContactPhoto(PyBytesArg* arg_0, int arg_1)
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((object) new ContactPhoto(GenericMarshaler.ToBytes(arg_0), (MapiContactPhotoImageFormat) arg_1));
      }
      catch (PyInterruptContextException ex)
      {
        return nint.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return nint.Zero;
      }
    }

    /// <summary>
    /// Id is boxed to object before marshaling.
    /// </summary>
    public static nint get_Id(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance((object) ((ContactPhoto) GenericMarshaler.ToObjInstance(arg_self)).Id);
      }
      catch (PyInterruptContextException ex)
      {
        return nint.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return nint.Zero;
      }
    }

    /// <summary>
    /// A failure returns 0, the same result as a format whose underlying value is 0, so the return
    /// cannot signal errors.
    /// </summary>
    public static int get_PhotoImageFormat(nint arg_self)
    {
      try
      {
        return (int) ((ContactPhoto) GenericMarshaler.ToObjInstance(arg_self)).PhotoImageFormat;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The photo bytes are marshaled through FromBytes, not as an object handle.
    /// </summary>
    public static nint get_Data(nint arg_self)
    {
      try
      {
        return GenericMarshaler.FromBytes(((ContactPhoto) GenericMarshaler.ToObjInstance(arg_self)).Data);
      }
      catch (PyInterruptContextException ex)
      {
        return nint.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return nint.Zero;
      }
    }

    /// <summary>
    /// Unlike btp_CastAs, a null variant counts as a successful cast: the marshaled null is written
    /// and 1 is returned.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        object instance = GenericMarshaler.ToVarInstance(arg_0);
        if (instance is null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
          return 1;
        }
        if (instance is ContactPhoto contactPhoto)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) contactPhoto).ToPointer();
          return 1;
        }
        else
          return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// ToNotNullInstance is used here, so there is no null branch, and only a real ContactPhoto
    /// returns 1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        object instance = GenericMarshaler.ToNotNullInstance(arg_0);
        if (instance is ContactPhoto contactPhoto)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance((object) contactPhoto).ToPointer();
          return 1;
        }
        else
          return 0;
      }
      catch (PyInterruptContextException ex)
      {
        return -1;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
          return GenericMarshaler.ToNotNullInstance(arg_0) is ContactPhoto ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// A reference cast lets a null pass through, but an object of another type throws and ends as
    /// a reported 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance((object) (ContactPhoto) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Marshals the ContactPhoto Type object itself, not an instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof (ContactPhoto)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException ex)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
