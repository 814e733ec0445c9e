/*
 * Exposes the members of an IGraphClient instance as static entry points that native callers reach
 * with raw pointers: object handles as IntPtr, strings as PyStringArg pointers, and out-arguments
 * for some results. Every client-calling entry point follows one path: convert arg_self to the
 * client through GenericMarshaler, convert the remaining arguments in parameter order, call the
 * client member, then convert the result back to a handle, string, int or out-argument. Exceptions
 * never leave a method: PyInterruptContextException is swallowed without a report, any other
 * exception goes to ExchangeHost.ReportException, and a zero value, -1 or nothing is returned. The
 * btp_ methods at the end answer type questions about IGraphClient instead of calling a client.
 * The class holds no fields, so all state lives in the client object behind arg_self.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Graph;
using Aspose.Email.Mapi;
using Aspose.Email.Tools.Search;
using Aspose.WrpGen.Interop;
using PyExceptionOrigin = Aspose.WrpGen.Interop.PyExceptionOrigin;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
  /// <summary>
  /// Helper class exposing methods of IGraphClient to py-imp.
  /// </summary>
  public static class WrpCs_IGraphCl_30B6FCD4
  {
    /// <summary>Wrapper method to execute 'IGraphClient.ListFolders'.</summary>
    public static IntPtr call_000_ListFolders
    (
      IntPtr arg_self
    )
    {
      // Everything sits inside the try: the self cast, the client call and the conversion of the
      // result. A failure at any of these steps therefore ends in one of the two catch blocks and
      // is never thrown across to the native caller.
      try
      {
        // The explicit cast runs before the client is used. If the handle resolves to an object
        // that is not an IGraphClient, the cast throws InvalidCastException, which the general
        // catch reports. If it resolves to null, the cast succeeds and the next line throws
        // NullReferenceException instead.
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // Parameterless overload. The list comes back from the client as one object and is
        // converted as a whole, not element by element.
        List<FolderInfo> retToConvert = objToConvert.ListFolders();
        // Result conversion stays inside the try, so an exception thrown while converting the list
        // is reported like a client failure.
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        // An interrupt is not passed to the host. The caller still gets IntPtr.Zero, the same
        // value as on the reported-error path below, so the return value alone does not tell the
        // two cases apart.
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        // The report is made before the return. By the time IntPtr.Zero reaches the caller, the
        // exception has already been handed to the host.
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.ListFolders'.</summary>
    public static unsafe IntPtr call_001_ListFolders
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // The native string is turned into a managed string before the client is called. This
        // overload passes that one string to ListFolders, while call_000_ListFolders passes none.
        // The _000/_001 prefix is what tells the overloads of one client method apart.
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        List<FolderInfo> retToConvert = objToConvert.ListFolders(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        // Same silent interrupt path as in every other wrapper: nothing is reported and
        // IntPtr.Zero is returned.
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CreateFolder'.</summary>
    public static unsafe IntPtr call_000_CreateFolder
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        // Every wrapper repeats the self conversion on each call, because no client reference is
        // cached in this static class.
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // One-string overload of CreateFolder. The FolderInfo it returns goes back through
        // FromObjInstance, the same way the list results do.
        FolderInfo retToConvert = objToConvert.CreateFolder(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CreateFolder'.</summary>
    public static unsafe IntPtr call_001_CreateFolder
    (
      IntPtr arg_self,
      PyStringArg* arg_0,
      PyStringArg* arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // The two strings are converted in parameter order, arg_0 first. Both are plain strings,
        // so no type check here would catch a caller that swaps them.
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        string arg1ToConvert = GenericMarshaler.ToString(arg_1);
        // Both strings go to the client in the same order they arrived, which makes this overload
        // differ from call_000_CreateFolder only in the extra second string.
        FolderInfo retToConvert = objToConvert.CreateFolder(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.ListMessages'.</summary>
    public static unsafe IntPtr call_000_ListMessages
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // The single-string overload returns a MessageInfo list without paging or filtering
        // arguments. Those arrive only through call_001_ListMessages.
        List<MessageInfo> retToConvert = objToConvert.ListMessages(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.ListMessages'.</summary>
    public static unsafe IntPtr call_001_ListMessages
    (
      IntPtr arg_self,
      PyStringArg* arg_0,
      IntPtr arg_1,
      IntPtr arg_2
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // PageInfo and MailQuery arrive as object handles, not as strings, and each one is cast
        // after conversion. A handle of the wrong type throws InvalidCastException at this point,
        // and ListMessages is never called.
        PageInfo arg1ToConvert = (PageInfo)GenericMarshaler.ToObjInstance(arg_1);
        MailQuery arg2ToConvert = (MailQuery)GenericMarshaler.ToObjInstance(arg_2);
        // All three arguments are ready before the client call. For example, if arg_2 fails to
        // convert, no listing is requested even though arg_0 and arg_1 converted fine.
        List<MessageInfo> retToConvert = objToConvert.ListMessages(arg0ToConvert, arg1ToConvert, arg2ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.UpdateCalendarItem'.</summary>
    public static IntPtr call_000_UpdateCalendarItem
    (
      IntPtr arg_self,
      IntPtr arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // The calendar handle must resolve to a MapiCalendar, otherwise the cast throws and the
        // exception is reported before any update is attempted.
        MapiCalendar arg0ToConvert = (MapiCalendar)GenericMarshaler.ToObjInstance(arg_0);
        // The wrapper returns whatever MapiCalendar the client hands back, converted to a new
        // result pointer through FromObjInstance.
        MapiCalendar retToConvert = objToConvert.UpdateCalendarItem(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.UpdateCalendarItem'.</summary>
    public static IntPtr call_001_UpdateCalendarItem
    (
      IntPtr arg_self,
      IntPtr arg_0,
      IntPtr arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        MapiCalendar arg0ToConvert = (MapiCalendar)GenericMarshaler.ToObjInstance(arg_0);
        // The UpdateSettings handle is the only difference from call_000_UpdateCalendarItem. It is
        // converted after the calendar, so a bad calendar handle fails first.
        UpdateSettings arg1ToConvert = (UpdateSettings)GenericMarshaler.ToObjInstance(arg_1);
        MapiCalendar retToConvert = objToConvert.UpdateCalendarItem(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CreateMessage'.</summary>
    public static unsafe IntPtr call_000_CreateMessage
    (
      IntPtr arg_self,
      PyStringArg* arg_0,
      IntPtr arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // call_000_CreateMessage and call_001_CreateMessage take identical native parameter types.
        // They differ only in this cast and in the result type, so passing a MailMessage handle
        // here fails with a reported InvalidCastException.
        MapiMessage arg1ToConvert = (MapiMessage)GenericMarshaler.ToObjInstance(arg_1);
        // The string converted from arg_0 is passed first and the message second, in the client
        // method's order.
        MapiMessage retToConvert = objToConvert.CreateMessage(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CreateMessage'.</summary>
    public static unsafe IntPtr call_001_CreateMessage
    (
      IntPtr arg_self,
      PyStringArg* arg_0,
      IntPtr arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // This overload casts to MailMessage, and the client returns a MessageInfo rather than a
        // message object, unlike call_000_CreateMessage.
        MailMessage arg1ToConvert = (MailMessage)GenericMarshaler.ToObjInstance(arg_1);
        MessageInfo retToConvert = objToConvert.CreateMessage(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.UpdateMessage'.</summary>
    public static IntPtr call_000_UpdateMessage
    (
      IntPtr arg_self,
      IntPtr arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // First of four UpdateMessage entry points. Entry points 000 and 001 take a MapiMessage
        // and return a MapiMessage; 002 and 003 take a MailMessage and return a MessageInfo; 001
        // and 003 add UpdateSettings. Entry points 000 and 002 share one native signature, as do
        // 001 and 003, so the real type of the handle must fit the entry point chosen.
        MapiMessage arg0ToConvert = (MapiMessage)GenericMarshaler.ToObjInstance(arg_0);
        MapiMessage retToConvert = objToConvert.UpdateMessage(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.UpdateMessage'.</summary>
    public static IntPtr call_001_UpdateMessage
    (
      IntPtr arg_self,
      IntPtr arg_0,
      IntPtr arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        MapiMessage arg0ToConvert = (MapiMessage)GenericMarshaler.ToObjInstance(arg_0);
        // The settings handle is converted after the message, and both conversions finish before
        // UpdateMessage runs.
        UpdateSettings arg1ToConvert = (UpdateSettings)GenericMarshaler.ToObjInstance(arg_1);
        MapiMessage retToConvert = objToConvert.UpdateMessage(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.UpdateMessage'.</summary>
    public static IntPtr call_002_UpdateMessage
    (
      IntPtr arg_self,
      IntPtr arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // The cast to MailMessage is what separates this entry point from call_000_UpdateMessage,
        // since both take one IntPtr after self.
        MailMessage arg0ToConvert = (MailMessage)GenericMarshaler.ToObjInstance(arg_0);
        MessageInfo retToConvert = objToConvert.UpdateMessage(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.UpdateMessage'.</summary>
    public static IntPtr call_003_UpdateMessage
    (
      IntPtr arg_self,
      IntPtr arg_0,
      IntPtr arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        MailMessage arg0ToConvert = (MailMessage)GenericMarshaler.ToObjInstance(arg_0);
        UpdateSettings arg1ToConvert = (UpdateSettings)GenericMarshaler.ToObjInstance(arg_1);
        // The result is a MessageInfo, matching call_002_UpdateMessage rather than the
        // MapiMessage-based overloads.
        MessageInfo retToConvert = objToConvert.UpdateMessage(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.Send'.</summary>
    public static unsafe void call_000_Send
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // Send with only a string. The method returns nothing, so a failure reaches the caller
        // only through the host report.
        objToConvert.Send(arg0ToConvert);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        // After the report the method returns normally. A native caller that needs to know about
        // failure has to ask the host, because no status value comes back.
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.Send'.</summary>
    public static void call_001_Send
    (
      IntPtr arg_self,
      IntPtr arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // The MapiMessage overload of Send. A null handle that converts to null reaches the client
        // as null, since casting null to a class type does not throw.
        MapiMessage arg0ToConvert = (MapiMessage)GenericMarshaler.ToObjInstance(arg_0);
        objToConvert.Send(arg0ToConvert);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.Send'.</summary>
    public static void call_002_Send
    (
      IntPtr arg_self,
      IntPtr arg_0,
      [MarshalAs(UnmanagedType.I1)]bool arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        MapiMessage arg0ToConvert = (MapiMessage)GenericMarshaler.ToObjInstance(arg_0);
        // The flag is copied unchanged. Because it is marshalled as UnmanagedType.I1, the interop
        // layer reads a single byte, and any nonzero value arrives as true.
        bool arg1ToConvert = arg_1;
        // Message and flag go to the client together. The flag is the only thing that separates
        // this entry point from call_001_Send.
        objToConvert.Send(arg0ToConvert, arg1ToConvert);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.Send'.</summary>
    public static void call_003_Send
    (
      IntPtr arg_self,
      IntPtr arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // This has the same native signature as call_001_Send. Only the MailMessage cast differs,
        // so a MapiMessage handle sent here fails at the cast.
        MailMessage arg0ToConvert = (MailMessage)GenericMarshaler.ToObjInstance(arg_0);
        objToConvert.Send(arg0ToConvert);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CreateOrUpdateOverride'.</summary>
    public static IntPtr call_000_CreateOrUpdateOverride
    (
      IntPtr arg_self,
      IntPtr arg_0,
      int arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // The address arrives as an object handle and must resolve to a MailAddress; a plain
        // string pointer is not accepted here.
        MailAddress arg0ToConvert = (MailAddress)GenericMarshaler.ToObjInstance(arg_0);
        // Casting an int to an enum does no range check. An undefined number such as 99 becomes
        // ClassificationType value 99 and reaches the client unchanged, and only the client can
        // reject it.
        ClassificationType arg1ToConvert = (ClassificationType)arg_1;
        ClassificationOverride retToConvert = objToConvert.CreateOrUpdateOverride(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CreateOrUpdateOverride'.</summary>
    public static IntPtr call_001_CreateOrUpdateOverride
    (
      IntPtr arg_self,
      IntPtr arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // This overload takes a whole ClassificationOverride object instead of an address and
        // classification pair. Both overloads return the override the client produces.
        ClassificationOverride arg0ToConvert = (ClassificationOverride)GenericMarshaler.ToObjInstance(arg_0);
        ClassificationOverride retToConvert = objToConvert.CreateOrUpdateOverride(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.UpdateTask'.</summary>
    public static IntPtr call_000_UpdateTask
    (
      IntPtr arg_self,
      IntPtr arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // The task handle must resolve to a MapiTask. A null result of the conversion passes the
        // cast and goes to the client as null.
        MapiTask arg0ToConvert = (MapiTask)GenericMarshaler.ToObjInstance(arg_0);
        MapiTask retToConvert = objToConvert.UpdateTask(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.UpdateTask'.</summary>
    public static IntPtr call_001_UpdateTask
    (
      IntPtr arg_self,
      IntPtr arg_0,
      IntPtr arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        MapiTask arg0ToConvert = (MapiTask)GenericMarshaler.ToObjInstance(arg_0);
        // UpdateSettings is converted second, after the task, in the same order as the client
        // parameters.
        UpdateSettings arg1ToConvert = (UpdateSettings)GenericMarshaler.ToObjInstance(arg_1);
        MapiTask retToConvert = objToConvert.UpdateTask(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.Delete'.</summary>
    public static unsafe void call_000_Delete
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // Delete takes a single string and returns nothing. An error is reported and the method
        // simply returns.
        objToConvert.Delete(arg0ToConvert);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.GetFolder'.</summary>
    public static unsafe IntPtr call_000_GetFolder
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // The string is passed as is; no trimming or empty check happens here, so an empty string
        // reaches GetFolder unchanged.
        FolderInfo retToConvert = objToConvert.GetFolder(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.GetContactFolder'.</summary>
    public static IntPtr call_000_GetContactFolder
    (
      IntPtr arg_self
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // Takes no argument besides self, so the only failures possible before the client call are
        // in converting arg_self.
        FolderInfo retToConvert = objToConvert.GetContactFolder();
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.UpdateFolder'.</summary>
    public static IntPtr call_000_UpdateFolder
    (
      IntPtr arg_self,
      IntPtr arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // The FolderInfo passed in is an object handle, and the returned FolderInfo is converted
        // to a new result pointer.
        FolderInfo arg0ToConvert = (FolderInfo)GenericMarshaler.ToObjInstance(arg_0);
        FolderInfo retToConvert = objToConvert.UpdateFolder(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CopyFolder'.</summary>
    public static unsafe IntPtr call_000_CopyFolder
    (
      IntPtr arg_self,
      PyStringArg* arg_0,
      PyStringArg* arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // CopyFolder and MoveFolder both take two strings in this order. A swapped pair passes
        // every conversion here and only the client can notice.
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        string arg1ToConvert = GenericMarshaler.ToString(arg_1);
        FolderInfo retToConvert = objToConvert.CopyFolder(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.MoveFolder'.</summary>
    public static unsafe IntPtr call_000_MoveFolder
    (
      IntPtr arg_self,
      PyStringArg* arg_0,
      PyStringArg* arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        string arg1ToConvert = GenericMarshaler.ToString(arg_1);
        // Like CopyFolder, the move returns the resulting FolderInfo and not a status value, so
        // failure shows only as IntPtr.Zero plus a host report.
        FolderInfo retToConvert = objToConvert.MoveFolder(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.ListContacts'.</summary>
    public static unsafe IntPtr call_000_ListContacts
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // The contact list is converted as a single List object, as the other list-returning
        // wrappers do.
        List<ContactInfo> retToConvert = objToConvert.ListContacts(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.ListContactFolders'.</summary>
    public static IntPtr call_000_ListContactFolders
    (
      IntPtr arg_self
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // Parameterless, like call_000_ListFolders, and with the same failure behaviour.
        List<FolderInfo> retToConvert = objToConvert.ListContactFolders();
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.ListCalendarItems'.</summary>
    public static unsafe IntPtr call_000_ListCalendarItems
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // The client returns a list of strings here, not calendar objects. The whole List<string>
        // still goes back through FromObjInstance rather than FromString.
        List<string> retToConvert = objToConvert.ListCalendarItems(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.FetchCalendarItem'.</summary>
    public static unsafe IntPtr call_000_FetchCalendarItem
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // Returns one MapiCalendar for the string given. A missing item is whatever the client
        // returns or throws, and a throw becomes a report plus IntPtr.Zero.
        MapiCalendar retToConvert = objToConvert.FetchCalendarItem(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CreateCalendarItem'.</summary>
    public static unsafe IntPtr call_000_CreateCalendarItem
    (
      IntPtr arg_self,
      PyStringArg* arg_0,
      IntPtr arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // In CreateCalendarItem the string comes first and the calendar second; CreateTask further
        // below uses the opposite order.
        MapiCalendar arg1ToConvert = (MapiCalendar)GenericMarshaler.ToObjInstance(arg_1);
        MapiCalendar retToConvert = objToConvert.CreateCalendarItem(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.FetchContact'.</summary>
    public static unsafe IntPtr call_000_FetchContact
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // Same pattern as FetchCalendarItem, with a MapiContact result.
        MapiContact retToConvert = objToConvert.FetchContact(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CreateAttachment'.</summary>
    public static unsafe IntPtr call_000_CreateAttachment
    (
      IntPtr arg_self,
      PyStringArg* arg_0,
      IntPtr arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // The attachment handle must resolve to a MapiAttachment. The string in arg_0 is converted
        // first, so a bad string pointer fails before the attachment is examined.
        MapiAttachment arg1ToConvert = (MapiAttachment)GenericMarshaler.ToObjInstance(arg_1);
        MapiAttachment retToConvert = objToConvert.CreateAttachment(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.FetchAttachment'.</summary>
    public static unsafe IntPtr call_000_FetchAttachment
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // A single string selects the attachment, and the result is returned as a new
        // MapiAttachment pointer.
        MapiAttachment retToConvert = objToConvert.FetchAttachment(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.DeleteAttachment'.</summary>
    public static unsafe void call_000_DeleteAttachment
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // A void wrapper like Delete: there is no return value to signal failure.
        objToConvert.DeleteAttachment(arg0ToConvert);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.ListAttachments'.</summary>
    public static unsafe IntPtr call_000_ListAttachments
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // Returns the attachments as one converted List<MapiAttachment>.
        List<MapiAttachment> retToConvert = objToConvert.ListAttachments(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.FetchMessage'.</summary>
    public static unsafe IntPtr call_000_FetchMessage
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // FetchMessage returns a MapiMessage. No MailMessage variant is exposed in this class.
        MapiMessage retToConvert = objToConvert.FetchMessage(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CreateContact'.</summary>
    public static unsafe IntPtr call_000_CreateContact
    (
      IntPtr arg_self,
      PyStringArg* arg_0,
      IntPtr arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // The string is converted before the contact, as in CreateCalendarItem.
        MapiContact arg1ToConvert = (MapiContact)GenericMarshaler.ToObjInstance(arg_1);
        MapiContact retToConvert = objToConvert.CreateContact(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.UpdateContact'.</summary>
    public static IntPtr call_000_UpdateContact
    (
      IntPtr arg_self,
      IntPtr arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        MapiContact arg0ToConvert = (MapiContact)GenericMarshaler.ToObjInstance(arg_0);
        // The updated contact goes back as a new result pointer, like the other Update wrappers.
        MapiContact retToConvert = objToConvert.UpdateContact(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.SendAsMime'.</summary>
    public static void call_000_SendAsMime
    (
      IntPtr arg_self,
      IntPtr arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        MapiMessage arg0ToConvert = (MapiMessage)GenericMarshaler.ToObjInstance(arg_0);
        // SendAsMime has only a MapiMessage overload here. Its void result means failure surfaces
        // only through the host report.
        objToConvert.SendAsMime(arg0ToConvert);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CopyMessage'.</summary>
    public static unsafe IntPtr call_000_CopyMessage
    (
      IntPtr arg_self,
      PyStringArg* arg_0,
      PyStringArg* arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // Two strings in parameter order, the same as CopyFolder; the result is a MessageInfo
        // rather than a message.
        string arg1ToConvert = GenericMarshaler.ToString(arg_1);
        MessageInfo retToConvert = objToConvert.CopyMessage(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.MoveMessage'.</summary>
    public static unsafe IntPtr call_000_MoveMessage
    (
      IntPtr arg_self,
      PyStringArg* arg_0,
      PyStringArg* arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        string arg1ToConvert = GenericMarshaler.ToString(arg_1);
        // Same conversions as call_000_CopyMessage; only the client method called differs.
        MessageInfo retToConvert = objToConvert.MoveMessage(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.SetRead'.</summary>
    public static unsafe void call_000_SetRead
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // SetRead returns nothing, so the caller cannot tell from this method whether the flag was
        // set.
        objToConvert.SetRead(arg0ToConvert);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.ListCategories'.</summary>
    public static unsafe void call_000_ListCategories
    (
      IntPtr arg_self,
      PyCollectionArg* argRes
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // Unlike the other list wrappers, this result is not returned as a pointer.
        List<OutlookCategory> retToConvert = objToConvert.ListCategories();
        // The list is written into the caller-supplied argRes collection through
        // ProtoObjectMarshaler, so the method is void. If ListCategories itself throws, this line
        // is never reached and argRes is not filled.
        ProtoObjectMarshaler.FromProtoInhInstance<List<OutlookCategory>>(retToConvert, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CreateCategory'.</summary>
    public static unsafe IntPtr call_000_CreateCategory
    (
      IntPtr arg_self,
      PyStringArg* arg_0,
      int arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // An unchecked int-to-enum cast, as in call_000_CreateOrUpdateOverride: any int, defined
        // or not, becomes a CategoryPreset.
        CategoryPreset arg1ToConvert = (CategoryPreset)arg_1;
        // The name from arg_0 and the preset go to the client together, and the new
        // OutlookCategory is returned as a result pointer.
        OutlookCategory retToConvert = objToConvert.CreateCategory(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.UpdateCategory'.</summary>
    public static IntPtr call_000_UpdateCategory
    (
      IntPtr arg_self,
      IntPtr arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // The category object handle must resolve to an OutlookCategory before UpdateCategory
        // runs.
        OutlookCategory arg0ToConvert = (OutlookCategory)GenericMarshaler.ToObjInstance(arg_0);
        OutlookCategory retToConvert = objToConvert.UpdateCategory(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.FetchCategory'.</summary>
    public static unsafe IntPtr call_000_FetchCategory
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // One string selects the category; the result is converted like any other object result.
        OutlookCategory retToConvert = objToConvert.FetchCategory(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.UpdateOverride'.</summary>
    public static IntPtr call_000_UpdateOverride
    (
      IntPtr arg_self,
      IntPtr arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // Takes a whole ClassificationOverride, like call_001_CreateOrUpdateOverride, but calls
        // UpdateOverride.
        ClassificationOverride arg0ToConvert = (ClassificationOverride)GenericMarshaler.ToObjInstance(arg_0);
        ClassificationOverride retToConvert = objToConvert.UpdateOverride(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.ListOverrides'.</summary>
    public static unsafe void call_000_ListOverrides
    (
      IntPtr arg_self,
      PyCollectionArg* argRes
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        List<ClassificationOverride> retToConvert = objToConvert.ListOverrides();
        // Uses the same collection out-argument as call_000_ListCategories rather than a returned
        // pointer. An exception from ListOverrides skips this fill.
        ProtoObjectMarshaler.FromProtoInhInstance<List<ClassificationOverride>>(retToConvert, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.FetchNotebook'.</summary>
    public static unsafe IntPtr call_000_FetchNotebook
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // Returns one Notebook for the string given, as an object result.
        Notebook retToConvert = objToConvert.FetchNotebook(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CreateNotebook'.</summary>
    public static IntPtr call_000_CreateNotebook
    (
      IntPtr arg_self,
      IntPtr arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // The Notebook passed in and the Notebook returned are converted separately, one in each
        // direction.
        Notebook arg0ToConvert = (Notebook)GenericMarshaler.ToObjInstance(arg_0);
        Notebook retToConvert = objToConvert.CreateNotebook(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.ListNotebooks'.</summary>
    public static IntPtr call_000_ListNotebooks
    (
      IntPtr arg_self
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // Parameterless list wrapper that returns List<Notebook> as one converted object.
        List<Notebook> retToConvert = objToConvert.ListNotebooks();
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CopyNotebook'.</summary>
    public static unsafe IntPtr call_000_CopyNotebook
    (
      IntPtr arg_self,
      PyStringArg* arg_0,
      PyStringArg* arg_1,
      PyStringArg* arg_2
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // Three strings converted in parameter order. Nothing here checks them, so their meaning
        // and order rest entirely on the client method.
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        string arg1ToConvert = GenericMarshaler.ToString(arg_1);
        string arg2ToConvert = GenericMarshaler.ToString(arg_2);
        string retToConvert = objToConvert.CopyNotebook(arg0ToConvert, arg1ToConvert, arg2ToConvert);
        // The string result goes through FromString, not FromObjInstance, with
        // PyExceptionOrigin.PyInterrupt passed as the origin argument, as in the string property
        // getters below.
        return GenericMarshaler.FromString(retToConvert, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.GetOneNoteOperationStatus'.</summary>
    public static unsafe IntPtr call_000_GetOneNoteOperationStatus
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // The string passed in is handed straight to GetOneNoteOperationStatus. The resulting
        // OneNoteOperationInfo comes back as an object result.
        OneNoteOperationInfo retToConvert = objToConvert.GetOneNoteOperationStatus(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.ListCalendars'.</summary>
    public static IntPtr call_000_ListCalendars
    (
      IntPtr arg_self
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // Parameterless, returning List<CalendarInfo> as one converted object.
        List<CalendarInfo> retToConvert = objToConvert.ListCalendars();
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.ListTaskLists'.</summary>
    public static IntPtr call_000_ListTaskLists
    (
      IntPtr arg_self
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // Same shape as call_000_ListCalendars, with TaskListInfo elements.
        List<TaskListInfo> retToConvert = objToConvert.ListTaskLists();
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.GetTaskList'.</summary>
    public static unsafe IntPtr call_000_GetTaskList
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // One string in, one TaskListInfo out.
        TaskListInfo retToConvert = objToConvert.GetTaskList(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CreateTaskList'.</summary>
    public static IntPtr call_000_CreateTaskList
    (
      IntPtr arg_self,
      IntPtr arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // Create and Update for task lists take and return TaskListInfo objects, each converted
        // through FromObjInstance.
        TaskListInfo arg0ToConvert = (TaskListInfo)GenericMarshaler.ToObjInstance(arg_0);
        TaskListInfo retToConvert = objToConvert.CreateTaskList(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.UpdateTaskList'.</summary>
    public static IntPtr call_000_UpdateTaskList
    (
      IntPtr arg_self,
      IntPtr arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        TaskListInfo arg0ToConvert = (TaskListInfo)GenericMarshaler.ToObjInstance(arg_0);
        // Same conversions as call_000_CreateTaskList; only the client method differs.
        TaskListInfo retToConvert = objToConvert.UpdateTaskList(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.DeleteTaskList'.</summary>
    public static unsafe void call_000_DeleteTaskList
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // Void like the other Delete wrappers: failure is visible only through the host report.
        objToConvert.DeleteTaskList(arg0ToConvert);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.ListTasks'.</summary>
    public static unsafe IntPtr call_000_ListTasks
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // Like ListCalendarItems, this returns strings rather than task objects, wrapped as one
        // List<string>.
        List<string> retToConvert = objToConvert.ListTasks(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.FetchTask'.</summary>
    public static unsafe IntPtr call_000_FetchTask
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string arg0ToConvert = GenericMarshaler.ToString(arg_0);
        // One string in, one MapiTask out.
        MapiTask retToConvert = objToConvert.FetchTask(arg0ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute 'IGraphClient.CreateTask'.</summary>
    public static unsafe IntPtr call_000_CreateTask
    (
      IntPtr arg_self,
      IntPtr arg_0,
      PyStringArg* arg_1
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // Here the task object comes first and the string second, the reverse of
        // CreateCalendarItem and CreateContact, so the native argument order differs between these
        // create calls.
        MapiTask arg0ToConvert = (MapiTask)GenericMarshaler.ToObjInstance(arg_0);
        string arg1ToConvert = GenericMarshaler.ToString(arg_1);
        // Both arguments are converted before the client call, so a bad string pointer in arg_1
        // stops the call even if the task converted.
        MapiTask retToConvert = objToConvert.CreateTask(arg0ToConvert, arg1ToConvert);
        return GenericMarshaler.FromObjInstance(retToConvert);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute property getter 'IGraphClient.MultipleServicesTokenProvider'.</summary>
    public static unsafe void get_MultipleServicesTokenProvider
    (
      IntPtr arg_self,
      PyObjectOutArg* argRes
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // The property is read once, and its value is written to argRes rather than returned.
        IMultipleServicesTokenProvider retToConvert = objToConvert.MultipleServicesTokenProvider;
        // FromImplInstance fills the PyObjectOutArg the caller supplied. If the getter throws,
        // argRes is not written by this method.
        GenericMarshaler.FromImplInstance(retToConvert, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute property setter 'IGraphClient.MultipleServicesTokenProvider'.</summary>
    public static unsafe void set_MultipleServicesTokenProvider
    (
      IntPtr arg_self,
      VariantArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // The value arrives as a VariantArg and is cast to the interface. If the variant converts
        // to null, the cast succeeds and null is assigned; whether that is accepted is up to the
        // client's setter.
        IMultipleServicesTokenProvider valueToConvert = (IMultipleServicesTokenProvider)GenericMarshaler.ToVarInstance(arg_0);
        objToConvert.MultipleServicesTokenProvider = valueToConvert;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute property getter 'IGraphClient.TokenProvider'.</summary>
    public static unsafe void get_TokenProvider
    (
      IntPtr arg_self,
      PyObjectOutArg* argRes
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // Same out-argument pattern as get_MultipleServicesTokenProvider, for ITokenProvider.
        ITokenProvider retToConvert = objToConvert.TokenProvider;
        GenericMarshaler.FromImplInstance(retToConvert, argRes);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute property setter 'IGraphClient.TokenProvider'.</summary>
    public static unsafe void set_TokenProvider
    (
      IntPtr arg_self,
      VariantArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // A value of the wrong type throws InvalidCastException here, and the property is left
        // unchanged because the assignment below is never reached.
        ITokenProvider valueToConvert = (ITokenProvider)GenericMarshaler.ToVarInstance(arg_0);
        objToConvert.TokenProvider = valueToConvert;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute property getter 'IGraphClient.Timeout'.</summary>
    public static int get_Timeout
    (
      IntPtr arg_self
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // The int crosses as is, with no conversion.
        int retToConvert = objToConvert.Timeout;
        return retToConvert;
      }
      catch (PyInterruptContextException)
      {
        // An interrupt returns 0, which is also a possible real Timeout value, so only the host
        // report separates a failed read from a stored 0.
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        // Same 0 result after a reported error.
        return 0;
      }
    }

    /// <summary>Wrapper method to execute property setter 'IGraphClient.Timeout'.</summary>
    public static void set_Timeout
    (
      IntPtr arg_self,
      int arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // The int is assigned without range checks here. A negative value reaches the client
        // setter unchanged.
        int valueToConvert = arg_0;
        objToConvert.Timeout = valueToConvert;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute property getter 'IGraphClient.TenantId'.</summary>
    public static IntPtr get_TenantId
    (
      IntPtr arg_self
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string retToConvert = objToConvert.TenantId;
        // String getter: the result is converted with FromString and the same PyInterrupt origin
        // used by CopyNotebook.
        return GenericMarshaler.FromString(retToConvert, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute property setter 'IGraphClient.TenantId'.</summary>
    public static unsafe void set_TenantId
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // The converted string is assigned directly; an empty string is passed on as empty.
        string valueToConvert = GenericMarshaler.ToString(arg_0);
        objToConvert.TenantId = valueToConvert;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute property getter 'IGraphClient.ResourceId'.</summary>
    public static IntPtr get_ResourceId
    (
      IntPtr arg_self
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string retToConvert = objToConvert.ResourceId;
        // Same conversion path as get_TenantId.
        return GenericMarshaler.FromString(retToConvert, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute property setter 'IGraphClient.ResourceId'.</summary>
    public static unsafe void set_ResourceId
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // Same conversion path as set_TenantId.
        string valueToConvert = GenericMarshaler.ToString(arg_0);
        objToConvert.ResourceId = valueToConvert;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute property getter 'IGraphClient.EndPoint'.</summary>
    public static IntPtr get_EndPoint
    (
      IntPtr arg_self
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        string retToConvert = objToConvert.EndPoint;
        // Same string getter pattern, reading EndPoint.
        return GenericMarshaler.FromString(retToConvert, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return IntPtr.Zero;
      }
    }

    /// <summary>Wrapper method to execute property setter 'IGraphClient.EndPoint'.</summary>
    public static unsafe void set_EndPoint
    (
      IntPtr arg_self,
      PyStringArg* arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // Same string setter pattern, writing EndPoint.
        string valueToConvert = GenericMarshaler.ToString(arg_0);
        objToConvert.EndPoint = valueToConvert;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>Wrapper method to execute property getter 'IGraphClient.Resource'.</summary>
    public static int get_Resource
    (
      IntPtr arg_self
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        ResourceType retToConvert = objToConvert.Resource;
        // The enum crosses as its underlying int; for example, a ResourceType whose underlying
        // value is 2 is returned as 2.
        return (int)retToConvert;
      }
      catch (PyInterruptContextException)
      {
        // 0 on interrupt, and the same 0 after a reported error below, which may equal a real
        // ResourceType value.
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>Wrapper method to execute property setter 'IGraphClient.Resource'.</summary>
    public static void set_Resource
    (
      IntPtr arg_self,
      int arg_0
    )
    {
      try
      {
        IGraphClient objToConvert = (IGraphClient)GenericMarshaler.ToObjInstance(arg_self);
        // An unchecked int-to-enum cast: any int becomes a ResourceType and is assigned, defined
        // or not.
        ResourceType valueToConvert = (ResourceType)arg_0;
        objToConvert.Resource = valueToConvert;
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Wrapper method to evaluate if py-imp is an instance of IGraphClient.
    /// </summary>
    public static unsafe int btp_CastTo
    (
      VariantArg* arg_0,
      void** argOut_1
    )
    {
      try
      {
        // Unlike the client wrappers, this takes a variant rather than an object handle and does
        // not require an IGraphClient to proceed.
        global::System.Object toTestInstance = GenericMarshaler.ToVarInstance(arg_0);
        // A null input counts as a successful cast. The converted null is written to argOut_1 and
        // 1 is returned, so null is treated as castable to IGraphClient.
        if (toTestInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(toTestInstance).ToPointer();
          return 1;
        }
        // The pattern match fails for objects of any other type, and for those the method falls
        // through to 0 without writing argOut_1.
        if (toTestInstance is IGraphClient asTyped)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(asTyped).ToPointer();
          return 1;
        }
        // 0 means the value is not an IGraphClient; -1 below means an exception occurred. Callers
        // must tell these apart because argOut_1 is only written on 1.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        // Interrupt and reported error both return -1, the error code of the btp_ family.
        return -1;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Wrapper method to evaluate if py-imp is an instance of IGraphClient.
    /// </summary>
    public static unsafe int btp_CastAs
    (
      VariantArg* arg_0,
      void** argOut_1
    )
    {
      try
      {
        // There is no null branch here, unlike btp_CastTo. Whatever ToVarNotNullInstance returns
        // is accepted only if it is an IGraphClient, and the is test is false for null.
        if (GenericMarshaler.ToVarNotNullInstance(arg_0) is IGraphClient asTyped)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(asTyped).ToPointer();
          return 1;
        }
        // 0 leaves argOut_1 unwritten, as in btp_CastTo.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    /// <summary>
    /// Wrapper method to evaluate if py-imp is an instance of IGraphClient.
    /// </summary>
    public static unsafe int btp_IsAssignable
    (
      VariantArg* arg_0
    )
    {
        try
        {
            // Returns 1 or 0 with no output pointer. Any exception during conversion becomes -1
            // below.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IGraphClient ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>Method to return System.Type for IGraphClient.</summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IGraphClient)).ToPointer();
        // The System.Type of IGraphClient is converted and written out. 1 signals success.
        return 1;
      }
      catch (PyInterruptContextException)
      {
        // Unlike the other btp_ methods, failure here returns 0 rather than -1, so 0 is the error
        // code for this method.
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}// GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph namespace
