/*
 * Exposes PersonalStorageLoadOptions to a native caller: a constructor wrapper creates the options
 * object and returns it as a handle, getter and setter pairs read and write its Writable and
 * LeaveStreamOpen flags through that handle, and btp_ functions answer cast and type questions.
 * The boolean properties cross the boundary as one-byte values rather than as handles. Nothing is
 * stored in this class; each call works only on the handle passed in.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_Personal_EB1FF84B
    {
        // Constructor wrapper
        public static System.IntPtr ctor_000_PersonalStorageLoadOptions()
        {
            // Any exception is caught, so a failed construction surfaces only as IntPtr.Zero; a
            // PyInterruptContextException is not passed to ReportException.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(
                    new Aspose.Email.Storage.Pst.PersonalStorageLoadOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(System.IntPtr);
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default(System.IntPtr);
            }
        }
        // Property getter wrapper 'Writable'
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Writable(IntPtr arg_self)
        {
            // The [return: MarshalAs(UnmanagedType.I1)] attribute returns the bool as a single
            // byte, so the native side must declare a one-byte result; on any caught exception
            // this returns false, which a caller cannot tell from a stored false without the
            // reported exception.
            try
            {
                return ((Aspose.Email.Storage.Pst.PersonalStorageLoadOptions)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Writable;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default(bool);
            }
        }
        // Property setter wrapper 'Writable'
        public static void set_Writable(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming bool is read as one byte per its MarshalAs(I1) attribute; with a void
            // return, a failed cast or assignment is visible only through ReportException, and a
            // PyInterruptContextException is dropped with no trace here.
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorageLoadOptions)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Writable
                    = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
        }
        // Property getter wrapper 'LeaveStreamOpen'
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LeaveStreamOpen(IntPtr arg_self)
        {
            // Same one-byte return and false-on-failure rule as get_Writable, applied to
            // LeaveStreamOpen.
            try
            {
                return ((Aspose.Email.Storage.Pst.PersonalStorageLoadOptions)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeaveStreamOpen;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return default(bool);
            }
        }
        // Property setter wrapper 'LeaveStreamOpen'
        public static void set_LeaveStreamOpen(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // Mirrors set_Writable for LeaveStreamOpen, including the empty catch for
            // PyInterruptContextException.
            try
            {
                ((Aspose.Email.Storage.Pst.PersonalStorageLoadOptions)
                    Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LeaveStreamOpen
                    = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            { }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
            }
        }
        /// <summary>
        /// Same status codes as the query builder's btp_CastTo: 1 written, 0 other type, -1
        /// exception; a null value still returns 1 with its FromObjInstance result written.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == default) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1; }
                if (obj is Aspose.Email.Storage.Pst.PersonalStorageLoadOptions) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Pst.PersonalStorageLoadOptions)obj).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ___exc___) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc___); return -1; }
        }
        /// <summary>
        /// Resolves arg_0 with ToNotNullInstance and an as-cast, returning 0 when the object is not
        /// PersonalStorageLoadOptions and leaving *argOut_1 unwritten in that case.
        /// </summary>
        unsafe public static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var ptrMaybe = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Storage.Pst.PersonalStorageLoadOptions;
                if (ptrMaybe != default) { *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ptrMaybe).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
            catch (System.Exception ___exc___) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc___); return -1; }
        }
        /// <summary>
        /// Reports 1 for PersonalStorageLoadOptions or any derived type, 0 otherwise, -1 if
        /// resolving the handle throws.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Storage.Pst.PersonalStorageLoadOptions) { return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception __exc__)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// A direct cast with no prior test, so the wrong type throws, is reported, and yields 0;
        /// success is 1.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Pst.PersonalStorageLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___exc___) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc___); return 0; }
        }
        /// <summary>
        /// Needs no instance: it writes the handle for typeof(PersonalStorageLoadOptions) and
        /// returns 1.
        /// </summary>
        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Pst.PersonalStorageLoadOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }
            catch (System.Exception ___exc___) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(___exc___); return 0; }
        }
    }
}
