/*
 * Lets a foreign host create vCard delivery-address objects and read or write their fields through
 * static entry points keyed by a marshaled handle. The constructor returns the handle that the
 * getters, setters and cast entries take as self or input. Each accessor turns that handle back
 * into the object with ToObjInstance and casts it, so a handle to another type throws and is
 * reported. String fields travel as marshaled strings made by FromString or read by ToString, and
 * the address type moves as its underlying int. Handle-returning calls give IntPtr.Zero on
 * failure, setters return nothing, and cast calls use 1, 0 and -1.
 */
using System;
using Aspose.Email.PersonalInfo.VCard;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
  public static class WrpCs_VCardDel_DD6307D5
  {
    /// <summary>
    /// Wraps a new, empty address with FromNotNullInstance, and IntPtr.Zero means construction or
    /// wrapping threw.
    /// </summary>
    public static nint ctor_000_VCardDeliveryAddress()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((VCardDeliveryAddress) new VCardDeliveryAddress());
      }
      catch (PyInterruptContextException ex)
      {
        // An interrupt returns IntPtr.Zero without a report, whereas other exceptions go to
        // ExchangeHost.ReportException first.
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    public static nint get_PoBox(nint self)
    {
      try
      {
        // Reads PoBox and marshals it with FromString, passing PyInterrupt as the exception
        // origin; the other string getters below follow the same steps for their own property.
        return GenericMarshaler.FromString(((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).PoBox, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    public static unsafe void set_PoBox(nint self, PyStringArg* iarg_0)
    {
      // A setter has no return value, so a failed conversion or assignment reaches the caller only
      // through the report, and not at all for an interrupt.
      try
      {
        ((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).PoBox = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_ExtendedAddress(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).ExtendedAddress, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Assigns the string that ToString reads from the PyStringArg pointer. The object is looked up
    /// again from self on every call, so nothing is kept between calls here.
    /// </summary>
    public static unsafe void set_ExtendedAddress(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).ExtendedAddress = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_Street(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).Street, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    public static unsafe void set_Street(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).Street = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_Locality(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).Locality, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    public static unsafe void set_Locality(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).Locality = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_Region(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).Region, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    public static unsafe void set_Region(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).Region = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_PostalCode(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).PostalCode, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    public static unsafe void set_PostalCode(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).PostalCode = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static nint get_CountryName(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).CountryName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException ex)
      {
        return IntPtr.Zero;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    public static unsafe void set_CountryName(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).CountryName = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static int get_AddressType(nint self)
    {
      try
      {
        // Returns the enum as its underlying int. Because 0 is also the failure result, a 0 here
        // does not by itself show that the read succeeded.
        return (int) ((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).AddressType;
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

    public static void set_AddressType(nint self, int iarg_0)
    {
      // The int is cast to the enum without a range check in this method, so values outside the
      // defined members reach the property setter unchanged.
      try
      {
        ((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(self)).AddressType = (VCardDeliveryAddressType) iarg_0;
      }
      catch (PyInterruptContextException ex)
      {
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null variant is accepted: it is marshaled as a null object and counts as a successful
        // cast with result 1.
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        // The as-cast yields null for any other type, which leads to 0 with *oarg_1 untouched.
        VCardDeliveryAddress deliveryAddress = obj as VCardDeliveryAddress;
        if (deliveryAddress != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) deliveryAddress);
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

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // Here the input comes from ToNotNullInstance and there is no null branch, so only a
        // VCardDeliveryAddress instance gives 1.
        VCardDeliveryAddress deliveryAddress = GenericMarshaler.ToNotNullInstance(iarg_0) as VCardDeliveryAddress;
        if (deliveryAddress != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance((object) deliveryAddress);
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
          // 1 means the handle refers to a VCardDeliveryAddress or a derived type, and 0 means any
          // other object.
          return GenericMarshaler.ToNotNullInstance(iarg_0) is VCardDeliveryAddress ? 1 : 0;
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

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The hard cast throws for any other type; that is reported and 0 is returned without
      // writing *oarg_1.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((VCardDeliveryAddress) GenericMarshaler.ToObjInstance(iarg_0));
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
      // Writes a handle to the VCardDeliveryAddress Type object and needs no instance.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof (VCardDeliveryAddress));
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
