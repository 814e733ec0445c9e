/*
 * Exposes Aspose.Email's mbox load options, its Mboxo and Mboxrd storage readers and its Mboxrd
 * writer to an external host as static entry points that trade in IntPtr handles. Each entry point
 * turns incoming handles back into managed objects with GenericMarshaler.ToObjInstance, casts them
 * to the expected Aspose type, makes one call, and wraps any object result in a fresh handle with
 * FromObjInstance. A load-options handle made here feeds the reader constructors whose second
 * argument is an IntPtr. Every method catches all exceptions and non-void ones return the type's
 * default, so a zero handle, false or 0 can mean failure as well as a real result.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Mbox
{
    /// <summary>
    /// Host-facing wrappers for MboxLoadOptions: a parameterless constructor, the LeaveOpen and
    /// PreferredTextEncoding accessors, and a type test on a raw GCHandle pointer.
    /// </summary>
    public static class WrpCs_MboxLoadOptions
    {
        /// <summary>
        /// Creates a MboxLoadOptions with its defaults and returns a handle to it. Later calls pass
        /// that handle back as arg_self, or as the IntPtr options argument of the Mboxo and Mboxrd
        /// reader constructors.
        /// </summary>
        public static IntPtr ctor_000_MboxLoadOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Mbox.MboxLoadOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // A PyInterruptContextException is not passed to ExchangeHost here; the method
                // just returns a zero handle.
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                // Any other failure is handed to ExchangeHost.ReportException before zero is
                // returned, so the cause reaches the host through the report rather than through
                // the return value.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// Marshals the result as a one-byte boolean instead of the four-byte default for bool, so
        /// the host reads a single byte (0 or 1).
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LeaveOpen(IntPtr arg_self)
        {
            try
            {
                // ToObjInstance resolves the handle to its managed object. If that object is not a
                // MboxLoadOptions, the cast throws InvalidCastException, which the general catch
                // below reports, and false is returned.
                return ((global::Aspose.Email.Storage.Mbox.MboxLoadOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LeaveOpen;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(bool);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(bool);
            }
        }
        
        
        /// <summary>
        /// Sets LeaveOpen from a one-byte boolean. Being void, the setter signals failure only
        /// through ExchangeHost.ReportException.
        /// </summary>
        public static void set_LeaveOpen(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.Storage.Mbox.MboxLoadOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).LeaveOpen = arg_0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }
        
        
        /// <summary>
        /// Reads PreferredTextEncoding and converts the Encoding object into an IntPtr with
        /// StrCodeWrapper.FromEncoding. A zero handle comes back if the cast or the conversion
        /// fails.
        /// </summary>
        public static IntPtr get_PreferredTextEncoding(IntPtr arg_self)
        {
            try
            {
                // The same PyExceptionOrigin.PyInterrupt value is passed to every FromEncoding and
                // FromString conversion in this file.
                return global::Aspose.WrpGen.Interop.StrCodeWrapper.FromEncoding((((global::Aspose.Email.Storage.Mbox.MboxLoadOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PreferredTextEncoding), global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// Converts the host string argument to an Encoding with StrCodeWrapper.ToEncoding before
        /// the assignment. If that conversion throws, the setter is never reached and the property
        /// keeps its old value.
        /// </summary>
        public static unsafe void set_PreferredTextEncoding(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.Storage.Mbox.MboxLoadOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).PreferredTextEncoding = global::Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }
        
        
        /// <summary>
        /// Resolves obj directly with GCHandle.FromIntPtr, not through GenericMarshaler. The `is`
        /// test is true for MboxLoadOptions or any subclass of it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer, so a
                // zero handle is reported and yields false. A handle whose Target is null makes
                // the test false without any exception.
                return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.Storage.Mbox.MboxLoadOptions;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return false;
            }
        }
    }
    
    /// <summary>
    /// Host wrappers for MboxoStorageReader: four constructors that pair a stream or a string with
    /// either a bool or a load-options handle, plus ReadNextMessage in two forms and
    /// GetTotalItemsCount.
    /// </summary>
    public static class WrpCs_MboxoStorageReader
    {
        /// <summary>
        /// Builds a reader over a stream. WrpStream.ToProtoStream turns the host's variant argument
        /// into a stream object, with null as its second argument, and arg_1 is passed unchanged as
        /// the constructor's bool.
        /// </summary>
        public static unsafe IntPtr ctor_000_MboxoStorageReader(global::Aspose.WrpGen.Interop.VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Mbox.MboxoStorageReader(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// Same as the stream form, except that GenericMarshaler.ToString converts arg_0 into a
        /// .NET string, which the reader constructor receives as its first argument.
        /// </summary>
        public static unsafe IntPtr ctor_001_MboxoStorageReader(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Mbox.MboxoStorageReader(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// This stream form takes options: arg_1 must resolve to a MboxLoadOptions, such as a
        /// handle from WrpCs_MboxLoadOptions.ctor_000_MboxLoadOptions. Otherwise the cast throws
        /// and a zero handle is returned after the report.
        /// </summary>
        public static unsafe IntPtr ctor_002_MboxoStorageReader(global::Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Mbox.MboxoStorageReader(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((global::Aspose.Email.Storage.Mbox.MboxLoadOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// String counterpart of ctor_002, with the same requirement that arg_1 resolve to a
        /// MboxLoadOptions.
        /// </summary>
        public static unsafe IntPtr ctor_003_MboxoStorageReader(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Mbox.MboxoStorageReader(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((global::Aspose.Email.Storage.Mbox.MboxLoadOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// Reads the next message and returns a new handle to the MailMessage that ReadNextMessage
        /// gives back.
        /// </summary>
        public static IntPtr call_000_ReadNextMessage(IntPtr arg_self)
        {
            try
            {
                // The double cast first checks that the handle really is a MboxoStorageReader,
                // then calls ReadNextMessage through the MboxStorageReader type. A handle to any
                // other object fails the first cast and is reported.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxoStorageReader)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).ReadNextMessage()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// This overload also yields a string through an out parameter. The MailMessage comes back
        /// as the return handle, and the string is written into the first slot of argTrPyObjStack,
        /// which the caller must supply with room for one pointer.
        /// </summary>
        public static unsafe IntPtr call_001_ReadNextMessage(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, void* *argTrPyObjStack)
        {
            #pragma warning disable 162
            string v_0 = default(string);
            try
            {
                System.String locTmp_0;
                locTmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                global::Aspose.Email.MailMessage mailMessage0 = ((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxoStorageReader)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).ReadNextMessage(out v_0);
                // The out string is converted with GenericMarshaler.FromString and its raw pointer
                // is stored in slot 0. This happens before the message handle is created, so a
                // failure in FromObjInstance still leaves the slot filled.
                void** ptr0 = argTrPyObjStack;
                *ptr0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(v_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((mailMessage0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // If the cast, ReadNextMessage or the string conversion throws, control lands here
                // before slot 0 is written, so that slot keeps whatever the caller put there.
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
            #pragma warning restore 162
        }
        
        
        /// <summary>
        /// Returns the reader's total item count as a 32-bit integer, obtained through the
        /// MboxStorageReader type after the same double cast.
        /// </summary>
        public static Int32 call_000_GetTotalItemsCount(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxoStorageReader)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).GetTotalItemsCount();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                // On failure 0 is returned, a value the caller cannot tell apart from a store with
                // no items except by the reported exception.
                return default(Int32);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(Int32);
            }
        }
    }
    
    /// <summary>
    /// Same wrapper shape as for the Mboxo reader, but for MboxrdStorageReader and with the
    /// ReadNextMessage overload numbers swapped: call_000 takes the out string and call_001 takes
    /// none.
    /// </summary>
    public static class WrpCs_MboxrdStorageReader
    {
        /// <summary>
        /// Stream-and-bool constructor. The variant goes through WrpStream.ToProtoStream(arg_0,
        /// null) exactly as for the Mboxo reader.
        /// </summary>
        public static unsafe IntPtr ctor_000_MboxrdStorageReader(global::Aspose.WrpGen.Interop.VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Mbox.MboxrdStorageReader(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// String-and-bool constructor; arg_0 is converted with GenericMarshaler.ToString before
        /// the reader is built.
        /// </summary>
        public static unsafe IntPtr ctor_001_MboxrdStorageReader(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Mbox.MboxrdStorageReader(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// arg_1 must resolve to a MboxLoadOptions, or the cast throws, the failure is reported and
        /// a zero handle is returned.
        /// </summary>
        public static unsafe IntPtr ctor_002_MboxrdStorageReader(global::Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Mbox.MboxrdStorageReader(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((global::Aspose.Email.Storage.Mbox.MboxLoadOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        public static unsafe IntPtr ctor_003_MboxrdStorageReader(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Mbox.MboxrdStorageReader(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((global::Aspose.Email.Storage.Mbox.MboxLoadOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// Out-string overload: the message handle is returned, and the string from ReadNextMessage
        /// goes into slot 0 of argTrPyObjStack.
        /// </summary>
        public static unsafe IntPtr call_000_ReadNextMessage(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0, void* *argTrPyObjStack)
        {
            #pragma warning disable 162
            string v_0 = default(string);
            try
            {
                System.String locTmp_0;
                locTmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                global::Aspose.Email.MailMessage mailMessage0 = ((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxrdStorageReader)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).ReadNextMessage(out v_0);
                // Slot 0 is written before the message is wrapped. It is left untouched if the
                // cast, ReadNextMessage or FromString throws.
                void** ptr0 = argTrPyObjStack;
                *ptr0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(v_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((mailMessage0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
            #pragma warning restore 162
        }
        
        
        /// <summary>
        /// Plain overload: casts to MboxrdStorageReader, then calls ReadNextMessage through
        /// MboxStorageReader and wraps the message in a new handle.
        /// </summary>
        public static IntPtr call_001_ReadNextMessage(IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxrdStorageReader)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).ReadNextMessage()));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// Returns 0 on any failure, the same value a store with no items would give.
        /// </summary>
        public static Int32 call_000_GetTotalItemsCount(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxrdStorageReader)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).GetTotalItemsCount();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(Int32);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(Int32);
            }
        }
    }
    
    /// <summary>
    /// Host wrappers for MboxrdStorageWriter: a stream constructor and a string constructor, each
    /// taking a bool, and WriteMessage with or without a string out parameter.
    /// </summary>
    public static class WrpCs_MboxrdStorageWriter
    {
        /// <summary>
        /// The variant becomes a stream through WrpStream.ToProtoStream(arg_0, null), and arg_1 is
        /// forwarded unchanged as the writer constructor's bool.
        /// </summary>
        public static unsafe IntPtr ctor_000_MboxrdStorageWriter(global::Aspose.WrpGen.Interop.VariantArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Mbox.MboxrdStorageWriter(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        public static unsafe IntPtr ctor_001_MboxrdStorageWriter(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Mbox.MboxrdStorageWriter(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), arg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// Writes the MailMessage behind arg_0 and returns the string that WriteMessage yields
        /// through its out parameter in slot 0 of argTrPyObjStack.
        /// </summary>
        public static unsafe void call_000_WriteMessage(IntPtr arg_self, IntPtr arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1, void* *argTrPyObjStack)
        {
            try
            {
                System.String locTmp_0;
                locTmp_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1);
                ((global::Aspose.Email.Storage.Mbox.MboxStorageWriter)((global::Aspose.Email.Storage.Mbox.MboxrdStorageWriter)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WriteMessage(((global::Aspose.Email.MailMessage)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))), out locTmp_0);
                // Slot 0 receives the string only after WriteMessage has returned; on failure the
                // method returns without touching it.
                void** ptr0 = argTrPyObjStack;
                *ptr0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(locTmp_0, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt).ToPointer();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return ;
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return ;
            }
        }
        
        
        /// <summary>
        /// Plain WriteMessage. arg_0 must resolve to a MailMessage, such as a handle returned by
        /// either reader's ReadNextMessage.
        /// </summary>
        public static void call_001_WriteMessage(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Email.Storage.Mbox.MboxStorageWriter)((global::Aspose.Email.Storage.Mbox.MboxrdStorageWriter)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)))).WriteMessage(((global::Aspose.Email.MailMessage)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return ;
            }
            catch (Exception ex_)
            {
                // Failures are only reported, because a void entry point has no value with which
                // to signal them.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return ;
            }
        }
    }
}
