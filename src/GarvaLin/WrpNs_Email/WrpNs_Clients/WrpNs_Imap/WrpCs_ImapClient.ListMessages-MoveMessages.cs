/*
 * Exposes the ImapClient's ListMessages, ListMessagesByPage, MoveFolder, MoveMessage and
 * MoveMessages overloads as static entry points that take native handles, string-argument
 * pointers, variant pointers and plain numbers. Each entry point resolves arg_self through
 * GenericMarshaler.ToObjInstance and casts it to the client. It then converts the other arguments:
 * handles to IConnection, MailQuery, PageInfo or PageSettings, string pointers through
 * GenericMarshaler.ToString, and variants through ProtoObjectMarshaler.ToProtoInstance. It calls
 * the matching overload and hands the result back through FromObjInstance or FromString. Nothing
 * is stored between calls, so all state lives in the client behind arg_self. Every entry point
 * returns 0, or just returns when it is void, on both catch paths, and only the general Exception
 * path calls ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using systemCollectionsGeneric = System.Collections.Generic;
using aspInterop = Aspose.WrpGen.Interop;
using aspGen = Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Email.WrpNs_Clients;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
	public static partial class WrpCs_ImapClient
	{
        /// <summary>
        /// Single string-argument overload. C# evaluates the receiver before the arguments, so
        /// arg_self is resolved and cast before arg_0 is converted. A bad self handle therefore
        /// fails before the string pointer is read. The returned object goes back to the caller as
        /// the nint produced by FromObjInstance.
        /// </summary>
        public static unsafe nint call_015_ListMessages(nint arg_self, PyStringArg* arg_0)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(
                		GenericMarshaler.ToString(
                			arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without a report. The caller sees
                // only the 0 return, the same value the reporting path below gives.
                return 0;
            }
            catch (Exception __ex__)
            {
                // Every other exception lands here and is passed to ExchangeHost.ReportException
                // before 0 is returned. That includes the InvalidCastException thrown when
                // arg_self resolves to an object that is not an ImapClient. The interrupt catch
                // has to stay above this one, because C# rejects a more specific catch placed
                // after catch (Exception).
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Adds a bool flag to the string overload. MarshalAs(UnmanagedType.I1) makes the native
        /// side pass the flag as a single byte instead of the default four-byte BOOL. Any nonzero
        /// byte arrives as true.
        /// </summary>
        public static unsafe nint call_016_ListMessages(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(
                		GenericMarshaler.ToString(
                			arg_0),arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// The third argument is a variant that ProtoObjectMarshaler.ToProtoInstance turns into an
        /// IEnumerable&lt;string&gt; using WrpEnumerable_CBE911FC, with null passed as its second
        /// argument. As the last argument it is converted only after the string, so a failing
        /// string conversion means the variant is never touched.
        /// </summary>
        public static unsafe nint call_017_ListMessages(nint arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, VariantArg* arg_2)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(
                		GenericMarshaler.ToString(
                			arg_0),arg_1,ProtoObjectMarshaler.ToProtoInstance<systemCollectionsGeneric::IEnumerable<string>, aspGen::WrpEnumerable_CBE911FC>(arg_2, null)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// The long parameter picks the ListMessages(long) overload, while call_026 passes an int
        /// and so reaches a different overload. A native caller sending the number 5 gets different
        /// calls depending on which entry point it uses. No unsafe is needed here because there are
        /// no pointer parameters.
        /// </summary>
        public static nint call_018_ListMessages(nint arg_self, long arg_0)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Arguments convert left to right: the connection handle cast to IConnection, then the
        /// string, then the MailQuery cast, with the int passed unchanged. If the connection cast
        /// throws, the string and query are never converted and the failure is reported.
        /// </summary>
        public static unsafe nint call_019_ListMessages(nint arg_self, nint arg_0, PyStringArg* arg_1, nint arg_2, int arg_3)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(
                		(Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
                		GenericMarshaler.ToString(
                			arg_1),
                		(Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_2),arg_3));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Connection plus query, without the string or int of call_019. Both handles are cast in
        /// order, and a handle of the wrong kind in either slot is reported as a cast failure.
        /// </summary>
        public static nint call_020_ListMessages(nint arg_self, nint arg_0, nint arg_1)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(
                		(Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
                		(Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Same as call_020 with an extra int passed straight through as the last argument. No
        /// range check is made on the int here, so whatever value the client accepts or rejects
        /// decides the outcome.
        /// </summary>
        public static nint call_021_ListMessages(nint arg_self, nint arg_0, nint arg_1, int arg_2)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(
                		(Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
                		(Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_1),arg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Query-only overload. arg_0 must resolve to a MailQuery, or the cast throws and the error
        /// is reported.
        /// </summary>
        public static nint call_022_ListMessages(nint arg_self, nint arg_0)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(
                		(Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// String, query and int. The string is converted before the query cast runs, so a bad
        /// query handle fails after the string has already been read.
        /// </summary>
        public static unsafe nint call_023_ListMessages(nint arg_self, PyStringArg* arg_0, nint arg_1, int arg_2)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(
                		GenericMarshaler.ToString(
                			arg_0),
                		(Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_1),arg_2));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Takes the same native signature (nint, nint, int) as call_025 but casts arg_0 to
        /// MailQuery. call_025 casts it to IConnection instead. The native side must choose the
        /// entry point by name, since a connection handle sent here fails the cast, is reported,
        /// and yields 0.
        /// </summary>
        public static nint call_024_ListMessages(nint arg_self, nint arg_0, int arg_1)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(
                		(Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_0),arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Connection handle plus int. This is the IConnection counterpart of call_024's identical
        /// native signature.
        /// </summary>
        public static nint call_025_ListMessages(nint arg_self, nint arg_0, int arg_1)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(
                		(Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),arg_1));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// The int parameter selects the ListMessages(int) overload rather than the long one that
        /// call_018 reaches. The int is passed to the client unchanged.
        /// </summary>
        public static nint call_026_ListMessages(nint arg_self, int arg_0)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessages(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Paged listing from an int and a PageSettings handle. The int is passed as is, and only
        /// the PageSettings handle goes through a cast.
        /// </summary>
        public static nint call_000_ListMessagesByPage(nint arg_self, int arg_0, nint arg_1)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessagesByPage(arg_0,
                		(Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Two ints passed in order, then the PageSettings handle cast last. Swapping the two ints
        /// on the native side is not detected here, because both are plain int.
        /// </summary>
        public static nint call_001_ListMessagesByPage(nint arg_self, int arg_0, int arg_1, nint arg_2)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessagesByPage(arg_0,arg_1,
                		(Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Paging from a PageInfo handle and a PageSettings handle. Each is cast to its own type,
        /// with PageInfo coming from the general clients namespace and PageSettings from the IMAP
        /// one.
        /// </summary>
        public static nint call_002_ListMessagesByPage(nint arg_self, nint arg_0, nint arg_1)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessagesByPage(
                		(Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_0),
                		(Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Query, page info and page settings, cast in that order. The first handle that fails its
        /// cast stops the call before the later ones are resolved.
        /// </summary>
        public static nint call_003_ListMessagesByPage(nint arg_self, nint arg_0, nint arg_1, nint arg_2)
        {

            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).ListMessagesByPage(
                		(Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_0),
                		(Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_1),
                		(Aspose.Email.Clients.Imap.PageSettings)GenericMarshaler.ToObjInstance(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// MoveFolder with two strings and no result. Success and failure look the same to the
        /// caller from the return alone, so a failure shows only through
        /// ExchangeHost.ReportException or the swallowed interrupt.
        /// </summary>
        public static unsafe void call_000_MoveFolder(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {

            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveFolder(
                		GenericMarshaler.ToString(
                			arg_0),
                		GenericMarshaler.ToString(
                			arg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns silently here too. A caller of a void entry point
                // cannot tell an interrupted move from a completed one by the return.
                return;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Connection-scoped MoveFolder: the IConnection cast first, then both strings converted in
        /// order.
        /// </summary>
        public static unsafe void call_001_MoveFolder(nint arg_self, nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {

            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveFolder(				
                		(Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),				
                		GenericMarshaler.ToString(
                			arg_1),
                		GenericMarshaler.ToString(
                			arg_2));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// MoveMessage returns a string, so the result goes through GenericMarshaler.FromString
        /// together with PyExceptionOrigin.PyInterrupt instead of FromObjInstance. The connection
        /// cast, the int, the converted string and the byte-sized flag reach the client in that
        /// order.
        /// </summary>
        public static unsafe nint call_000_MoveMessage(nint arg_self, nint arg_0, int arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {

            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessage(		
                		(Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),arg_1,
                		GenericMarshaler.ToString(
                			arg_2),arg_3),PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // 0 is the failure value for the string result as well, on both catch paths.
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Same as call_000 but with a string in place of the int argument. Both strings are
        /// converted before the flag is passed.
        /// </summary>
        public static unsafe nint call_001_MoveMessage(nint arg_self, nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {

            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessage(		
                		(Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
                		GenericMarshaler.ToString(
                			arg_1),
                		GenericMarshaler.ToString(
                			arg_2),arg_3),PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// No connection handle here: the int, the converted string and the one-byte flag are
        /// passed in order, and the string result is marshaled back through FromString.
        /// </summary>
        public static unsafe nint call_002_MoveMessage(nint arg_self, int arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {

            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessage(arg_0,
                		GenericMarshaler.ToString(
                			arg_1),arg_2),PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Two strings and a flag. The first string is converted before the second, so a bad first
        /// pointer stops the call before the second is read.
        /// </summary>
        public static unsafe nint call_003_MoveMessage(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {

            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessage(
                		GenericMarshaler.ToString(
                			arg_0),
                		GenericMarshaler.ToString(
                			arg_1),arg_2),PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Connection, int and string without the flag, which selects the client overload that
        /// takes no bool.
        /// </summary>
        public static unsafe nint call_004_MoveMessage(nint arg_self, nint arg_0, int arg_1, PyStringArg* arg_2)
        {

            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessage(		
                		(Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),arg_1,
                		GenericMarshaler.ToString(
                			arg_2)),PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Connection plus two strings, without the flag. This is the three-argument counterpart of
        /// call_001.
        /// </summary>
        public static unsafe nint call_005_MoveMessage(nint arg_self, nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2)
        {

            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessage(
                		(Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
                		GenericMarshaler.ToString(
                			arg_1),
                		GenericMarshaler.ToString(
                			arg_2)),PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// The shortest int-based form: an int and one string. The string result is returned
        /// through FromString.
        /// </summary>
        public static unsafe nint call_006_MoveMessage(nint arg_self, int arg_0, PyStringArg* arg_1)
        {

            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessage(arg_0,
                		GenericMarshaler.ToString(
                			arg_1)),PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// Two strings, no connection and no flag. The result follows the same FromString path,
        /// with PyExceptionOrigin.PyInterrupt passed along.
        /// </summary>
        public static unsafe nint call_007_MoveMessage(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1)
        {

            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessage(
                		GenericMarshaler.ToString(
                			arg_0),
                		GenericMarshaler.ToString(
                			arg_1)),PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return 0;
            }
        }

        /// <summary>
        /// MoveMessages with a connection, two ints, a string and a one-byte flag. The method is
        /// void, so the only outputs are the side effects on the client and any reported exception.
        /// </summary>
        public static unsafe void call_000_MoveMessages(nint arg_self, nint arg_0, int arg_1, int arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {

            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessages(				
                		(Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),arg_1,arg_2,
                		GenericMarshaler.ToString(
                			arg_3),arg_4);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex__)
            {
                // Reporting is the only way a failure from this void entry point reaches the
                // caller.
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Same as call_000 without the connection handle. The two ints are passed unchanged in
        /// their native order.
        /// </summary>
        public static unsafe void call_001_MoveMessages(nint arg_self, int arg_0, int arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {

            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessages(arg_0,arg_1,
                		GenericMarshaler.ToString(
                			arg_2),arg_3);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Connection, two ints and a string, without the flag, which selects the client overload
        /// that has no bool parameter.
        /// </summary>
        public static unsafe void call_002_MoveMessages(nint arg_self, nint arg_0, int arg_1, int arg_2, PyStringArg* arg_3)
        {

            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessages(				
                		(Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),arg_1,arg_2,
                		GenericMarshaler.ToString(
                			arg_3));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Two ints and a string only. This is the minimal range-style form of MoveMessages here.
        /// </summary>
        public static unsafe void call_003_MoveMessages(nint arg_self, int arg_0, int arg_1, PyStringArg* arg_2)
        {

            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessages(arg_0,arg_1,
                		GenericMarshaler.ToString(
                			arg_2));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Takes a variant that ProtoObjectMarshaler.ToProtoInstance converts to an
        /// IEnumerable&lt;int&gt; using WrpEnumerable_A4A29720, with null as the second argument.
        /// It is converted after the connection cast and before the string, so a failing connection
        /// cast leaves the variant untouched.
        /// </summary>
        public static unsafe void call_004_MoveMessages(nint arg_self, nint arg_0, VariantArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {

            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessages(				
                		(Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
                		ProtoObjectMarshaler.ToProtoInstance<systemCollectionsGeneric::IEnumerable<int>, aspGen::WrpEnumerable_A4A29720>(arg_1, null),
                		GenericMarshaler.ToString(
                			arg_2),arg_3);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Variant-of-ints form without a connection handle. The variant is converted first, then
        /// the string, then the flag is passed.
        /// </summary>
        public static unsafe void call_005_MoveMessages(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1, [MarshalAs(UnmanagedType.I1)] bool arg_2)
        {

            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessages(
                		ProtoObjectMarshaler.ToProtoInstance<systemCollectionsGeneric::IEnumerable<int>, aspGen::WrpEnumerable_A4A29720>(arg_0, null),
                		GenericMarshaler.ToString(
                			arg_1),arg_2);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Connection, variant of ints and string, with no flag.
        /// </summary>
        public static unsafe void call_006_MoveMessages(nint arg_self, nint arg_0, VariantArg* arg_1, PyStringArg* arg_2)
        {

            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessages(				
                		(Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
                		ProtoObjectMarshaler.ToProtoInstance<systemCollectionsGeneric::IEnumerable<int>, aspGen::WrpEnumerable_A4A29720>(arg_1, null),
                		GenericMarshaler.ToString(
                			arg_2));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Variant of ints and a string only. This is the smallest collection-based MoveMessages
        /// overload here.
        /// </summary>
        public static unsafe void call_007_MoveMessages(nint arg_self, VariantArg* arg_0, PyStringArg* arg_1)
        {

            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessages(
                		ProtoObjectMarshaler.ToProtoInstance<systemCollectionsGeneric::IEnumerable<int>, aspGen::WrpEnumerable_A4A29720>(arg_0, null),
                		GenericMarshaler.ToString(
                			arg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Connection handle followed by three strings and a flag. The strings are converted
        /// strictly in argument order.
        /// </summary>
        public static unsafe void call_008_MoveMessages(nint arg_self, nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4)
        {

            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessages(				
                		(Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
                		GenericMarshaler.ToString(
                			arg_1),
                		GenericMarshaler.ToString(
                			arg_2),
                		GenericMarshaler.ToString(
                			arg_3),arg_4);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Three strings and a flag without a connection. A failure converting any string stops the
        /// call before the later ones are read, and the error is reported.
        /// </summary>
        public static unsafe void call_009_MoveMessages(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3)
        {

            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessages(
                		GenericMarshaler.ToString(
                			arg_0),
                		GenericMarshaler.ToString(
                			arg_1),
                		GenericMarshaler.ToString(
                			arg_2),arg_3);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }

        /// <summary>
        /// Connection and three strings, without the flag. The client overload without a bool
        /// parameter is chosen.
        /// </summary>
        public static unsafe void call_010_MoveMessages(nint arg_self, nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {

            try
            {
                ((Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(arg_self)).MoveMessages(		
                		(Aspose.Email.Clients.IConnection)GenericMarshaler.ToObjInstance(arg_0),
                		GenericMarshaler.ToString(
                			arg_1),
                		GenericMarshaler.ToString(
                			arg_2),
                		GenericMarshaler.ToString(
                			arg_3));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception __ex__)
            {
                // As in every entry point here, the report comes before the return. Removing it
                // would leave a void call's failure invisible to the caller.
                ExchangeHost.ReportException(__ex__);
                return;
            }
        }
	}
}
