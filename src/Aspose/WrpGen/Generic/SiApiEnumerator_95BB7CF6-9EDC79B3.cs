/*
 * Exposes eight closed IEnumerator<T> types to native callers through static entry points that
 * return integer status codes instead of throwing: enumerators over MapiAttachment, MapiRecipient,
 * Url, MessageValidationError, Task, ExtendedCalendar, ImapMessageInfo and Range. Each class has
 * the same five methods. MoveNext steps an enumerator reached through a GCHandle pointer and hands
 * back the marshaled current element, btp_CastTo, btp_CastAs and btp_IsAssignable test a
 * VariantArg against the class's enumerator type, and btp_TypeOf returns that type's Type object.
 * Results go out through void** parameters filled from GenericMarshaler.FromObjInstance, and these
 * are written only on success paths. PyInterruptContextException becomes the method's error code
 * with no report; any other exception goes to ExchangeHost.ReportException first.
 */
#pragma warning disable

namespace Aspose.WrpGen.Generic
{

using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using nint = System.IntPtr;
using nuint = System.UIntPtr;


/// <summary>
/// Entry points for IEnumerator&lt;MapiAttachment&gt;. Every method catches all exceptions so none
/// crosses the native boundary, but the error code differs by method, so callers must check each
/// one against its own table.
/// </summary>
public static class SiApiEnumerator_95BB7CF6
{
    /// <summary>
    /// Advances the enumerator one step per call, so a caller drains it by looping while the result
    /// is 0. For an enumerator over two attachments the calls return 0, 0 and then 1. The result is
    /// 2 on any failure, and on 1 or 2 argOut_0 keeps whatever the caller put there.
    /// </summary>
    public unsafe static int MoveNext(nint arg, void** argOut_0)
    {
    try
    {
        // arg must come from a GCHandle whose target implements IEnumerator<MapiAttachment>. A
        // target of another type makes this cast throw InvalidCastException, which the general
        // catch reports and turns into 2. The handle is only read here, never freed, so its owner
        // must release it after the loop.
        var obj = (IEnumerator<Aspose.Email.Mapi.MapiAttachment>)GCHandle.FromIntPtr(arg).Target;
        // The end of the sequence is reported before Current is read, because Current is undefined
        // once MoveNext has returned false.
        if (!obj.MoveNext())
            return 1;
        *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
        return 0;
    }
    catch (PyInterruptContextException)
    { return 2; }
    catch(Exception ex)
    {
        // This also covers failures thrown by the enumerator's own MoveNext or Current, which are
        // reported before the generic error code is returned.
        ExchangeHost.ReportException(ex);
        return 2;
    }
    }

    /// <summary>
    /// Converts a VariantArg to IEnumerator&lt;MapiAttachment&gt; with C# cast rules. 1 means
    /// argOut_1 now holds the result, 0 means the value is of another type and argOut_1 is
    /// untouched, and -1 means an exception was caught.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        object obj = (object) GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast, as in C#, so the marshaled null is written out
        // and 1 returned without any type test.
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }

        // The as operator yields null for a non-matching type rather than throwing, which lets a
        // mismatch fall through to the 0 result instead of the -1 error path.
        var casted = obj as IEnumerator<Aspose.Email.Mapi.MapiAttachment>;
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    /// <summary>
    /// Like btp_CastTo but with no null branch. The value comes through ToVarNotNullInstance, so a
    /// null argument never gets the result 1 here. The method returns 1 or 0 as the type test
    /// decides, or -1 on an exception.
    /// </summary>
    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        var casted = obj as IEnumerator<Aspose.Email.Mapi.MapiAttachment>;
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    /// <summary>
    /// Answers only whether the value implements IEnumerator&lt;MapiAttachment&gt; and writes no
    /// output: 1 means yes, 0 means no and -1 means an exception was caught.
    /// </summary>
    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Email.Mapi.MapiAttachment> ? 1 : 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Hands back the Type object for IEnumerator&lt;MapiAttachment&gt;. Here success is 1 and
    /// failure is 0, not -1 as in the cast methods, so a caller must read 0 as an error.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Mapi.MapiAttachment>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    { return 0; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
    }
}

/// <summary>
/// Same contract as the attachment class above, for IEnumerator&lt;MapiRecipient&gt;. Only the
/// element type used in the casts and typeof changes.
/// </summary>
public static class SiApiEnumerator_97F7A1E4
{
    /// <summary>
    /// The codes are 0 with a recipient written to argOut_0, 1 when the enumerator is exhausted,
    /// and 2 on failure.
    /// </summary>
    public unsafe static int MoveNext(nint arg, void** argOut_0)
    {
    try
    {
        var obj = (IEnumerator<Aspose.Email.Mapi.MapiRecipient>)GCHandle.FromIntPtr(arg).Target;
        if (!obj.MoveNext())
            return 1;
        *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
        return 0;
    }
    catch (PyInterruptContextException)
    { return 2; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 2;
    }
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        object obj = (object) GenericMarshaler.ToVarInstance(arg_0);
        // Null passes as a successful cast here, whereas btp_CastAs never reports 1 for it.
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }

        var casted = obj as IEnumerator<Aspose.Email.Mapi.MapiRecipient>;
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        var casted = obj as IEnumerator<Aspose.Email.Mapi.MapiRecipient>;
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
            // The is test is false for a null value, so a null that gets past ToVarNotNullInstance
            // yields 0.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Email.Mapi.MapiRecipient> ? 1 : 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 with the Type written, or 0 after a caught exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Mapi.MapiRecipient>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    { return 0; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
    }
}

/// <summary>
/// Entry points for IEnumerator&lt;Url&gt;, built the same way as the classes above.
/// </summary>
public static class SiApiEnumerator_99E1F27F
{
    public unsafe static int MoveNext(nint arg, void** argOut_0)
    {
    try
    {
        // If the handle's target is null the cast still succeeds, but the MoveNext call below then
        // throws NullReferenceException, which ends in a report and 2.
        var obj = (IEnumerator<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(arg).Target;
        if (!obj.MoveNext())
            return 1;
        *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
        return 0;
    }
    catch (PyInterruptContextException)
    { return 2; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 2;
    }
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        object obj = (object) GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }

        // A value of any other enumerator type, such as one over MapiRecipient, fails this test
        // and yields 0, not an error.
        var casted = obj as IEnumerator<Aspose.Email.PersonalInfo.Url>;
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        var casted = obj as IEnumerator<Aspose.Email.PersonalInfo.Url>;
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
            // The check does not marshal the value or write anything, so it leaves the caller's
            // buffers as they were.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Email.PersonalInfo.Url> ? 1 : 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.PersonalInfo.Url>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    { return 0; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
    }
}

/// <summary>
/// Entry points for IEnumerator&lt;MessageValidationError&gt;, with the same status codes as the
/// classes above.
/// </summary>
public static class SiApiEnumerator_9B453F68
{
    public unsafe static int MoveNext(nint arg, void** argOut_0)
    {
    try
    {
        var obj = (IEnumerator<Aspose.Email.Tools.Verifications.MessageValidationError>)GCHandle.FromIntPtr(arg).Target;
        // Returning 1 leaves argOut_0 unwritten, so the caller must check the code before reading
        // the pointer.
        if (!obj.MoveNext())
            return 1;
        *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
        return 0;
    }
    catch (PyInterruptContextException)
    { return 2; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 2;
    }
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        object obj = (object) GenericMarshaler.ToVarInstance(arg_0);
        // A null input goes straight out as the marshaled null, so no type test is made for it.
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }

        var casted = obj as IEnumerator<Aspose.Email.Tools.Verifications.MessageValidationError>;
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        // Unlike btp_CastTo, a null argument has no success path here.
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        var casted = obj as IEnumerator<Aspose.Email.Tools.Verifications.MessageValidationError>;
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Email.Tools.Verifications.MessageValidationError> ? 1 : 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The Type written out is for the closed interface IEnumerator&lt;MessageValidationError&gt;,
    /// not for the element type.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Tools.Verifications.MessageValidationError>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    { return 0; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
    }
}

/// <summary>
/// Entry points for IEnumerator&lt;Aspose.Email.Calendar.Task&gt;. The fully qualified name pins
/// the element type to that calendar class.
/// </summary>
public static class SiApiEnumerator_9B91C09E
{
    public unsafe static int MoveNext(nint arg, void** argOut_0)
    {
    try
    {
        // The handle is resolved again on each call, so the enumerator's position lives only in
        // the object behind it between calls.
        var obj = (IEnumerator<Aspose.Email.Calendar.Task>)GCHandle.FromIntPtr(arg).Target;
        if (!obj.MoveNext())
            return 1;
        *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
        return 0;
    }
    catch (PyInterruptContextException)
    { return 2; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 2;
    }
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        object obj = (object) GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }

        // Any object implementing this closed interface matches, whatever its concrete class.
        var casted = obj as IEnumerator<Aspose.Email.Calendar.Task>;
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        var casted = obj as IEnumerator<Aspose.Email.Calendar.Task>;
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Email.Calendar.Task> ? 1 : 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Returns 1 with the Type written, or 0 on a caught exception.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Calendar.Task>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    { return 0; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
    }
}

/// <summary>
/// Entry points for IEnumerator&lt;ExtendedCalendar&gt;, following the same pattern as the classes
/// above.
/// </summary>
public static class SiApiEnumerator_9CA51CC5
{
    public unsafe static int MoveNext(nint arg, void** argOut_0)
    {
    try
    {
        var obj = (IEnumerator<Aspose.Email.Clients.Google.ExtendedCalendar>)GCHandle.FromIntPtr(arg).Target;
        if (!obj.MoveNext())
            return 1;
        *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
        // The element is marshaled only after MoveNext has returned true, so each 0 result carries
        // a fresh Current.
        return 0;
    }
    catch (PyInterruptContextException)
    { return 2; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 2;
    }
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        object obj = (object) GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }

        var casted = obj as IEnumerator<Aspose.Email.Clients.Google.ExtendedCalendar>;
        // Values that are not this enumerator type end at the 0 result, which leaves argOut_1
        // unwritten.
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        var casted = obj as IEnumerator<Aspose.Email.Clients.Google.ExtendedCalendar>;
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
            // The result is 1, 0 or -1, and -1 comes only from a caught exception.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Email.Clients.Google.ExtendedCalendar> ? 1 : 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Success is 1 here, and 0 signals an exception rather than a negative answer.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Clients.Google.ExtendedCalendar>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    { return 0; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
    }
}

/// <summary>
/// Entry points for IEnumerator&lt;ImapMessageInfo&gt;, with the same codes and error handling as
/// the other classes.
/// </summary>
public static class SiApiEnumerator_9DFA7BB7
{
    public unsafe static int MoveNext(nint arg, void** argOut_0)
    {
    try
    {
        // The handle must target an IEnumerator<ImapMessageInfo>. Any other target fails the cast,
        // is reported, and yields 2.
        var obj = (IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo>)GCHandle.FromIntPtr(arg).Target;
        if (!obj.MoveNext())
            return 1;
        *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
        return 0;
    }
    catch (PyInterruptContextException)
    { return 2; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 2;
    }
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        object obj = (object) GenericMarshaler.ToVarInstance(arg_0);
        // A null input is returned as the marshaled null with result 1, before the type test
        // below.
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }

        var casted = obj as IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo>;
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        var casted = obj as IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo>;
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
            // The result is 1 for a match and 0 otherwise. A thrown exception is reported and
            // gives -1.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo> ? 1 : 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public unsafe static int btp_TypeOf(void** argOut_0)
    {
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    { return 0; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
    }
}

/// <summary>
/// Entry points for IEnumerator&lt;Aspose.Email.Clients.Google.Range&gt;, mirroring the other
/// classes in this namespace.
/// </summary>
public static class SiApiEnumerator_9EDC79B3
{
    /// <summary>
    /// A caller loops while this returns 0, stops at 1, and treats 2 as an error whose details,
    /// other than for PyInterruptContextException, have already gone to
    /// ExchangeHost.ReportException.
    /// </summary>
    public unsafe static int MoveNext(nint arg, void** argOut_0)
    {
    try
    {
        var obj = (IEnumerator<Aspose.Email.Clients.Google.Range>)GCHandle.FromIntPtr(arg).Target;
        if (!obj.MoveNext())
            return 1;
        *argOut_0 = GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
        return 0;
    }
    catch (PyInterruptContextException)
    { return 2; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 2;
    }
    }

    public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        object obj = (object) GenericMarshaler.ToVarInstance(arg_0);
        if (obj == null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
            return 1;
        }

        // The as test lets a mismatch become 0 without raising an exception.
        var casted = obj as IEnumerator<Aspose.Email.Clients.Google.Range>;
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }

        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    public unsafe static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
    try
    {
        // The value is fetched through ToVarNotNullInstance, so a null argument never reaches a
        // success result.
        var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
        var casted = obj as IEnumerator<Aspose.Email.Clients.Google.Range>;
        if (casted != null)
        {
            *argOut_1 = GenericMarshaler.FromObjInstance(casted).ToPointer();
            return 1;
        }
        return 0;
    }
    catch (PyInterruptContextException)
    { return -1; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return -1;
    }
    }

    public unsafe static int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Email.Clients.Google.Range> ? 1 : 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The Type is for the closed interface IEnumerator&lt;Range&gt;. As in the other classes, 1
    /// means it was written and 0 means an exception was caught.
    /// </summary>
    public unsafe static int btp_TypeOf(void** argOut_0)
    {
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Email.Clients.Google.Range>)).ToPointer();
        return 1;
    }
    catch (PyInterruptContextException)
    { return 0; }
    catch(Exception ex)
    {
        ExchangeHost.ReportException(ex);
        return 0;
    }
    }
}

}
