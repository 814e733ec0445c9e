/*
 * Copies each of a set of static Guid values from Aspose.Email.Mapi.KnownPropertySets into memory
 * that the native caller supplies. Unlike getters that return a handle, each method takes a raw
 * void* result pointer, reinterprets it as System.Guid*, and has GenericMarshaler.FromGuid write
 * the value there, so the Guid crosses the boundary by value and no handle is created for it. The
 * methods share no state and can be called in any order. Failures follow one rule throughout: an
 * interrupt exception is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the void return carries no status either way.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Bool = System.Boolean;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi{
/// <summary>
/// A static class with no fields, in which each method is a separate entry point that reads one
/// Guid.
/// </summary>
public static class WrpCs_KnownPropertySets {
    //  return Aspose.Email.Mapi.KnownPropertySets.Meeting
    // Method: get_Meeting, Property; Args: 
    public static unsafe void get_Meeting(void* argRes)
    {
      // The caller owns argRes and must point it at writable storage of at least sizeof(Guid),
      // which is 16 bytes; this method does not check the pointer before passing it on.
      try {
        // Casting void* to Guid* only changes the pointer's static type; no bytes move until
        // FromGuid writes the value.
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Meeting, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        // The method returns void and sets no flag, so within this code the report is the only
        // trace of the failure.
        ExchangeHost.ReportException(ex);      }
    }// get_Meeting
    //  return Aspose.Email.Mapi.KnownPropertySets.Appointment
    // Method: get_Appointment, Property; Args: 
    public static unsafe void get_Appointment(void* argRes)
    {
      try {
        // Same pattern as get_Meeting, with a different static Guid written through the same kind
        // of caller-owned pointer.
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Appointment, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_Appointment
    //  return Aspose.Email.Mapi.KnownPropertySets.Common
    // Method: get_Common, Property; Args: 
    public static unsafe void get_Common(void* argRes)
    {
      try {
        // Each call rereads the static property, so repeated calls write the value the library
        // currently exposes.
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Common, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_Common
    //  return Aspose.Email.Mapi.KnownPropertySets.PublicStrings
    // Method: get_PublicStrings, Property; Args: 
    public static unsafe void get_PublicStrings(void* argRes)
    {
      try {
        // The result goes into memory the caller already owns, so the native side has nothing to
        // release afterward.
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.PublicStrings, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_PublicStrings
    //  return Aspose.Email.Mapi.KnownPropertySets.Address
    // Method: get_Address, Property; Args: 
    public static unsafe void get_Address(void* argRes)
    {
      try {
        // Same caller-buffer rule: argRes must be valid for a full Guid write.
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Address, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_Address
    //  return Aspose.Email.Mapi.KnownPropertySets.InternetHeaders
    // Method: get_InternetHeaders, Property; Args: 
    public static unsafe void get_InternetHeaders(void* argRes)
    {
      try {
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.InternetHeaders, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_InternetHeaders
    //  return Aspose.Email.Mapi.KnownPropertySets.CalendarAssistant
    // Method: get_CalendarAssistant, Property; Args: 
    public static unsafe void get_CalendarAssistant(void* argRes)
    {
      try {
        // An interrupt ends the call quietly, and the caller gets no sign of it from the void
        // return.
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.CalendarAssistant, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_CalendarAssistant
    //  return Aspose.Email.Mapi.KnownPropertySets.UnifiedMessaging
    // Method: get_UnifiedMessaging, Property; Args: 
    public static unsafe void get_UnifiedMessaging(void* argRes)
    {
      try {
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.UnifiedMessaging, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_UnifiedMessaging
    //  return Aspose.Email.Mapi.KnownPropertySets.Task
    // Method: get_Task, Property; Args: 
    public static unsafe void get_Task(void* argRes)
    {
      try {
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Task, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_Task
    //  return Aspose.Email.Mapi.KnownPropertySets.Sharing
    // Method: get_Sharing, Property; Args: 
    public static unsafe void get_Sharing(void* argRes)
    {
      try {
        // Same shape as the other Guid getters; only the source property differs.
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Sharing, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_Sharing
    //  return Aspose.Email.Mapi.KnownPropertySets.Log
    // Method: get_Log, Property; Args: 
    public static unsafe void get_Log(void* argRes)
    {
      try {
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Log, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_Log
    //  return Aspose.Email.Mapi.KnownPropertySets.Messaging
    // Method: get_Messaging, Property; Args: 
    public static unsafe void get_Messaging(void* argRes)
    {
      try {
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Messaging, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_Messaging
    //  return Aspose.Email.Mapi.KnownPropertySets.Note
    // Method: get_Note, Property; Args: 
    public static unsafe void get_Note(void* argRes)
    {
      try {
        // The Guid is written in its in-memory layout through the typed pointer, so the caller's
        // buffer must match System.Guid's 16-byte size.
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Note, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_Note
    //  return Aspose.Email.Mapi.KnownPropertySets.PostRss
    // Method: get_PostRss, Property; Args: 
    public static unsafe void get_PostRss(void* argRes)
    {
      try {
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.PostRss, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_PostRss
    //  return Aspose.Email.Mapi.KnownPropertySets.Mapi
    // Method: get_Mapi, Property; Args: 
    public static unsafe void get_Mapi(void* argRes)
    {
      try {
        // Like the others, this method neither allocates nor frees anything itself.
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Mapi, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_Mapi
    //  return Aspose.Email.Mapi.KnownPropertySets.AirSync
    // Method: get_AirSync, Property; Args: 
    public static unsafe void get_AirSync(void* argRes)
    {
      try {
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.AirSync, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_AirSync
    //  return Aspose.Email.Mapi.KnownPropertySets.Entities
    // Method: get_Entities, Property; Args: 
    public static unsafe void get_Entities(void* argRes)
    {
      try {
        // Same pattern; an invalid argRes surfaces as an exception from the write, which the catch
        // below reports.
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Entities, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        ExchangeHost.ReportException(ex);      }
    }// get_Entities
    //  return Aspose.Email.Mapi.KnownPropertySets.Attachment
    // Method: get_Attachment, Property; Args: 
    public static unsafe void get_Attachment(void* argRes)
    {
      try {
        // The last Guid getter, with the same argRes and failure rules as the rest.
        GenericMarshaler.FromGuid(Aspose.Email.Mapi.KnownPropertySets.Attachment, (System.Guid*)argRes);
      }
      catch (PyInterruptContextException) {
      }
      catch (Exception ex) {
        // The exception is reported and the method returns normally, so no managed exception
        // reaches the native caller.
        ExchangeHost.ReportException(ex);      }
    }// get_Attachment
}// WrpCs_KnownPropertySets
}
