/*
 * Bridges calls from a handle-based foreign caller to an ImapClient. Each entry point turns the
 * self handle back into the ImapClient and converts each incoming argument: strings through
 * GenericMarshaler.ToString, variants through ToDualGensInstance<IConnection>, and other handles
 * through ToObjInstance plus a cast. It then invokes one overload or property accessor and
 * converts the result outward as an object handle, a string handle or an int, with booleans
 * crossing as ints in both directions. No exception leaves any entry point: an interrupt returns
 * the default value silently, and any other exception is reported first. The methods keep no state
 * of their own, so each call stands alone.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Clients;
using Aspose.Email.Storage.Pst;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static partial class WrpCs_ImapClie_C9AACAA4
    {
        /// <summary>
        /// Forwards to the SelectFolder overload that takes a folder name plus a second value,
        /// which NullBlittMarshaler.ToValue_422E2CC8 unpacks from the by-value struct. The method
        /// is unsafe only because the name arrives as a PyStringArg pointer.
        /// </summary>
        public unsafe static void call_003_SelectFolder(IntPtr self, PyStringArg* iarg_0, NullBlittPyToCsArg_422E2CC8 iarg_1)
        {
            // The handle lookup and the ImapClient cast sit inside try too. A handle that resolves
            // to another type therefore surfaces as an InvalidCastException and is reported,
            // rather than thrown across the boundary.
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).SelectFolder(GenericMarshaler.ToString(iarg_0), NullBlittMarshaler.ToValue_422E2CC8(iarg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns without calling ReportException. This clause must stay
                // ahead of catch (Exception), because C# rejects a specific catch placed after one
                // for its base type.
                return;
            }
            catch (Exception e)
            {
                // Any other failure goes to ExchangeHost.ReportException and this void method then
                // returns normally. The caller gets no return value that signals the failure; the
                // report is the only trace this method leaves.
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// SetQuota overload with a leading IConnection. The VariantArg pointer becomes an
        /// IConnection through ToDualGensInstance, and the two strings and the int follow in the
        /// order received.
        /// </summary>
        public unsafe static IntPtr call_000_SetQuota(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, int iarg_3)
        {
            try
            {
                // C# evaluates the receiver before the arguments, so a bad self handle fails
                // before any argument is converted. The SetQuota result is wrapped into a handle
                // by FromObjInstance.
                return GenericMarshaler.FromObjInstance(((ImapClient)GenericMarshaler.ToObjInstance(self)).SetQuota(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), iarg_3));
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return IntPtr.Zero, so a zero handle is what the caller sees
                // when SetQuota or a conversion throws.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same SetQuota call without the connection: iarg_0 and iarg_1 are the strings, and iarg_2
        /// is the int.
        /// </summary>
        public unsafe static IntPtr call_001_SetQuota(IntPtr self, PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImapClient)GenericMarshaler.ToObjInstance(self)).SetQuota(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// No pointer parameters, so the method is not marked unsafe. The sort-conditions argument
        /// arrives as a plain handle and is resolved, then cast to SortConditions.
        /// </summary>
        public static IntPtr call_000_SortMessageThreads(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // If iarg_0 resolves to something other than SortConditions, the cast throws
                // inside try. The error is reported and the result is IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((ImapClient)GenericMarshaler.ToObjInstance(self)).SortMessageThreads((SortConditions)(GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SortMessageThreads variant with an IConnection in front. The connection comes from the
        /// VariantArg pointer and the conditions from the IntPtr handle, in that argument order.
        /// </summary>
        public unsafe static IntPtr call_001_SortMessageThreads(IntPtr self, VariantArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImapClient)GenericMarshaler.ToObjInstance(self)).SortMessageThreads(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), (SortConditions)(GenericMarshaler.ToObjInstance(iarg_1))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SubscribeFolder with an explicit IConnection; the folder name is the second argument,
        /// converted from its PyStringArg.
        /// </summary>
        public unsafe static void call_000_SubscribeFolder(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).SubscribeFolder(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// SubscribeFolder overload taking only the folder name, so no connection argument is
        /// converted.
        /// </summary>
        public unsafe static void call_001_SubscribeFolder(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).SubscribeFolder(GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The UndeleteMessage family has eight entry points, call_000 to call_007. Together they
        /// cover every combination of an optional IConnection, an int or string identifier and an
        /// optional trailing long; this one takes a connection and an int.
        /// </summary>
        public unsafe static void call_000_UndeleteMessage(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).UndeleteMessage(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Connection plus string identifier. Arguments are converted left to right before the
        /// call, so a failure in ToString is reported just like one from UndeleteMessage itself.
        /// </summary>
        public unsafe static void call_001_UndeleteMessage(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).UndeleteMessage(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Int identifier only. Nothing here is a pointer, so the method is not unsafe and the int
        /// passes through unchanged.
        /// </summary>
        public static void call_002_UndeleteMessage(IntPtr self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).UndeleteMessage(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// String identifier only, converted from the PyStringArg pointer.
        /// </summary>
        public unsafe static void call_003_UndeleteMessage(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).UndeleteMessage(GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Adds a trailing long after the connection and int identifier. The long is passed as is
        /// at 64 bits, so a value such as 5000000000, beyond int range, arrives intact.
        /// </summary>
        public unsafe static void call_004_UndeleteMessage(IntPtr self, VariantArg* iarg_0, int iarg_1, long iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).UndeleteMessage(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), iarg_1, iarg_2);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Connection, string identifier and long, in that order; this matches call_004 except that
        /// the identifier is a string.
        /// </summary>
        public unsafe static void call_005_UndeleteMessage(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, long iarg_2)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).UndeleteMessage(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Int identifier and long without a connection. Both are blittable and reach
        /// UndeleteMessage unchanged.
        /// </summary>
        public static void call_006_UndeleteMessage(IntPtr self, int iarg_0, long iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).UndeleteMessage(iarg_0, iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// String identifier plus long, with no connection argument.
        /// </summary>
        public unsafe static void call_007_UndeleteMessage(IntPtr self, PyStringArg* iarg_0, long iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).UndeleteMessage(GenericMarshaler.ToString(iarg_0), iarg_1);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// UnselectFolder has four entry points: with or without an IConnection, and with or
        /// without a flag that arrives as an int. This one takes only the connection.
        /// </summary>
        public unsafe static void call_000_UnselectFolder(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).UnselectFolder(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Takes only the handle, so the client is resolved and UnselectFolder is called with no
        /// arguments.
        /// </summary>
        public static void call_001_UnselectFolder(IntPtr self)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).UnselectFolder();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The flag is an int passed through Convert.ToBoolean: zero gives false, and any nonzero
        /// value, such as 1 or -1, gives true.
        /// </summary>
        public unsafe static void call_002_UnselectFolder(IntPtr self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).UnselectFolder(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), Convert.ToBoolean(iarg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Same flag conversion without the connection; passing 2 still selects true.
        /// </summary>
        public static void call_003_UnselectFolder(IntPtr self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).UnselectFolder(Convert.ToBoolean(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// UnsubscribeFolder mirrors SubscribeFolder, and this entry point takes a connection plus
        /// folder name.
        /// </summary>
        public unsafe static void call_000_UnsubscribeFolder(IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).UnsubscribeFolder(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0), GenericMarshaler.ToString(iarg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Folder name only, with no connection converted.
        /// </summary>
        public unsafe static void call_001_UnsubscribeFolder(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).UnsubscribeFolder(GenericMarshaler.ToString(iarg_0));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the credential check as an int, because Convert.ToInt32 maps true to 1 and false
        /// to 0.
        /// </summary>
        public unsafe static int call_000_ValidateCredentials(IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(((ImapClient)GenericMarshaler.ToObjInstance(self)).ValidateCredentials(GenericMarshaler.ToDualGensInstance<IConnection>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // Failure also yields 0, so a 0 result means either a false check or a caught
                // exception. Only the exception report tells the two apart.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int call_001_ValidateCredentials(IntPtr self)
        {
            try
            {
                // The extra cast to EmailClient binds ValidateCredentials at compile time to its
                // EmailClient declaration, so overload resolution does not pick a same-named
                // member declared on ImapClient. The object itself is unchanged.
                return Convert.ToInt32(((EmailClient)(ImapClient)GenericMarshaler.ToObjInstance(self)).ValidateCredentials());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ListAttachments takes one int and returns its result wrapped as a handle, or IntPtr.Zero
        /// after a failure.
        /// </summary>
        public static IntPtr call_000_ListAttachments(IntPtr self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImapClient)GenericMarshaler.ToObjInstance(self)).ListAttachments(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Restore takes two handles, cast to PersonalStorage and RestoreSettings before the call.
        /// A wrong type in either slot is reported and Restore is never invoked.
        /// </summary>
        public static void call_000_Restore(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).Restore((PersonalStorage)GenericMarshaler.ToObjInstance(iarg_0), (RestoreSettings)GenericMarshaler.ToObjInstance(iarg_1));
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Getter for Delimiter. The string goes back through FromString, the only conversion in
        /// this code that also receives PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static IntPtr get_Delimiter(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImapClient)GenericMarshaler.ToObjInstance(self)).Delimiter, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Setter counterpart: the new delimiter is converted from the PyStringArg first. If that
        /// conversion throws, the assignment is never reached and the property keeps its old value.
        /// </summary>
        public unsafe static void set_Delimiter(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).Delimiter = GenericMarshaler.ToString(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Boolean getters from here on return Convert.ToInt32 of the property: 1 for true, 0 for
        /// false, and 0 again after any caught exception.
        /// </summary>
        public static int get_AutoCommit(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((ImapClient)GenericMarshaler.ToObjInstance(self)).AutoCommit);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boolean setters take an int. Convert.ToBoolean turns 0 into false and every other value
        /// into true, so 5 sets AutoCommit to true.
        /// </summary>
        public static void set_AutoCommit(IntPtr self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).AutoCommit = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// SupportOldServer getter, using the same 1 and 0 mapping as the other boolean getters.
        /// </summary>
        public static int get_SupportOldServer(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((ImapClient)GenericMarshaler.ToObjInstance(self)).SupportOldServer);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// SupportOldServer setter; to clear the flag the caller must pass exactly 0, since any
        /// other int sets it.
        /// </summary>
        public static void set_SupportOldServer(IntPtr self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).SupportOldServer = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// ReadOnly getter. A 0 return does not by itself prove the property is false, since
        /// failures also return 0.
        /// </summary>
        public static int get_ReadOnly(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((ImapClient)GenericMarshaler.ToObjInstance(self)).ReadOnly);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ReadOnly setter. If self cannot be resolved to an ImapClient, the failure is reported
        /// and no assignment happens.
        /// </summary>
        public static void set_ReadOnly(IntPtr self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ReadOnly = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// GmExt1Supported getter, returned as 1 or 0.
        /// </summary>
        public static int get_GmExt1Supported(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((ImapClient)GenericMarshaler.ToObjInstance(self)).GmExt1Supported);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GmExt1Supported setter; -1 and 1 both store true, and only 0 stores false.
        /// </summary>
        public static void set_GmExt1Supported(IntPtr self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).GmExt1Supported = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// ThreadAlgorithms is exposed read-only, with no matching setter. Its value crosses as an
        /// object handle through FromObjInstance rather than as an int, so failure shows as
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ThreadAlgorithms(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImapClient)GenericMarshaler.ToObjInstance(self)).ThreadAlgorithms);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ThreadSupported getter, converted from bool to 1 or 0.
        /// </summary>
        public static int get_ThreadSupported(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((ImapClient)GenericMarshaler.ToObjInstance(self)).ThreadSupported);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ThreadSupported setter, converting the incoming int with Convert.ToBoolean before
        /// assignment.
        /// </summary>
        public static void set_ThreadSupported(IntPtr self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ThreadSupported = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// SortSupported getter. A 1 means the property read true, while 0 covers both false and a
        /// reported failure.
        /// </summary>
        public static int get_SortSupported(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((ImapClient)GenericMarshaler.ToObjInstance(self)).SortSupported);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// SortSupported setter; the int is mapped to a bool before the assignment, so 3 becomes
        /// true.
        /// </summary>
        public static void set_SortSupported(IntPtr self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).SortSupported = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// QuotaSupported getter, returned as 1 or 0.
        /// </summary>
        public static int get_QuotaSupported(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((ImapClient)GenericMarshaler.ToObjInstance(self)).QuotaSupported);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// QuotaSupported setter; only 0 stores false.
        /// </summary>
        public static void set_QuotaSupported(IntPtr self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).QuotaSupported = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// ExtendedListSupported getter, with the bool turned into 1 or 0.
        /// </summary>
        public static int get_ExtendedListSupported(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((ImapClient)GenericMarshaler.ToObjInstance(self)).ExtendedListSupported);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ExtendedListSupported setter, where nonzero means true.
        /// </summary>
        public static void set_ExtendedListSupported(IntPtr self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).ExtendedListSupported = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// SpecialUseSupported getter, returned as an int.
        /// </summary>
        public static int get_SpecialUseSupported(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((ImapClient)GenericMarshaler.ToObjInstance(self)).SpecialUseSupported);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// SpecialUseSupported setter; passing 0 clears it and any other value sets it.
        /// </summary>
        public static void set_SpecialUseSupported(IntPtr self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).SpecialUseSupported = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// IdSupported getter, returned as 1 or 0, with 0 also after a failure.
        /// </summary>
        public static int get_IdSupported(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((ImapClient)GenericMarshaler.ToObjInstance(self)).IdSupported);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// IdSupported setter, converting the int to a bool first.
        /// </summary>
        public static void set_IdSupported(IntPtr self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).IdSupported = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// NamespaceSupported getter, returned as an int.
        /// </summary>
        public static int get_NamespaceSupported(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((ImapClient)GenericMarshaler.ToObjInstance(self)).NamespaceSupported);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// NamespaceSupported setter, where nonzero stores true.
        /// </summary>
        public static void set_NamespaceSupported(IntPtr self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).NamespaceSupported = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// UnselectSupported getter, returned as 1 or 0.
        /// </summary>
        public static int get_UnselectSupported(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((ImapClient)GenericMarshaler.ToObjInstance(self)).UnselectSupported);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// UnselectSupported setter; 0 clears it and any other int sets it.
        /// </summary>
        public static void set_UnselectSupported(IntPtr self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).UnselectSupported = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// SaslIrSupported getter, using the same bool-to-int mapping, so 1 means true.
        /// </summary>
        public static int get_SaslIrSupported(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((ImapClient)GenericMarshaler.ToObjInstance(self)).SaslIrSupported);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// SaslIrSupported setter; as with every setter here, any exception is reported and the
        /// method returns without a value.
        /// </summary>
        public static void set_SaslIrSupported(IntPtr self, int iarg_0)
        {
            try
            {
                ((ImapClient)GenericMarshaler.ToObjInstance(self)).SaslIrSupported = Convert.ToBoolean(iarg_0);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    } // class WrpCs_ImapClie_C9AACAA4
} // namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
