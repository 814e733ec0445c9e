/*
 * Exposes a run of static values from Aspose.Email.Mapi.KnownPropertyList to native callers, with
 * one exported getter per value that returns the value converted to an nint by
 * GenericMarshaler.FromObjInstance. Every getter has the same shape: the conversion runs inside a
 * try, a PyInterruptContextException is swallowed and yields 0, and any other exception is passed
 * to ExchangeHost.ReportException before 0 is returned. No state is kept between calls and the
 * getters need no particular order, because each one reads the library's static value afresh. The
 * class is partial, so the compiler merges these getters with any other partial declarations of
 * WrpCs_KnownPropertyList in this namespace.
 */
using System;
using Aspose.WrpGen.Interop;
using Bool = System.Boolean;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi{
public static partial class WrpCs_KnownPropertyList {
    //  return Aspose.Email.Mapi.KnownPropertyList.SubmitFlags
    // Method: get_SubmitFlags, Property; Args: 
    public static nint get_SubmitFlags()
    {
      // Both the read and the conversion sit inside the try, so no exception leaves the method and
      // the native caller always gets an nint back.
      try {
        // The native side receives an nint made from the object rather than the object itself, and
        // refers to the value through it in later calls.
        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.SubmitFlags);
      }
      catch (PyInterruptContextException) {
        // An interrupt is not reported here, unlike other exceptions; 0 tells the caller that no
        // handle was made.
        return 0;
      }
      catch (Exception ex) {
        // Any other exception is recorded through ExchangeHost.ReportException and then 0 is
        // returned, as on the interrupt path, so the return value alone cannot tell which failure
        // happened.
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_SubmitFlags
    //  return Aspose.Email.Mapi.KnownPropertyList.Supersedes
    // Method: get_Supersedes, Property; Args: 
    public static nint get_Supersedes()
    {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Supersedes);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_Supersedes
    //  return Aspose.Email.Mapi.KnownPropertyList.TransportKey
    // Method: get_TransportKey, Property; Args: 
    public static nint get_TransportKey()
    {
      try {
        // Same pattern as get_SubmitFlags: read the static value, convert it, and return 0 on
        // either failure path.
        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TransportKey);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_TransportKey
    //  return Aspose.Email.Mapi.KnownPropertyList.TransportProviders
    // Method: get_TransportProviders, Property; Args: 
    public static nint get_TransportProviders()
    {
      try {
        // Each getter reads its own static member, so a failure in one does not affect the others.
        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TransportProviders);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_TransportProviders
    //  return Aspose.Email.Mapi.KnownPropertyList.TransportStatus
    // Method: get_TransportStatus, Property; Args: 
    public static nint get_TransportStatus()
    {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TransportStatus);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_TransportStatus
    //  return Aspose.Email.Mapi.KnownPropertyList.TypeOfMtsUser
    // Method: get_TypeOfMtsUser, Property; Args: 
    public static nint get_TypeOfMtsUser()
    {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.TypeOfMtsUser);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_TypeOfMtsUser
    //  return Aspose.Email.Mapi.KnownPropertyList.ValidFolderMask
    // Method: get_ValidFolderMask, Property; Args: 
    public static nint get_ValidFolderMask()
    {
      try {
        // The result is converted with FromObjInstance like the other values here, whatever the
        // value's own type is.
        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ValidFolderMask);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_ValidFolderMask
    //  return Aspose.Email.Mapi.KnownPropertyList.ViewsEntryid
    // Method: get_ViewsEntryid, Property; Args: 
    public static nint get_ViewsEntryid()
    {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ViewsEntryid);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_ViewsEntryid
    //  return Aspose.Email.Mapi.KnownPropertyList.X400ContentType
    // Method: get_X400ContentType, Property; Args: 
    public static nint get_X400ContentType()
    {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.X400ContentType);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_X400ContentType
    //  return Aspose.Email.Mapi.KnownPropertyList.X400DeferredDeliveryCancel
    // Method: get_X400DeferredDeliveryCancel, Property; Args: 
    public static nint get_X400DeferredDeliveryCancel()
    {
      try {
        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.X400DeferredDeliveryCancel);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_X400DeferredDeliveryCancel
    //  return Aspose.Email.Mapi.KnownPropertyList.Xpos
    // Method: get_Xpos, Property; Args: 
    public static nint get_Xpos()
    {
      try {
        // Same try shape; only the static member being read differs.
        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Xpos);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_Xpos
    //  return Aspose.Email.Mapi.KnownPropertyList.Ypos
    // Method: get_Ypos, Property; Args: 
    public static nint get_Ypos()
    {
      try {
        // The last getter follows the same rule: a successful read gives the converted value and
        // any exception gives 0.
        return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Ypos);
      }
      catch (PyInterruptContextException) {
        return 0;
      }
      catch (Exception ex) {
        // The report comes before the return, so the exception is recorded even though the caller
        // sees only 0.
        ExchangeHost.ReportException(ex);        return 0;
      }
    }// get_Ypos
}// WrpCs_KnownPropertyList
}
