/*
 * Exposes ImapClient operations to a foreign caller as flat static entry points: fetching one or
 * many messages, folder info, message threads, namespaces, quotas, stopping monitoring, client
 * identification, folder listing and single-message listing. Every entry point runs the same way:
 * it turns the self handle into an ImapClient, converts each marshaled argument to its .NET type,
 * calls the matching overload, and then either returns the result as a handle or writes it into a
 * collection result argument. The entry points share no state of their own; objects live behind
 * the marshaler classes. No exception leaves an entry point: an interrupt returns a default value
 * without any report, and any other exception is passed to ExchangeHost.ReportException before the
 * default value is returned.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Aspose.Email.Clients;
using Aspose.Email;
using Aspose.Email.Mime;
using Aspose.Email.Tools.Search;
using Aspose.Email.Storage;
using Aspose.Email.Storage.Pst;
using Aspose.Email.Clients.Imap;





using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
  public static partial class WrpCs_ImapClie_014850D2
  {
    
    
    /// <summary>
    /// FetchMessage overload taking a connection and a string; the number in each call_NNN_ prefix
    /// tells apart the overloads of one ImapClient method and starts again at 000 for each method
    /// name. It returns an object handle on success and IntPtr.Zero (the default) on any caught
    /// exception.
    /// </summary>
    public static unsafe System.IntPtr call_004_FetchMessage(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      // C# evaluates the receiver before the arguments, and the arguments left to right, so if the
      // self cast fails neither argument is converted; a handle whose object is not an ImapClient,
      // or a variant that is not an IConnection, throws InvalidCastException, which the general
      // catch below reports.
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).FetchMessage(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)),
          GenericMarshaler.ToString(arg_1));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        // An interrupt returns a zero handle without calling ReportException, so the caller gets
        // no reported error for this path and has to tell it apart from a failure on its own side.
        return default;
      }
      catch(Exception e)
      {
        // Reached for cast failures, marshaling errors and exceptions thrown by ImapClient itself;
        // the exception is reported before the zero handle is returned. The interrupt clause has
        // to come first, because C# rejects a catch for a derived exception type placed after
        // catch(Exception).
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// String-only FetchMessage overload: the same flow as call_004 but with no connection
    /// argument, so only the receiver and one string are converted.
    /// </summary>
    public static unsafe System.IntPtr call_005_FetchMessage(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).FetchMessage(
          GenericMarshaler.ToString(arg_0));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        // As in every entry point here, an interrupt returns zero without a report.
        return default;
      }
      catch(Exception e)
      {
        // A failure in the string conversion or in the fetch is reported here and the caller
        // receives IntPtr.Zero.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// FetchMessages overload for a sequence of integers. Nothing is returned; the result goes into
    /// argRes, so on any caught exception this method does not write argRes at all.
    /// </summary>
    public static unsafe void call_000_FetchMessages(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      // The variant becomes an IEnumerable<Int32> through the wrapper type WrpEnumerable_A4A29720,
      // with null passed as the second argument; this happens only after the self handle has been
      // cast.
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).FetchMessages(
          ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Int32>, WrpEnumerable_A4A29720>(arg_0, null));

        // stores returned collection to the result argument
        ProtoObjectMarshaler.FromProtoImplInstance(res, argRes);
      }
      catch(PyInterruptContextException)
      {
        // The void signature gives the caller no failure signal apart from an unwritten argRes.
        return;
      }
      catch(Exception e)
      {
        // Errors from converting the sequence or from the fetch itself are reported, and argRes
        // stays as the caller passed it.
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// FetchMessages overload for a sequence of strings; it differs from call_000 only in the
    /// element type and in converting through WrpEnumerable_CBE911FC, which picks the
    /// IEnumerable&lt;String&gt; overload at compile time.
    /// </summary>
    public static unsafe void call_001_FetchMessages(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      // The variant is converted after the receiver, so a wrong self handle fails before the
      // sequence is touched.
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).FetchMessages(
          ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>(arg_0, null));

        // stores returned collection to the result argument
        ProtoObjectMarshaler.FromProtoImplInstance(res, argRes);
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception e)
      {
        // Reported failures leave argRes unwritten, as in call_000.
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Connection-first variant of the integer FetchMessages overload; arg_0 is cast to IConnection
    /// and arg_1 is converted to IEnumerable&lt;Int32&gt;, in that order.
    /// </summary>
    public static unsafe void call_002_FetchMessages(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      Aspose.WrpGen.Interop.VariantArg* arg_1, 
      Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      // If arg_0 holds something other than an IConnection, the cast throws before the integer
      // sequence is converted.
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).FetchMessages(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)),
          ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<Int32>, WrpEnumerable_A4A29720>(arg_1, null));

        // stores returned collection to the result argument
        ProtoObjectMarshaler.FromProtoImplInstance(res, argRes);
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception e)
      {
        // The collection result argument stays unwritten on every caught exception.
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Connection-first variant of the string FetchMessages overload, pairing the IConnection cast
    /// with the WrpEnumerable_CBE911FC sequence conversion.
    /// </summary>
    public static unsafe void call_003_FetchMessages(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      Aspose.WrpGen.Interop.VariantArg* arg_1, 
      Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      // Conversion order is receiver, then connection, then string sequence; the first one that
      // fails stops the call.
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).FetchMessages(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)),
          ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>(arg_1, null));

        // stores returned collection to the result argument
        ProtoObjectMarshaler.FromProtoImplInstance(res, argRes);
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception e)
      {
        // Reported failures leave argRes untouched.
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// GetFolderInfo with an explicit connection and a string; its result comes back as an object
    /// handle, zero on failure.
    /// </summary>
    public static unsafe System.IntPtr call_000_GetFolderInfo(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      // The connection comes from a variant (ToVarInstance) while the receiver comes from an
      // object handle (ToObjInstance); the two conversions are not interchangeable.
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).GetFolderInfo(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)),
          GenericMarshaler.ToString(arg_1));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Any failure in the cast, the string conversion or the folder query is reported here.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// GetFolderInfo with a string only; same handle-or-zero result.
    /// </summary>
    public static unsafe System.IntPtr call_001_GetFolderInfo(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).GetFolderInfo(
          GenericMarshaler.ToString(arg_0));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// GetMessageThreads with search conditions that arrive as a plain object handle, not a
    /// variant, so they are converted with ToObjInstance and cast to BaseSearchConditions.
    /// </summary>
    public static unsafe void call_000_GetMessageThreads(
      System.IntPtr arg_self, 
      System.IntPtr arg_0, 
      Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      // The result goes through FromProtoInhInstance with List<MessageThreadResult> named as the
      // type argument, unlike the FetchMessages entry points, which call the non-generic
      // FromProtoImplInstance.
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).GetMessageThreads(
          ((Aspose.Email.Clients.Imap.BaseSearchConditions)GenericMarshaler.ToObjInstance(arg_0)));

        // stores returned collection to the result argument
        ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Email.Clients.Imap.MessageThreadResult>>(res, argRes);
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception e)
      {
        // On failure the result collection argument is not written.
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Connection-first GetMessageThreads; it mixes a variant argument (the connection) with an
    /// object-handle argument (the conditions) and converts them in that order.
    /// </summary>
    public static unsafe void call_001_GetMessageThreads(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      System.IntPtr arg_1, 
      Aspose.WrpGen.Interop.PyCollectionArg* argRes)
    {
      // A handle that does not refer to a BaseSearchConditions throws InvalidCastException after
      // the connection has already been converted.
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).GetMessageThreads(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)),
          ((Aspose.Email.Clients.Imap.BaseSearchConditions)GenericMarshaler.ToObjInstance(arg_1)));

        // stores returned collection to the result argument
        ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Email.Clients.Imap.MessageThreadResult>>(res, argRes);
      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception e)
      {
        // Failures are reported and argRes is left as passed in.
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// GetNamespaces with no arguments apart from the receiver; the returned handle is zero on
    /// failure.
    /// </summary>
    public static unsafe System.IntPtr call_000_GetNamespaces(
      System.IntPtr arg_self)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).GetNamespaces();

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Only the self cast and the namespace query can throw here.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// GetNamespaces on an explicit connection taken from a variant.
    /// </summary>
    public static unsafe System.IntPtr call_001_GetNamespaces(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).GetNamespaces(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// GetQuota with a connection and a string argument, returning an object handle.
    /// </summary>
    public static unsafe System.IntPtr call_000_GetQuota(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      // Same conversion order as the other connection-first entry points: receiver, connection,
      // string.
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).GetQuota(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)),
          GenericMarshaler.ToString(arg_1));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// GetQuota with a string only.
    /// </summary>
    public static unsafe System.IntPtr call_001_GetQuota(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).GetQuota(
          GenericMarshaler.ToString(arg_0));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// GetQuotaRoot with a connection and a string; this shape matches GetQuota's apart from the
    /// called method.
    /// </summary>
    public static unsafe System.IntPtr call_000_GetQuotaRoot(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).GetQuotaRoot(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)),
          GenericMarshaler.ToString(arg_1));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// GetQuotaRoot with a string only.
    /// </summary>
    public static unsafe System.IntPtr call_001_GetQuotaRoot(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).GetQuotaRoot(
          GenericMarshaler.ToString(arg_0));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// StopMonitoring with a string argument; it returns nothing, so ReportException is the only
    /// trace of a failure.
    /// </summary>
    public static unsafe void call_000_StopMonitoring(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      // No result marshaling follows the call, so once StopMonitoring returns normally the entry
      // point has nothing left that can fail.
      try
      {

        // invoke target method
        ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).StopMonitoring(
          GenericMarshaler.ToString(arg_0));

      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception e)
      {
        // Any exception from the cast, the string conversion or StopMonitoring ends here after
        // being reported.
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// Argument-free StopMonitoring; this entry point is not declared unsafe because none of its
    /// parameters is a pointer type.
    /// </summary>
    public static void call_001_StopMonitoring(
      System.IntPtr arg_self)
    {
      try
      {

        // invoke target method
        ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).StopMonitoring();

      }
      catch(PyInterruptContextException)
      {
        return;
      }
      catch(Exception e)
      {
        // Reported, with no return value to signal the failure.
        ExchangeHost.ReportException(e);
        return;
      }
    }
    /// <summary>
    /// IntroduceClient with no arguments; like the other entry points without pointer parameters,
    /// it needs no unsafe context.
    /// </summary>
    public static System.IntPtr call_000_IntroduceClient(
      System.IntPtr arg_self)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).IntroduceClient();

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// IntroduceClient on an explicit connection from a variant.
    /// </summary>
    public static unsafe System.IntPtr call_001_IntroduceClient(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).IntroduceClient(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// IntroduceClient with identification info passed as an object handle and cast to
    /// ImapIdentificationInfo; a handle to any other type throws InvalidCastException and is
    /// reported.
    /// </summary>
    public static System.IntPtr call_002_IntroduceClient(
      System.IntPtr arg_self, 
      System.IntPtr arg_0)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).IntroduceClient(
          ((Aspose.Email.Clients.Imap.ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_0)));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// IntroduceClient with both a connection (variant) and identification info (object handle),
    /// converted in that order.
    /// </summary>
    public static unsafe System.IntPtr call_003_IntroduceClient(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      System.IntPtr arg_1)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).IntroduceClient(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)),
          ((Aspose.Email.Clients.Imap.ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_1)));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// ListFolders overload on an explicit connection; ten overloads, call_000 through call_009,
    /// follow, built from the optional connection, string, Boolean and two option enums.
    /// </summary>
    public static unsafe System.IntPtr call_000_ListFolders(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// ListFolders with a connection and a string.
    /// </summary>
    public static unsafe System.IntPtr call_001_ListFolders(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      Aspose.WrpGen.Interop.PyStringArg* arg_1)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)),
          GenericMarshaler.ToString(arg_1));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// ListFolders with a connection and a Boolean marshaled as one byte (UnmanagedType.I1), so the
    /// caller must pass a single byte, not a four-byte integer.
    /// </summary>
    public static unsafe System.IntPtr call_002_ListFolders(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_1)
    {
      // The Boolean needs no marshaler call; it arrives already as System.Boolean and is passed on
      // unchanged.
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)),
          arg_1);

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// Argument-free ListFolders; only the self cast and the listing can fail.
    /// </summary>
    public static System.IntPtr call_003_ListFolders(
      System.IntPtr arg_self)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders();

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// ListFolders with a string only.
    /// </summary>
    public static unsafe System.IntPtr call_004_ListFolders(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.PyStringArg* arg_0)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders(
          GenericMarshaler.ToString(arg_0));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// ListFolders with a one-byte Boolean only.
    /// </summary>
    public static System.IntPtr call_005_ListFolders(
      System.IntPtr arg_self, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_0)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders(
          arg_0);

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// ListFolders with a string and a one-byte Boolean, with the string converted before the flag
    /// is passed.
    /// </summary>
    public static unsafe System.IntPtr call_006_ListFolders(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.PyStringArg* arg_0, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_1)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders(
          GenericMarshaler.ToString(arg_0),
          arg_1);

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// ListFolders with a connection, a string and a one-byte Boolean.
    /// </summary>
    public static unsafe System.IntPtr call_007_ListFolders(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      Aspose.WrpGen.Interop.PyStringArg* arg_1, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)),
          GenericMarshaler.ToString(arg_1),
          arg_2);

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// ListFolders with a string, a Boolean and two Int32 values that are cast directly to
    /// ListFoldersOptions and ListFoldersReturnOptions.
    /// </summary>
    public static unsafe System.IntPtr call_008_ListFolders(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.PyStringArg* arg_0, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_1, 
      Int32 arg_2, 
      Int32 arg_3)
    {
      // A C# cast from Int32 to an enum does not check that the value is a defined member, so the
      // number the caller passes reaches ListFolders as is; for example 0 becomes whatever enum
      // value has the underlying value 0.
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders(
          GenericMarshaler.ToString(arg_0),
          arg_1,
          (Aspose.Email.Clients.Imap.ListFoldersOptions)arg_2,
          (Aspose.Email.Clients.Imap.ListFoldersReturnOptions)arg_3);

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// The fullest ListFolders form: the connection from a variant, then a string, a Boolean and
    /// the same two integer-to-enum casts as call_008.
    /// </summary>
    public static unsafe System.IntPtr call_009_ListFolders(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      Aspose.WrpGen.Interop.PyStringArg* arg_1, 
      [MarshalAs(UnmanagedType.I1)] System.Boolean arg_2, 
      Int32 arg_3, 
      Int32 arg_4)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListFolders(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)),
          GenericMarshaler.ToString(arg_1),
          arg_2,
          (Aspose.Email.Clients.Imap.ListFoldersOptions)arg_3,
          (Aspose.Email.Clients.Imap.ListFoldersReturnOptions)arg_4);

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// ListMessage with a connection, an Int32 passed through unchanged, and a string sequence
    /// converted through WrpEnumerable_CBE911FC; the result comes back as an object handle.
    /// </summary>
    public static unsafe System.IntPtr call_000_ListMessage(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      Int32 arg_1, 
      Aspose.WrpGen.Interop.VariantArg* arg_2)
    {
      // Conversions run receiver, connection, then sequence; the integer needs none.
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)),
          arg_1,
          ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>(arg_2, null));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// ListMessage with a connection and an Int32 only.
    /// </summary>
    public static unsafe System.IntPtr call_001_ListMessage(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      Int32 arg_1)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)),
          arg_1);

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// ListMessage with an Int32 and a string sequence, with no connection.
    /// </summary>
    public static unsafe System.IntPtr call_002_ListMessage(
      System.IntPtr arg_self, 
      Int32 arg_0, 
      Aspose.WrpGen.Interop.VariantArg* arg_1)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage(
          arg_0,
          ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>(arg_1, null));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// ListMessage with only an Int32; with no pointer parameters it is not declared unsafe.
    /// </summary>
    public static System.IntPtr call_003_ListMessage(
      System.IntPtr arg_self, 
      Int32 arg_0)
    {
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage(
          arg_0);

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
    /// <summary>
    /// ListMessage overload whose second argument is a string rather than an Int32, followed by a
    /// string sequence, all on an explicit connection.
    /// </summary>
    public static unsafe System.IntPtr call_004_ListMessage(
      System.IntPtr arg_self, 
      Aspose.WrpGen.Interop.VariantArg* arg_0, 
      Aspose.WrpGen.Interop.PyStringArg* arg_1, 
      Aspose.WrpGen.Interop.VariantArg* arg_2)
    {
      // Three conversions run in order before the call: the connection cast, the string conversion
      // and the sequence conversion; any one that throws stops the ListMessage call.
      try
      {

        // invoke target method
        var res = ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessage(
          ((Aspose.Email.Clients.IConnection)GenericMarshaler.ToVarInstance(arg_0)),
          GenericMarshaler.ToString(arg_1),
          ProtoObjectMarshaler.ToProtoInstanceByGenesis<System.Collections.Generic.IEnumerable<System.String>, WrpEnumerable_CBE911FC>(arg_2, null));

        // stores returned object to internal storage creating connected asdk object if required
        return GenericMarshaler.FromObjInstance(res);
      }
      catch(PyInterruptContextException)
      {
        return default;
      }
      catch(Exception e)
      {
        // Reported, then zero is returned, as in every entry point that returns a handle.
        ExchangeHost.ReportException(e);
        return default;
      }
    }
  }
}
