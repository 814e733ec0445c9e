/*
 * Exposes ImapClient's FetchMessages, GetFolderInfo, GetMessageThreads, GetNamespaces, GetQuota,
 * GetQuotaRoot, StopMonitoring, IntroduceClient, ListFolders, ListMessage and ListMessages
 * overloads as static entry points that take raw handles and argument pointers instead of .NET
 * objects. Each entry point first resolves the self handle to an ImapClient through
 * GenericMarshaler. It then converts its arguments, calls the client, and either returns the
 * result as a handle or writes it into the rbpval slot. These methods read and write no fields, so
 * each call stands alone and they can be called in any order, given a self handle whose object is
 * an ImapClient. Exceptions are caught: a PyInterruptContextException is dropped without a report,
 * any other exception goes to ExchangeHost.ReportException, and methods that return a value then
 * return zero.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;


namespace   GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static partial class WrpCs_ImapClie_C9AACAA4
    {
        /// <summary>
        /// Unlike the handle-returning entry points, this one returns nothing and writes its
        /// converted result through rbpval; the variant in iarg_0 becomes an
        /// IEnumerable&lt;string&gt; through ToTwinOrgnInstance, with WrpEnumerable_B3A70401 passed
        /// as the second type argument. If any step throws, the assignment never runs, so *rbpval
        /// keeps whatever the caller put there.
        /// </summary>
        public static unsafe void call_001_FetchMessages(nint self, VariantArg* iarg_0, VariantArg* rbpval)
        {
            try
            {
                // C# evaluates the receiver before the arguments and the arguments left to right,
                // so self is cast first; a handle whose object is not an ImapClient throws
                // InvalidCastException here, before iarg_0 is read, and the general catch reports
                // it.
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(selfObj.FetchMessages(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<string>,   WrpEnumerable_B3A70401>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
            }

            catch (System.Exception ex)
            {
                // Since the method is void, this report and the untouched *rbpval are the only
                // signs the caller gets that FetchMessages failed.
                ExchangeHost.ReportException(ex);
            }
        }




   
        /// <summary>
        /// Takes the same FetchMessages path with an IConnection in front and an
        /// IEnumerable&lt;int&gt; sequence instead of strings; the int sequence goes through a
        /// different wrapper type argument, WrpEnumerable_1C150A13, so the two sequence kinds are
        /// converted separately.
        /// </summary>
        public static unsafe void call_002_FetchMessages(nint self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* rbpval)
        {
            try
            {
                // ToDualGensInstance turns iarg_0 into the IConnection before iarg_1 is touched,
                // so if the connection conversion throws, the sequence variant is never converted.
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(selfObj.FetchMessages(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<int>,   WrpEnumerable_1C150A13>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
            }

            catch (System.Exception ex)
            {
                // A failure in either argument conversion or in the client call ends here, and
                // *rbpval is then left as the caller set it.
                ExchangeHost.ReportException(ex);
            }
        }




   
        /// <summary>
        /// Differs from call_002 only in the element type of the sequence, string rather than int,
        /// and from call_001 only in the added connection argument; the result is again written
        /// through rbpval rather than returned.
        /// </summary>
        public static unsafe void call_003_FetchMessages(nint self, VariantArg* iarg_0, VariantArg* iarg_1, VariantArg* rbpval)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(selfObj.FetchMessages(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<string>,   WrpEnumerable_B3A70401>(iarg_1)));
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
        /// Converts the variant to an IConnection and the PyStringArg pointer to a .NET string with
        /// GenericMarshaler.ToString, then calls GetFolderInfo with both in that order.
        /// </summary>
        public static unsafe nint call_000_GetFolderInfo(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                // This result goes through FromObjInstance and comes back as a nint return value,
                // while the FetchMessages entry points use FromTwinOrgnInstance and a VariantArg
                // slot.
                return GenericMarshaler.FromObjInstance(selfObj.GetFolderInfo(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns zero without any report, so a zero handle can come
                // from an interrupt, from a reported exception, or from whatever FromObjInstance
                // yields for the call's result.
                return default(nint);
            }

            catch (System.Exception ex)
            {
                // The report comes before the return, so the exception is recorded before the
                // caller receives the zero handle.
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Connection-less overload: only the string argument is converted before
        /// GetFolderInfo(string) is called on the resolved client.
        /// </summary>
        public static unsafe nint call_001_GetFolderInfo(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.GetFolderInfo(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                // Reached for a failed cast of self, a failed string conversion, or an exception
                // from GetFolderInfo; each of these yields zero.
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// The search conditions arrive as a plain nint handle rather than a VariantArg pointer, so
        /// the method has no pointer parameters and is not marked unsafe.
        /// </summary>
        public static nint call_000_GetMessageThreads(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                // ToObjInstance resolves iarg_0 and the result is cast to BaseSearchConditions; an
                // object of an unrelated type throws InvalidCastException, which is reported
                // before zero is returned.
                return GenericMarshaler.FromObjInstance(selfObj.GetMessageThreads( (Aspose.Email.Clients.Imap.BaseSearchConditions)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Combines a VariantArg pointer for the connection with a nint handle for the conditions;
        /// the pointer parameter is what makes this overload unsafe while call_000 is not.
        /// </summary>
        public static unsafe nint call_001_GetMessageThreads(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                // The connection is converted before the conditions handle is resolved, so a bad
                // connection variant fails before the conditions cast is attempted.
                return GenericMarshaler.FromObjInstance(selfObj.GetMessageThreads(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), (Aspose.Email.Clients.Imap.BaseSearchConditions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Takes no arguments beyond self, so only the self cast, GetNamespaces itself and the
        /// result conversion can fail.
        /// </summary>
        public static nint call_000_GetNamespaces(nint self)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.GetNamespaces());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Same GetNamespaces call as call_000, except that the IConnection taken from iarg_0 is
        /// passed in.
        /// </summary>
        public static unsafe nint call_001_GetNamespaces(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.GetNamespaces(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Converts the connection first, then the string argument, and passes both to GetQuota in
        /// that order.
        /// </summary>
        public static unsafe nint call_000_GetQuota(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                // Both conversions run inside the try, so a malformed variant or string pointer is
                // reported the same way as a failure inside GetQuota.
                return GenericMarshaler.FromObjInstance(selfObj.GetQuota(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Calls GetQuota with only the converted string and no connection argument.
        /// </summary>
        public static unsafe nint call_001_GetQuota(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.GetQuota(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// GetQuotaRoot counterpart of GetQuota call_000 with the same connection-then-string
        /// argument order and the same zero-on-failure contract.
        /// </summary>
        public static unsafe nint call_000_GetQuotaRoot(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.GetQuotaRoot(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Calls GetQuotaRoot with only the converted string; this is the form to use when no
        /// IConnection is passed.
        /// </summary>
        public static unsafe nint call_001_GetQuotaRoot(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.GetQuotaRoot(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Passes the converted string to StopMonitoring; there is neither a return value nor a
        /// result slot, so a caller learns of a failure only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void call_000_StopMonitoring(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                // No result is converted back, so the try covers only the self cast, the string
                // conversion and the call.
                selfObj.StopMonitoring(GenericMarshaler.ToString(iarg_0));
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
        /// Calls the parameterless StopMonitoring; the interrupt catch leaves nothing to undo
        /// because nothing is returned or written.
        /// </summary>
        public static void call_001_StopMonitoring(nint self)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                selfObj.StopMonitoring();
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
        /// Calls IntroduceClient with no arguments; the four IntroduceClient entry points cover
        /// every combination of an optional connection and an optional ImapIdentificationInfo.
        /// </summary>
        public static nint call_000_IntroduceClient(nint self)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.IntroduceClient());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Same as call_000 but passes the IConnection converted from iarg_0.
        /// </summary>
        public static unsafe nint call_001_IntroduceClient(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.IntroduceClient(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// The identification info comes in as a nint handle and is cast to ImapIdentificationInfo;
        /// no pointer parameter means this overload, like call_000, is not unsafe.
        /// </summary>
        public static nint call_002_IntroduceClient(nint self, nint iarg_0)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                // An object of a different type behind iarg_0 throws InvalidCastException in the
                // cast, which is reported before zero is returned.
                return GenericMarshaler.FromObjInstance(selfObj.IntroduceClient( (Aspose.Email.Clients.Imap.ImapIdentificationInfo)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Takes both the connection variant and the identification handle, converted in that order
        /// before IntroduceClient is called.
        /// </summary>
        public static unsafe nint call_003_IntroduceClient(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.IntroduceClient(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), (Aspose.Email.Clients.Imap.ImapIdentificationInfo)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// The ten ListFolders entry points, call_000 to call_009, map onto combinations of a
        /// connection, a string, an int flag and two enum ints; this one passes only the
        /// connection.
        /// </summary>
        public static unsafe nint call_000_ListFolders(nint self, VariantArg* iarg_0)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.ListFolders(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Passes the connection and the converted string, in that order.
        /// </summary>
        public static unsafe nint call_001_ListFolders(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.ListFolders(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// The int flag becomes a bool through Convert.ToBoolean, where zero gives false and any
        /// nonzero value gives true; for example, 1, 2 and -1 all mean true.
        /// </summary>
        public static unsafe nint call_002_ListFolders(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                // The flag is converted after the connection, so a bad connection variant throws
                // before the flag is read.
                return GenericMarshaler.FromObjInstance(selfObj.ListFolders(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Calls ListFolders with no arguments; as a pointer-free overload it is not unsafe.
        /// </summary>
        public static nint call_003_ListFolders(nint self)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.ListFolders());
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Passes only the converted string to ListFolders.
        /// </summary>
        public static unsafe nint call_004_ListFolders(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.ListFolders(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Flag-only overload: for example, iarg_0 = 0 calls ListFolders(false) and iarg_0 = 5
        /// calls ListFolders(true).
        /// </summary>
        public static nint call_005_ListFolders(nint self, int iarg_0)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.ListFolders(Convert.ToBoolean(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Passes the string, then the flag turned into a bool by Convert.ToBoolean.
        /// </summary>
        public static unsafe nint call_006_ListFolders(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.ListFolders(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Three-argument form, called in connection, string, flag order; the flag follows the same
        /// zero-is-false rule.
        /// </summary>
        public static unsafe nint call_007_ListFolders(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.ListFolders(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Casts iarg_2 and iarg_3 straight to ListFoldersOptions and ListFoldersReturnOptions; a
        /// C# enum cast does no range check, so any int passes through, including values that name
        /// no member.
        /// </summary>
        public static unsafe nint call_008_ListFolders(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2, int iarg_3)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                // For example, arguments (name, 2, 3, 0) call ListFolders(name, true,
                // (ListFoldersOptions)3, (ListFoldersReturnOptions)0), whether or not 3 is a named
                // member.
                return GenericMarshaler.FromObjInstance(selfObj.ListFolders(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1), (Aspose.Email.Clients.Imap.ListFoldersOptions)iarg_2, (Aspose.Email.Clients.Imap.ListFoldersReturnOptions)iarg_3));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// The widest ListFolders form is call_008 with a connection added in front, which shifts
        /// the flag and the two enum ints to iarg_2 through iarg_4.
        /// </summary>
        public static unsafe nint call_009_ListFolders(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, int iarg_2, int iarg_3, int iarg_4)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                // If the connection, string or flag conversion throws, the enum casts never run;
                // the casts themselves cannot throw.
                return GenericMarshaler.FromObjInstance(selfObj.ListFolders(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), Convert.ToBoolean(iarg_2), (Aspose.Email.Clients.Imap.ListFoldersOptions)iarg_3, (Aspose.Email.Clients.Imap.ListFoldersReturnOptions)iarg_4));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// The int argument goes to ListMessage unchanged because it is already a .NET int; only
        /// the connection and the string sequence need conversion.
        /// </summary>
        public static unsafe nint call_000_ListMessage(nint self, VariantArg* iarg_0, int iarg_1, VariantArg* iarg_2)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                // The three arguments are evaluated in order: connection first, then the int, then
                // the sequence conversion.
                return GenericMarshaler.FromObjInstance(selfObj.ListMessage(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), iarg_1, GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<string>,   WrpEnumerable_B3A70401>(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Same as call_000 without the string sequence; the int goes through as is.
        /// </summary>
        public static unsafe nint call_001_ListMessage(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.ListMessage(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Connection-less form of call_000, with the int followed by the sequence converted
        /// through ToTwinOrgnInstance.
        /// </summary>
        public static unsafe nint call_002_ListMessage(nint self, int iarg_0, VariantArg* iarg_1)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.ListMessage(iarg_0, GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<string>,   WrpEnumerable_B3A70401>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Passes only the int; apart from the self cast and the result conversion, nothing here
        /// can fail before ListMessage runs.
        /// </summary>
        public static nint call_003_ListMessage(nint self, int iarg_0)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.ListMessage(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// String-keyed counterpart of call_000: the second argument is a PyStringArg converted to
        /// a .NET string instead of an int.
        /// </summary>
        public static unsafe nint call_004_ListMessage(nint self, VariantArg* iarg_0, PyStringArg* iarg_1, VariantArg* iarg_2)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.ListMessage(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<string>,   WrpEnumerable_B3A70401>(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Connection and string only, with no sequence argument.
        /// </summary>
        public static unsafe nint call_005_ListMessage(nint self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.ListMessage(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Calls ListMessage with only the converted string.
        /// </summary>
        public static unsafe nint call_006_ListMessage(nint self, PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.ListMessage(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// String followed by the sequence, with no connection; as in the other sequence overloads,
        /// WrpEnumerable_B3A70401 is the second type argument.
        /// </summary>
        public static unsafe nint call_007_ListMessage(nint self, PyStringArg* iarg_0, VariantArg* iarg_1)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(selfObj.ListMessage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<string>,   WrpEnumerable_B3A70401>(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }




   
        /// <summary>
        /// Takes a string, an int cast without checking to ImapListFields, and a second int passed
        /// through as is.
        /// </summary>
        public static unsafe nint call_000_ListMessages(nint self, PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                Aspose.Email.Clients.Imap.ImapClient selfObj = (Aspose.Email.Clients.Imap.ImapClient)GenericMarshaler.ToObjInstance(self);
                // Only iarg_1 becomes an enum; for example, arguments (name, 5, 10) call
                // ListMessages(name, (ImapListFields)5, 10), whether or not 5 names a member.
                return GenericMarshaler.FromObjInstance(selfObj.ListMessages(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Clients.Imap.ImapListFields)iarg_1, iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }

            catch (System.Exception ex)
            {
                // This report is the last exception path in the type, and the method returns zero
                // after it, the same as every other handle-returning entry point here.
                ExchangeHost.ReportException(ex);
                return default(nint);
            }
        }
    }
}
