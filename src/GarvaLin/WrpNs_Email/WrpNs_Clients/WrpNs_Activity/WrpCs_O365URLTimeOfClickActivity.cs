/*
 * Exposes O365URLTimeOfClickActivity to native callers through static functions on IntPtr handles,
 * with the same resolve, cast and access steps and the same catch handling as the message activity
 * wrapper. Its nullable properties pass a has-value flag beside the value. Getters write 1 or 0
 * through argResHasValue, and setters take argHasValue_0 and store null when it is 0. Booleans are
 * marshaled as one byte, the nullable DateTime as an Int64 through FromDateTime and ToDateTime,
 * and strings through FromString and PyStringArg pointers.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.Email.Clients.Activity;

    using Aspose.WrpGen.Interop;

    /// <summary>Wrapper class for <see cref="Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity"/>.</summary>
    public static class WrpCs_O365URLTimeOfClickActivity
    {
        #region Wrapper: Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity

        /// <summary>
        /// Creates an O365URLTimeOfClickActivity with its parameterless constructor and returns its
        /// handle, or 0 if construction throws.
        /// </summary>
        public static IntPtr ctor_000_O365URLTimeOfClickActivity()  // ()
        {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity());
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #region Auto-Properties

        /// <summary>
        /// Reads AppName and returns it through FromString, or 0 if arg_self does not resolve to
        /// this type.
        /// </summary>
        public static IntPtr get_AppName(IntPtr arg_self)
        { // 0
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity.AppName get_
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) GenericMarshaler.ToObjInstance(arg_self)).AppName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Converts the PyStringArg to a managed string before resolving the target, so a failed
        /// conversion leaves AppName unchanged.
        /// </summary>
        public static unsafe void set_AppName(IntPtr arg_self, PyStringArg* arg_0)
        { // 0
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity.AppName set_
                var tmpArg_0 = GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) GenericMarshaler.ToObjInstance(arg_self)).AppName = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns Blocked as a one-byte Boolean and writes whether it has a value into
        /// *argResHasValue: null gives flag 0 and false, and true gives flag 1 and true. If
        /// resolving or casting arg_self throws, the flag is never written and keeps whatever the
        /// caller stored there.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe Boolean get_Blocked(IntPtr arg_self, Int32* argResHasValue)
        { // 1
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity.Blocked get_
                var __tmpRet = ((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) GenericMarshaler.ToObjInstance(arg_self)).Blocked;
                *argResHasValue = __tmpRet.HasValue ? 1 : 0;
                // GetValueOrDefault turns null into false, so only the flag tells a stored false
                // from no value.
                return __tmpRet.GetValueOrDefault();
            } catch (PyInterruptContextException) { return false; } catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// Rebuilds the nullable from two arguments: an argHasValue_0 of 0 stores null and ignores
        /// arg_0, and any other number stores arg_0, so (0, true) gives null and (2, false) gives
        /// false.
        /// </summary>
        public static void set_Blocked(IntPtr arg_self, Int32 argHasValue_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        { // 1
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity.Blocked set_
                var tmpArg_0 = (System.Boolean?) (argHasValue_0 != 0 ? (System.Boolean?) arg_0 : (System.Boolean?) null);

                ((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) GenericMarshaler.ToObjInstance(arg_self)).Blocked = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Uses the same flag-plus-value scheme as get_Blocked, applied to ClickedThrough.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe Boolean get_ClickedThrough(IntPtr arg_self, Int32* argResHasValue)
        { // 2
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity.ClickedThrough get_
                var __tmpRet = ((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) GenericMarshaler.ToObjInstance(arg_self)).ClickedThrough;
                *argResHasValue = __tmpRet.HasValue ? 1 : 0;
                // A null ClickedThrough returns false here, with *argResHasValue set to 0.
                return __tmpRet.GetValueOrDefault();
            } catch (PyInterruptContextException) { return false; } catch (Exception ex) { ExchangeHost.ReportException(ex); return false; }
        }

        /// <summary>
        /// Any nonzero argHasValue_0 counts as present, and 0 clears ClickedThrough to null.
        /// </summary>
        public static void set_ClickedThrough(IntPtr arg_self, Int32 argHasValue_0, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        { // 2
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity.ClickedThrough set_
                var tmpArg_0 = (System.Boolean?) (argHasValue_0 != 0 ? (System.Boolean?) arg_0 : (System.Boolean?) null);

                ((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) GenericMarshaler.ToObjInstance(arg_self)).ClickedThrough = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads SourceId as a string handle through FromString, or returns 0 on failure.
        /// </summary>
        public static IntPtr get_SourceId(IntPtr arg_self)
        { // 3
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity.SourceId get_
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) GenericMarshaler.ToObjInstance(arg_self)).SourceId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Stores the converted string in SourceId; the conversion runs before the target is
        /// resolved.
        /// </summary>
        public static unsafe void set_SourceId(IntPtr arg_self, PyStringArg* arg_0)
        { // 3
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity.SourceId set_
                var tmpArg_0 = GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) GenericMarshaler.ToObjInstance(arg_self)).SourceId = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns nothing directly: it writes 1 or 0 to *argResHasValue and fills *argRes through
        /// FromDateTime only when a value exists, so for a null TimeOfClick *argRes keeps whatever
        /// the caller put there.
        /// </summary>
        public static unsafe void get_TimeOfClick(IntPtr arg_self, Int32* argResHasValue, Int64* argRes)
        { // 4
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity.TimeOfClick get_
                var __tmpRet = ((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) GenericMarshaler.ToObjInstance(arg_self)).TimeOfClick;
                *argResHasValue = __tmpRet.HasValue ? 1 : 0;
                // The guard keeps FromDateTime from converting the default DateTime that
                // GetValueOrDefault yields for null.
                if (__tmpRet.HasValue)
                    GenericMarshaler.FromDateTime(__tmpRet.GetValueOrDefault(), argRes);
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// ToDateTime runs only when argHasValue_0 is nonzero; with a flag of 0 the Int64 is
        /// ignored and TimeOfClick becomes null.
        /// </summary>
        public static void set_TimeOfClick(IntPtr arg_self, Int32 argHasValue_0, Int64 arg_0)
        { // 4
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity.TimeOfClick set_
                var tmpArg_0 = (System.Nullable<System.DateTime>) (argHasValue_0 != 0 ? (System.Nullable<System.DateTime>) GenericMarshaler.ToDateTime(arg_0) : (System.Nullable<System.DateTime>) null);

                ((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) GenericMarshaler.ToObjInstance(arg_self)).TimeOfClick = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads URL as a plain string; this wrapper does no URI parsing.
        /// </summary>
        public static IntPtr get_URL(IntPtr arg_self)
        { // 5
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity.URL get_
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) GenericMarshaler.ToObjInstance(arg_self)).URL, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Only ToString runs before the assignment, so any string is accepted for URL.
        /// </summary>
        public static unsafe void set_URL(IntPtr arg_self, PyStringArg* arg_0)
        { // 5
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity.URL set_
                var tmpArg_0 = GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) GenericMarshaler.ToObjInstance(arg_self)).URL = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads UserIp through FromString like the other string getters.
        /// </summary>
        public static IntPtr get_UserIp(IntPtr arg_self)
        { // 6
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity.UserIp get_
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) GenericMarshaler.ToObjInstance(arg_self)).UserIp, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Stores the converted text in UserIp without parsing it.
        /// </summary>
        public static unsafe void set_UserIp(IntPtr arg_self, PyStringArg* arg_0)
        { // 6
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity.UserIp set_
                var tmpArg_0 = GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity) GenericMarshaler.ToObjInstance(arg_self)).UserIp = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion Auto-Properties

        #endregion Wrapper: Aspose.Email.Clients.Activity.O365URLTimeOfClickActivity
    }
}
