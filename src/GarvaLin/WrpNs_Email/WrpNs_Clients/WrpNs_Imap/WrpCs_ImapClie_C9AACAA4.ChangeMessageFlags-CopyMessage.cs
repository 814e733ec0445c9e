/*
 * Exposes a group of ImapClient operations (ChangeMessageFlags, ClientCapabilities, CommitDeletes
 * and CopyMessage) as static entry points that take raw handles and marshaled argument structs
 * instead of .NET objects. Each entry point turns the self handle back into its ImapClient and
 * converts every argument through GenericMarshaler or a generated array helper. It then calls
 * exactly one library overload and, for value-returning calls, converts the result back into a
 * handle. The methods share no state, so each call stands on its own. No exception leaves these
 * methods: an interrupt is swallowed quietly, anything else goes to ExchangeHost.ReportException,
 * and the pointer-returning methods then yield 0.
 */
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static partial class WrpCs_ImapClie_C9AACAA4
    {
        /// <summary>
        /// Forwards a connection, an int, a flags object and a long to the matching
        /// ChangeMessageFlags overload, in the same positional order the caller supplies them;
        /// reordering the parameters here would silently feed values into the wrong slots, because
        /// the native signature carries no names.
        /// </summary>
        public static unsafe void call_007_ChangeMessageFlags(nint self, VariantArg* iarg_0, int iarg_1, nint iarg_2, long iarg_3)
        {
            // Every conversion sits inside the try, so a bad handle or argument that throws while
            // being converted is handled exactly like a failure of the library call itself. Since
            // C# evaluates arguments left to right, self is resolved and cast before any argument
            // is converted.
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1, (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Any exception other than the interrupt lands here, including an
                // InvalidCastException when self or the flags handle refers to an object of
                // another type; it is reported and the void method then returns normally.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// String variant: both PyStringArg pointers are turned into .NET strings by
        /// GenericMarshaler.ToString before ImapClient.ChangeMessageFlags is invoked, with the
        /// flags handle cast to ImapMessageFlags last.
        /// </summary>
        public static unsafe void call_008_ChangeMessageFlags(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Takes only value-type arguments and no pointers, which is why this entry point needs no
        /// unsafe modifier, unlike most of its neighbours.
        /// </summary>
        public static void call_009_ChangeMessageFlags(nint self, int iarg_0, int iarg_1, nint iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(iarg_0, iarg_1, (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Connection-first form of the string variant: the VariantArg is resolved to an
        /// IConnection through ToDualGensInstance, then the two strings and the flags follow in
        /// order.
        /// </summary>
        public static unsafe void call_010_ChangeMessageFlags(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, nint iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same shape as the int-pair variant, with a leading IConnection resolved from the
        /// VariantArg before the two ints.
        /// </summary>
        public static unsafe void call_011_ChangeMessageFlags(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2, nint iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1, iarg_2, (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Adds a trailing long to the string variant; the long is passed unchanged, so any range
        /// rules for it are left to the library overload.
        /// </summary>
        public static unsafe void call_012_ChangeMessageFlags(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1, nint iarg_2, long iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Pointer-free like the plain int-pair variant, so no unsafe modifier is needed; the long
        /// goes straight through after the flags.
        /// </summary>
        public static void call_013_ChangeMessageFlags(nint self, int iarg_0, int iarg_1, nint iarg_2, long iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(iarg_0, iarg_1, (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Widest string form: connection, two strings, flags and a long, converted strictly left
        /// to right, so a failure in an early conversion prevents the later ones from running.
        /// </summary>
        public static unsafe void call_014_ChangeMessageFlags(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, nint iarg_3, long iarg_4)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_3), iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Widest int form, with connection, two ints, flags and a long, mirroring the string form
        /// above.
        /// </summary>
        public static unsafe void call_015_ChangeMessageFlags(nint self, VariantArg* iarg_0, int iarg_1, int iarg_2, nint iarg_3, long iarg_4)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1, iarg_2, (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_3), iarg_4);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// This method and the next have identical native signatures. Only the static type
        /// requested from ToTwinOrgnInstance differs (IEnumerable&lt;string&gt; here,
        /// IEnumerable&lt;int&gt; in the next one), and that compile-time type alone decides which
        /// ImapClient overload is bound.
        /// </summary>
        public static unsafe void call_016_ChangeMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Collection form for int elements; the generated enumerable wrapper type given as the
        /// second type argument is what the marshaler pairs with IEnumerable&lt;int&gt;.
        /// </summary>
        public static unsafe void call_017_ChangeMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, WrpEnumerable_1C150A13>(iarg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Connection plus string collection: two separate VariantArg pointers are read, the first
        /// as the IConnection and the second as the enumerable.
        /// </summary>
        public static unsafe void call_018_ChangeMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Connection plus int collection, differing from the previous method only in the
        /// enumerable target type.
        /// </summary>
        public static unsafe void call_019_ChangeMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, WrpEnumerable_1C150A13>(iarg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// String collection with a trailing long; the long follows the flags, matching the order
        /// used by the single-item long variants.
        /// </summary>
        public static unsafe void call_020_ChangeMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1, long iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Int collection with a trailing long, otherwise identical to the string collection form
        /// above.
        /// </summary>
        public static unsafe void call_021_ChangeMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1, long iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, WrpEnumerable_1C150A13>(iarg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Connection, string collection, flags and long, combining the connection-first and
        /// trailing-long patterns.
        /// </summary>
        public static unsafe void call_022_ChangeMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, long iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Int-collection counterpart of the previous method.
        /// </summary>
        public static unsafe void call_023_ChangeMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, long iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<int>, WrpEnumerable_1C150A13>(iarg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Third collection form, whose elements are ImapMessageInfo objects rather than strings or
        /// ints; it shares the native signature of the two earlier collection forms and is told
        /// apart only by its target type.
        /// </summary>
        public static unsafe void call_024_ChangeMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<ImapMessageInfo>, WrpEnumerable_1061EFC6>(iarg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Connection-first version of the ImapMessageInfo collection form.
        /// </summary>
        public static unsafe void call_025_ChangeMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<ImapMessageInfo>, WrpEnumerable_1061EFC6>(iarg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// ImapMessageInfo collection with a trailing long after the flags.
        /// </summary>
        public static unsafe void call_026_ChangeMessageFlags(nint self, VariantArg* iarg_0, nint iarg_1, long iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<ImapMessageInfo>, WrpEnumerable_1061EFC6>(iarg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_1), iarg_2);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Widest ImapMessageInfo form: connection, collection, flags and long.
        /// </summary>
        public static unsafe void call_027_ChangeMessageFlags(nint self, VariantArg* iarg_0, VariantArg* iarg_1, nint iarg_2, long iarg_3)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ChangeMessageFlags(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<ImapMessageInfo>, WrpEnumerable_1061EFC6>(iarg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_2), iarg_3);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns a handle rather than void. The VariantArg is turned into an array by
        /// SiApiArray_B3A70401.ToProtoArray, passed to ClientCapabilities, and the returned object
        /// is wrapped back into a handle by FromObjInstance.
        /// </summary>
        public static unsafe IntPtr call_000_ClientCapabilities(nint self, VariantArg* iarg_0)
        {
            try
            {
                // The whole round trip, from unwrapping self through converting the array to
                // wrapping the result, happens in one expression, so a throw at any stage skips
                // the return and falls to a catch.
                return GenericMarshaler.FromObjInstance(((ImapClient)GenericMarshaler.ToObjInstance(self)).ClientCapabilities(SiApiArray_B3A70401.ToProtoArray(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // On an interrupt the method returns a zero handle without reporting anything.
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                // A reported failure also returns 0, so the return value alone does not tell a
                // caller whether the call was interrupted or failed.
                return 0;
            }
        }
        /// <summary>
        /// Connection-first form: the IConnection is resolved before the array is built, then the
        /// result is wrapped exactly as in the form above.
        /// </summary>
        public static unsafe IntPtr call_001_ClientCapabilities(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImapClient)GenericMarshaler.ToObjInstance(self)).ClientCapabilities(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), SiApiArray_B3A70401.ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                // Same zero result on interrupt as the form without a connection.
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                // Reported failures return 0 here too, keeping both ClientCapabilities entry
                // points consistent.
                return 0;
            }
        }
        /// <summary>
        /// Only the connection argument is forwarded to CommitDeletes; the method returns nothing,
        /// so a caller learns of failures only through ExchangeHost.
        /// </summary>
        public static unsafe void call_000_CommitDeletes(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).CommitDeletes(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Adds an int after the connection, passed unchanged to the library.
        /// </summary>
        public static unsafe void call_001_CommitDeletes(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).CommitDeletes(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Parameterless form that touches no pointers, so it needs no unsafe modifier; only self
        /// is converted.
        /// </summary>
        public static void call_002_CommitDeletes(nint self)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).CommitDeletes();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Forwards a single int with no connection.
        /// </summary>
        public static void call_003_CommitDeletes(nint self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).CommitDeletes(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Passes a string collection, resolved with the same ToTwinOrgnInstance pairing used by
        /// the ChangeMessageFlags collection forms.
        /// </summary>
        public static unsafe void call_004_CommitDeletes(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).CommitDeletes(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Single-string form: the PyStringArg is converted to a .NET string before the call.
        /// </summary>
        public static unsafe void call_005_CommitDeletes(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).CommitDeletes(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Two strings, converted and passed in caller order.
        /// </summary>
        public static unsafe void call_006_CommitDeletes(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).CommitDeletes(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Connection followed by a string collection, each read from its own VariantArg.
        /// </summary>
        public static unsafe void call_007_CommitDeletes(nint self, VariantArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).CommitDeletes(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<IEnumerable<string>, WrpEnumerable_B3A70401>(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Connection followed by one string.
        /// </summary>
        public static unsafe void call_008_CommitDeletes(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).CommitDeletes(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Connection followed by two strings, the widest CommitDeletes form here.
        /// </summary>
        public static unsafe void call_009_CommitDeletes(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).CommitDeletes(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The string returned by CopyMessage is converted back with GenericMarshaler.FromString,
        /// and that result becomes the handle this method returns.
        /// </summary>
        public static unsafe IntPtr call_000_CopyMessage(nint self, VariantArg* iarg_0, int iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                // FromString sits inside the try together with the copy itself, so an exception
                // thrown while converting the result is caught and handled the same way as a
                // failed copy.
                return GenericMarshaler.FromString(((ImapClient)GenericMarshaler.ToObjInstance(self)).CopyMessage(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1, GenericMarshaler.ToString(iarg_2)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 without any report.
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                // After reporting, 0 is returned, the same value as on interrupt.
                return 0;
            }
        }
    }
}
