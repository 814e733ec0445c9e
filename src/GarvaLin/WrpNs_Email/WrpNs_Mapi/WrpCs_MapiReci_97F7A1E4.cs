/*
 * Gives a caller outside the runtime access to the properties of an Aspose.Email MapiRecipient,
 * plus the casting and type checks for the recipient type itself. Every accessor unwraps arg_self
 * with GenericMarshaler, casts it to MapiRecipient, and reads or writes one property. Strings come
 * back through GenericMarshaler.FromString, objects through GenericMarshaler.FromObjInstance,
 * enums as raw ints, and Content through VariantMarshaler. Enum ints follow the conventions of
 * WrpCs_MapiReci_EFC1E57B and WrpCs_MapiReci_7C98595B, and the PropertyStream handle can be cast
 * with WrpCs_MapiReci_5404B7F4. On an exception, getters return IntPtr.Zero or 0 and setters
 * simply return. Only non-interrupt exceptions are reported.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  public static class WrpCs_MapiReci_97F7A1E4
  {
    public static IntPtr get_DisplayName(IntPtr arg_self)
    {
      try
      {
        // The direct cast throws if the handle is not a MapiRecipient; the exception is reported
        // and IntPtr.Zero is returned. Every accessor below has the same behaviour.
        var _prop_ = ((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).DisplayName;
        // The string is passed to FromString together with PyExceptionOrigin.PyInterrupt, the same
        // origin flag used by the other string getters and by get_Content.
        return GenericMarshaler.FromString(_prop_, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// The setter returns void, so a failed conversion or assignment is visible only through
    /// ExchangeHost.ReportException, or not at all for an interrupt.
    /// </summary>
    public static unsafe void set_DisplayName(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
      }
    }

    /// <summary>
    /// Read-only here: of AddressType, EmailAddress, DisplayName and OrganizationEmailAddress, only
    /// AddressType and OrganizationEmailAddress have no setter in this class.
    /// </summary>
    public static IntPtr get_AddressType(IntPtr arg_self)
    {
      try
      {
        var _prop_ = ((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).AddressType;
        return GenericMarshaler.FromString(_prop_, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return IntPtr.Zero;
      }
    }

    public static IntPtr get_EmailAddress(IntPtr arg_self)
    {
      try
      {
        var _prop_ = ((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).EmailAddress;
        return GenericMarshaler.FromString(_prop_, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return IntPtr.Zero;
      }
    }

    public static unsafe void set_EmailAddress(IntPtr arg_self, PyStringArg* arg_0)
    {
      try
      {
        ((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).EmailAddress = GenericMarshaler.ToString(arg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
      }
    }

    public static IntPtr get_OrganizationEmailAddress(IntPtr arg_self)
    {
      try
      {
        var _prop_ = ((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).OrganizationEmailAddress;
        return GenericMarshaler.FromString(_prop_, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns the enum as its int code. A failure also returns 0, so on its own the result cannot
    /// tell a failure from a stored code of 0.
    /// </summary>
    public static int get_RecipientType(IntPtr arg_self)
    {
      try
      {
        var _prop_ = ((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).RecipientType;
        return (int)_prop_;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return 0;
      }
    }

    public static int get_RecipientClass(IntPtr arg_self)
    {
      try
      {
        // RecipientClass is returned as is, with no enum cast, so it is already an int on the
        // managed side.
        return ((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).RecipientClass;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return 0;
      }
    }

    /// <summary>
    /// Returns an object handle, which the caller can pass to the MapiRecipientPropertyStream
    /// casts. A failure gives IntPtr.Zero.
    /// </summary>
    public static IntPtr get_PropertyStream(IntPtr arg_self)
    {
      try
      {
        var _prop_ = ((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).PropertyStream;
        return GenericMarshaler.FromObjInstance(_prop_);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return IntPtr.Zero;
      }
    }

    public static IntPtr get_SubStorages(IntPtr arg_self)
    {
      try
      {
        var _prop_ = ((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).SubStorages;
        return GenericMarshaler.FromObjInstance(_prop_);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return IntPtr.Zero;
      }
    }

    public static IntPtr get_Content(IntPtr arg_self)
    {
      try
      {
        // Content goes through VariantMarshaler.FromVariant rather than GenericMarshaler, so the
        // value returns as a variant handle instead of an object handle.
        var _prop_ = ((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).Content;
        return VariantMarshaler.FromVariant(_prop_, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return IntPtr.Zero;
      }
    }

    /// <summary>
    /// Returns the int form of MapiRecipientTrackStatus. btp_AsUniEnum in WrpCs_MapiReci_7C98595B
    /// turns it back into a boxed enum.
    /// </summary>
    public static int get_RecipientTrackStatus(IntPtr arg_self)
    {
      try
      {
        var _prop_ = ((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).RecipientTrackStatus;
        return (int)_prop_;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast to MapiRecipientTrackStatus with no range check, so any int reaches the
    /// property setter unchanged.
    /// </summary>
    public static void set_RecipientTrackStatus(IntPtr arg_self, int arg_0)
    {
      try
      {
        ((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).RecipientTrackStatus = (Aspose.Email.Mapi.MapiRecipientTrackStatus)arg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
      }
    }

    public static IntPtr get_NamedProperties(IntPtr arg_self)
    {
      try
      {
        var _prop_ = ((Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_self)).NamedProperties;
        return GenericMarshaler.FromObjInstance(_prop_);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return IntPtr.Zero;
      }
    }

    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var input = GenericMarshaler.ToVarInstance(arg_0);
        // A null variant is accepted as a successful cast and wrapped with status 1. Only a
        // non-null foreign object gives 0.
        if (input == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
          return 1;
        }

        var output0 = input as Aspose.Email.Mapi.MapiRecipient;
        if (output0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(output0).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // Null from the 'as' cast, meaning a foreign type, gives 0 and leaves argOut_1 unwritten.
        var output0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiRecipient;
        if (output0 != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(output0).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return -1;
      }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0)
    {
        try
        {
          return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiRecipient ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception _e_)
        {
            ExchangeHost.ReportException(_e_);
            return -1;
        }
    }

    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
    {
      try
      {
        // The cast is not checked first: a wrong type throws, is reported, and returns 0 rather
        // than -1.
        var input = (Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_0);
        var output0 = input;
        *argOut_1 = GenericMarshaler.FromObjInstance(output0).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        // Always returns the System.Type of MapiRecipient, with status 1 unless wrapping throws.
        var output0= typeof(Aspose.Email.Mapi.MapiRecipient);
        *argOut_0 = GenericMarshaler.FromObjInstance(output0).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception _e_)
      {
        ExchangeHost.ReportException(_e_);
        return 0;
      }
    }
  }
}
