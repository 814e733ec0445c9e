/*
 * Exposes the delivery-address-type enum to a foreign host through static entry points that test,
 * convert, box and describe values, moving the enum as its underlying int. Type tests return 1 on
 * a match, 0 on a mismatch and -1 after an exception. The remaining entries return 1 on success
 * and 0 on failure. Interrupt exceptions end a call without a report, while any other exception
 * goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Email.PersonalInfo.VCard;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
  public static class WrpCs_VCardDel_A53B3DED
  {
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
      try
      {
        // The variant is turned into an object, and a matching enum is written out as its
        // underlying int, so a value whose int is 3 leaves 3 in *oarg_1.
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // There is no null branch, so a null object fails this test and the method returns 0
        // rather than 1.
        if (obj is VCardDeliveryAddressType)
        {
          VCardDeliveryAddressType deliveryAddressType = (VCardDeliveryAddressType) obj;
          *oarg_1 = (int) deliveryAddressType;
          return 1;
        }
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

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
      try
      {
        VCardDeliveryAddressType deliveryAddressType;
        // Unlike btp_CastTo, this starts from a raw handle resolved by ToNotNullInstance, and a
        // match writes the underlying int and returns 1.
        object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
        if (instance is VCardDeliveryAddressType)
        {
          deliveryAddressType = (VCardDeliveryAddressType) instance;
          *oarg_1 = (int) deliveryAddressType;
          return 1;
        }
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
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
          return GenericMarshaler.ToNotNullInstance(iarg_0) is VCardDeliveryAddressType ? 1 : 0;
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

    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
      // The unboxing cast is unchecked, so an object that is not this enum makes it throw; the
      // call then reports the exception and returns 0 with *oarg_1 left unwritten.
      try
      {
        *oarg_1 = (int) (VCardDeliveryAddressType) GenericMarshaler.ToObjInstance(iarg_0);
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

    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
      try
      {
        // Casting an int to the enum does not check it against the defined members, so any int is
        // boxed and marshaled.
        VCardDeliveryAddressType deliveryAddressType = (VCardDeliveryAddressType) self;
        *oarg_0 = GenericMarshaler.FromObjInstance((object) deliveryAddressType);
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

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (VCardDeliveryAddressType));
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

    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
      try
      {
        // A boxed enum reports the enum type itself from GetType for every int, so this yields the
        // same Type as btp_TypeOf.
        VCardDeliveryAddressType deliveryAddressType = (VCardDeliveryAddressType) self;
        *oarg_0 = GenericMarshaler.FromObjInstance(((object) deliveryAddressType).GetType());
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
