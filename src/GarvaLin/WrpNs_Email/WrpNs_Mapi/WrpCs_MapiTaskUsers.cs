/*
 * Lets a caller outside .NET create an Aspose.Email MapiTaskUsers object and read or write its
 * properties through opaque IntPtr handles. The constructor wraps a new instance with
 * GenericMarshaler.FromObjInstance. Every accessor first turns arg_self back into an object with
 * ToObjInstance and casts it to MapiTaskUsers, so it needs a handle to such an object. Strings
 * cross the boundary through FromString and ToString, Assigner and Attendees as object handles,
 * and Ownership as an int. Every member swallows PyInterruptContextException, reports other
 * exceptions to ExchangeHost, and then returns a default value or does nothing.
 */
using System;
using System.Runtime.InteropServices;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiTaskUsers
    {
        /// <summary>
        /// When construction or wrapping throws, the catch blocks return IntPtr.Zero, so a zero
        /// result means no object handle was produced.
        /// </summary>
        public static IntPtr ctor_000_MapiTaskUsers()
        {
            try { return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiTaskUsers()); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        /// <summary>
        /// If arg_self resolves to an object that is not a MapiTaskUsers, the cast throws
        /// InvalidCastException, which is reported, and IntPtr.Zero is returned instead of a
        /// handle.
        /// </summary>
        public static IntPtr get_Assigner(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_self)).Assigner); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        /// <summary>
        /// arg_0 must resolve to a MapiElectronicAddress: any other type fails the cast before the
        /// setter runs, so Assigner keeps its old value after the exception is reported. A null
        /// from ToObjInstance passes through the reference cast and would set Assigner to null.
        /// </summary>
        public static void set_Assigner(IntPtr arg_self, IntPtr arg_0)
        {
            try { ((Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_self)).Assigner = (Aspose.Email.Mapi.MapiElectronicAddress)GenericMarshaler.ToObjInstance(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
        }

        /// <summary>
        /// This class defines no setter for Attendees, so callers reach the recipients only through
        /// the handle this getter returns.
        /// </summary>
        public static IntPtr get_Attendees(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_self)).Attendees); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static IntPtr get_LastAssigner(IntPtr arg_self)
        {
            // The string goes out through FromString with the PyExceptionOrigin.PyInterrupt
            // argument, the same pattern the Delegator, LastUser, LastDelegate and Owner getters
            // follow.
            try { return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_self)).LastAssigner, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static unsafe void set_LastAssigner(IntPtr arg_self, PyStringArg* arg_0)
        {
            // GenericMarshaler.ToString converts the PyStringArg pointer to a managed string
            // before the property is assigned, so a failed conversion leaves LastAssigner
            // unchanged. The other string setters below work the same way.
            try { ((Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_self)).LastAssigner = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
        }

        public static IntPtr get_Delegator(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_self)).Delegator, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static unsafe void set_Delegator(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_self)).Delegator = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
        }

        public static IntPtr get_LastUser(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_self)).LastUser, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static unsafe void set_LastUser(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_self)).LastUser = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
        }

        public static IntPtr get_LastDelegate(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_self)).LastDelegate, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static unsafe void set_LastDelegate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_self)).LastDelegate = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
        }

        public static IntPtr get_Owner(IntPtr arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_self)).Owner, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(IntPtr); }
        }

        public static unsafe void set_Owner(IntPtr arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_self)).Owner = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
        }

        /// <summary>
        /// Ownership is returned as the int value of its MapiTaskOwnership member, so callers
        /// compare it against that enum's numeric values.
        /// </summary>
        public static int get_Ownership(IntPtr arg_self)
        {
            try { return (int)((Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_self)).Ownership; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }

        /// <summary>
        /// The int is cast straight to MapiTaskOwnership, and C# enum casts do not check range. A
        /// number that names no member, for example 99, reaches the property setter as is.
        /// </summary>
        public static void set_Ownership(IntPtr arg_self, int arg_0)
        {
            try { ((Aspose.Email.Mapi.MapiTaskUsers)GenericMarshaler.ToObjInstance(arg_self)).Ownership = (Aspose.Email.Mapi.MapiTaskOwnership)arg_0; }
            catch (PyInterruptContextException) { }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); }
        }

        /// <summary>
        /// Tests whether a handle refers to a MapiTaskUsers by reading it directly as a GCHandle
        /// rather than through GenericMarshaler. Instances of derived types also pass, because the
        /// is operator accepts subclasses.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // A zero handle makes GCHandle.FromIntPtr throw InvalidOperationException, which
                // the second catch reports before returning false. A handle whose Target is null
                // also gives false, because is rejects null.
                return (GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.MapiTaskUsers);
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception _ex)
            {
                ExchangeHost.ReportException(_ex);
                return false;
            }
        }
    }
}
