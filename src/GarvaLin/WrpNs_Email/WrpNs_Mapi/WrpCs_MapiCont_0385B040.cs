/*
 * Lets a Python host create and use MapiContactPersonalInfoPropertySet objects through static
 * entry points that pass native handles (nint) and raw argument pointers instead of managed
 * references. Each entry point turns an incoming handle back into the managed object with
 * GenericMarshaler, casts it, reads or writes one property or runs one type test, and marshals the
 * result back as a handle, an int or an out-pointer. The class keeps no state of its own, so a
 * handle from one of the two constructors, or one from elsewhere that resolves to this type, must
 * exist before any accessor is called on it. Every entry point catches all exceptions: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a sentinel value instead of a thrown
 * exception.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  /// <summary>
  /// Holds no fields, so the entry points are independent of each other and share only the handle
  /// table that GenericMarshaler manages; any change to the try/catch pattern below has to be
  /// repeated in every method to keep the sentinel values the same.
  /// </summary>
  public static class WrpCs_MapiCont_0385B040
  {
    /// <summary> .NET constructor for interfacing with Python. </summary>
    public static nint ctor_000_MapiContactPersonalInfoPropertySet()
    {
      // A 0 result is the only signal of failure here, so the Python side must treat 0 as "no
      // object" rather than as a valid handle.
      try
      {
        // Builds a default instance and wraps it with FromNotNullInstance, because a newly
        // constructed object can never be null.
        return GenericMarshaler.FromNotNullInstance(new MapiContactPersonalInfoPropertySet());
      }
      catch (PyInterruptContextException)
      {
        // An interrupt returns 0 without calling ReportException, so this failure leaves no report
        // behind.
        return 0;
      }
      catch (System.Exception ex)
      {
        // The exception is reported first and then replaced by 0, so it never crosses the native
        // boundary.
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET constructor for interfacing with Python. </summary>
    public static nint ctor_001_MapiContactPersonalInfoPropertySet(nint iarg_0)
    {
      // Same sentinel rules as the parameterless constructor; this overload differs only in taking
      // a handle argument.
      try
      {
        // iarg_0 is resolved and cast to MapiPropertyCollection before the constructor runs; if
        // the handle refers to an object of some other type, the cast throws InvalidCastException,
        // which is reported below, and the caller gets 0.
        return GenericMarshaler.FromNotNullInstance(new MapiContactPersonalInfoPropertySet((MapiPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0)));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        // This branch also covers a bad argument handle, so a wrong argument type and a
        // constructor failure look the same to the caller.
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_SpouseName(nint self)
    {
      // Getters for string properties follow this shape: resolve self, cast, read, then marshal
      // the string with FromString.
      try
      {
        // The PyExceptionOrigin.PyInterrupt flag is passed through to the marshaler unchanged; a
        // self handle of another type fails at the cast and reaches the catch blocks instead.
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).SpouseName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        // Returns 0 like the failure path, so the caller cannot tell an interrupt from a reported
        // error by the value alone.
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_SpouseName(nint self, PyStringArg* iarg_0)
    {
      // By C# evaluation order, the target object is resolved and cast before
      // GenericMarshaler.ToString reads iarg_0, so a bad self handle throws before the string
      // argument is touched and the property stays unchanged.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).SpouseName = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        // A setter returns nothing, so ReportException is the only trace of a failed assignment,
        // and an interrupt leaves no trace at all.
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_PersonalHomePage(nint self)
    {
      // Same read-and-marshal pattern as get_SpouseName; only the property read differs.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).PersonalHomePage, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_PersonalHomePage(nint self, PyStringArg* iarg_0)
    {
      // Same ordering as set_SpouseName: self is cast before the string is converted, and the
      // assignment is the last step, so an exception leaves the old value in place.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).PersonalHomePage = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_Language(nint self)
    {
      // Follows the string getter pattern; any change to the marshaling of strings should be made
      // in all of these getters together.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Language, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_Language(nint self, PyStringArg* iarg_0)
    {
      // The converted string is assigned exactly as returned by GenericMarshaler.ToString, with no
      // trimming or checks in this layer.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Language = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_Notes(nint self)
    {
      // Follows the string getter pattern.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Notes, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_Notes(nint self, PyStringArg* iarg_0)
    {
      // Follows the string setter pattern, with the cast of self evaluated before the argument
      // conversion.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Notes = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_Hobbies(nint self)
    {
      // Follows the string getter pattern.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Hobbies, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_Hobbies(nint self, PyStringArg* iarg_0)
    {
      // Follows the string setter pattern.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Hobbies = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_Location(nint self)
    {
      // Follows the string getter pattern.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Location, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_Location(nint self, PyStringArg* iarg_0)
    {
      // Follows the string setter pattern.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Location = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_InstantMessagingAddress(nint self)
    {
      // Follows the string getter pattern.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).InstantMessagingAddress, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_InstantMessagingAddress(nint self, PyStringArg* iarg_0)
    {
      // Follows the string setter pattern.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).InstantMessagingAddress = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_OrganizationalIdNumber(nint self)
    {
      // Follows the string getter pattern.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).OrganizationalIdNumber, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_OrganizationalIdNumber(nint self, PyStringArg* iarg_0)
    {
      // Follows the string setter pattern.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).OrganizationalIdNumber = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_CustomerId(nint self)
    {
      // Follows the string getter pattern.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).CustomerId, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_CustomerId(nint self, PyStringArg* iarg_0)
    {
      // Follows the string setter pattern.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).CustomerId = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_GovernmentIdNumber(nint self)
    {
      // Follows the string getter pattern.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).GovernmentIdNumber, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_GovernmentIdNumber(nint self, PyStringArg* iarg_0)
    {
      // Follows the string setter pattern.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).GovernmentIdNumber = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_FreeBusyLocation(nint self)
    {
      // Follows the string getter pattern.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).FreeBusyLocation, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_FreeBusyLocation(nint self, PyStringArg* iarg_0)
    {
      // Follows the string setter pattern.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).FreeBusyLocation = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_Account(nint self)
    {
      // Follows the string getter pattern.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Account, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_Account(nint self, PyStringArg* iarg_0)
    {
      // Follows the string setter pattern.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Account = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_Html(nint self)
    {
      // Follows the string getter pattern.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Html, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_Html(nint self, PyStringArg* iarg_0)
    {
      // Follows the string setter pattern.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Html = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_BusinessHomePage(nint self)
    {
      // Follows the string getter pattern.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).BusinessHomePage, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_BusinessHomePage(nint self, PyStringArg* iarg_0)
    {
      // Follows the string setter pattern.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).BusinessHomePage = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_FtpSite(nint self)
    {
      // Follows the string getter pattern.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).FtpSite, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_FtpSite(nint self, PyStringArg* iarg_0)
    {
      // Follows the string setter pattern.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).FtpSite = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_ComputerNetworkName(nint self)
    {
      // Follows the string getter pattern; this is the last string property before the enum-typed
      // Gender.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).ComputerNetworkName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_ComputerNetworkName(nint self, PyStringArg* iarg_0)
    {
      // Follows the string setter pattern.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).ComputerNetworkName = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static int get_Gender(nint self)
    {
      // Unlike the string getters, this one returns a plain int and needs no unsafe context.
      try
      {
        // The enum is returned as its underlying int value, so a failure result of 0 is
        // indistinguishable from a Gender whose underlying value is 0.
        return (int)((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Gender;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static void set_Gender(nint self, int iarg_0)
    {
      // C# enum casts do not validate, so any int, including one that matches no defined
      // MapiContactGender member, reaches the property setter unchanged.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Gender = (MapiContactGender)iarg_0;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_ReferredByName(nint self)
    {
      // Follows the string getter pattern.
      try
      {
        return GenericMarshaler.FromString(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).ReferredByName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_ReferredByName(nint self, PyStringArg* iarg_0)
    {
      // Follows the string setter pattern.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).ReferredByName = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary> .NET accessor for interfacing with Python. </summary>
    public static nint get_Children(nint self)
    {
      // Children is an object rather than a string, so it is marshaled with FromObjInstance and
      // comes back as an object handle.
      try
      {
        return GenericMarshaler.FromObjInstance(((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Children);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary> .NET mutator for interfacing with Python. </summary>
    public static unsafe void set_Children(nint self, VariantArg* iarg_0)
    {
      // The VariantArg is turned into an array by SiApiArray_B3A70401.ToProtoArray with the same
      // PyInterrupt origin flag; self is cast before that conversion runs, so a bad self handle
      // fails before the argument is read.
      try
      {
        ((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(self)).Children = SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// .NET casting function between covariant types for interfacing with PY.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      // Three results are possible: 1 means oarg_1 was written, 0 means the value is not this type
      // and oarg_1 is left untouched, and -1 means an exception occurred.
      try
      {
        // The input arrives as a VariantArg rather than a handle, so ToDualGensInstance is used
        // here instead of ToObjInstance.
        object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null value counts as a successful cast: the marshaled null is written to oarg_1 and 1
        // is returned.
        if (obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj);
          return 1;
        }
        MapiContactPersonalInfoPropertySet src;
        // The as-test matches this type and any subclass of it; the matched reference is what gets
        // written out.
        if ((src = obj as MapiContactPersonalInfoPropertySet) != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(src);
          return 1;
        }
        // The value was not null and not of this type, so nothing is written through oarg_1.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // -1 keeps an interrupt apart from the 0 that means only "wrong type".
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// .NET reverse casting function between covariant types for interfacing with PY.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      // Uses the same 1/0/-1 convention as btp_CastTo, but it takes a handle instead of a
      // VariantArg and has no separate branch for null.
      try
      {
        // ToNotNullInstance resolves the handle, and the as-test yields null for an object of
        // another type, which leads to the 0 result.
        MapiContactPersonalInfoPropertySet mapiContactPersonalInfoPropertySet = GenericMarshaler.ToNotNullInstance(iarg_0) as MapiContactPersonalInfoPropertySet;
        // On a match, a handle for the same object is written to oarg_1.
        if (mapiContactPersonalInfoPropertySet != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(mapiContactPersonalInfoPropertySet);
          return 1;
        }
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// .NET type checking function between covariant types for interfacing with PY.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        // Answers the type test without writing any output: 1 for a match, 0 for another type, -1
        // on an exception.
        try
        {
          // The is-test also accepts subclasses of MapiContactPersonalInfoPropertySet.
          if (!(GenericMarshaler.ToNotNullInstance(iarg_0) is MapiContactPersonalInfoPropertySet))
            return 0;
          return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// .NET reinterpret function between covariant types for interfacing with PY.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // Unlike the other btp functions, this uses a hard cast, so a mismatched type throws
      // InvalidCastException and ends in the reported-exception branch; 0 here means failure, not
      // "wrong type".
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(iarg_0));
        // 1 means oarg_1 now holds a handle for the same object, resolved again through
        // FromObjInstance.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        // The caller sees a type mismatch here as a reported exception plus a 0 result.
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// .NET type retrieval function for covariant types for interfacing with PY.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      // Writes a handle for the System.Type object of MapiContactPersonalInfoPropertySet, which
      // lets the host identify the type; 1 means success and 0 appears only after an exception.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiContactPersonalInfoPropertySet));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (System.Exception ex)
      {
        // As in btp_ReInterpretObj, failure is signaled by 0 rather than -1, unlike the three cast
        // and check functions above.
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
