/*
 * Exposes Aspose.Email.Mime.ContentDisposition to a host through flat static entry points: two
 * constructors, a getter and setter for each header field, and a getter for its parameter
 * collection. Each instance entry receives the object as an IntPtr, resolves it with
 * GenericMarshaler.ToObjInstance and casts it. A handle to any other type therefore throws
 * InvalidCastException inside the try. Results go back as marshaled handles, host strings or raw
 * values; dates are written through a long pointer the caller supplies. No exception crosses back
 * to the host: an interrupt yields a default value silently, and any other exception is passed to
 * ExchangeHost.ReportException first.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mime;
namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    /// <summary>Wrapping class for <see cref="Aspose.Email.Mime.ContentDisposition" />.</summary>
    public static class WrpCs_ContentDisposition
    {
        /// <summary>
        /// Creates an empty ContentDisposition and returns it as a marshaled handle. Every later
        /// get_ or set_ call in this class starts by resolving that same handle, so the host has to
        /// keep it. On failure the host gets IntPtr.Zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr ctor_000_ContentDisposition()
        {
            // The same try and catch shape recurs in every entry point, because no exception may
            // reach the host. A failed call comes back as default(IntPtr), which is IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mime.ContentDisposition());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException here; the zero result is all that
                // comes back.
                return default(IntPtr);
            }
            catch (System.Exception wrp_ex)
            {
                // The report is made before the zero return, so the host can find the error once
                // it sees the empty result.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// The host string is converted by GenericMarshaler.ToString and handed to the
        /// ContentDisposition(string) constructor. Any exception from that constructor ends up in
        /// the general catch. The method is unsafe only because the argument arrives as a raw
        /// PyStringArg pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static IntPtr ctor_001_ContentDisposition(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mime.ContentDisposition(GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Reads DispositionType from the resolved object and returns it as a host string pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_DispositionType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(arg_self)).DispositionType, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Receives the new value as a host string pointer for the DispositionType property.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static void set_DispositionType(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // C# evaluates the cast of the handle first, then the string conversion, and only then
            // runs the setter. If either of the first two throws, the property keeps its old
            // value. A void setter has no return channel, so the report is the only sign of
            // failure.
            try
            {
                (((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(arg_self))).DispositionType = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// Parameters is marshaled as an object handle with FromObjInstance, not converted to a
        /// string like the text fields.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_Parameters(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(arg_self)).Parameters);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Returns FileName as a host string pointer; on failure the host receives IntPtr.Zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_FileName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(arg_self)).FileName, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return default(IntPtr);
            }
        }
        
        /// <summary>
        /// Assigns FileName from a host string pointer. If the handle or the conversion fails, the
        /// assignment never runs and the old value stays.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static void set_FileName(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(arg_self))).FileName = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// The date is not a return value: FromDateTime writes the encoded CreationDate into the
        /// long that argRes points to. If resolving the handle throws, FromDateTime is never
        /// reached and *argRes keeps whatever the host put there.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static void get_CreationDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(arg_self)).CreationDate, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// Takes the date as a long and converts it with GenericMarshaler.ToDateTime, the
        /// counterpart of the FromDateTime call in the getter, before assigning.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_CreationDate(IntPtr arg_self, long arg_0)
        {
            try
            {
                (((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(arg_self))).CreationDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// Same out-pointer scheme as get_CreationDate, applied to ModificationDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static void get_ModificationDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(arg_self)).ModificationDate, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// Converts the long with ToDateTime and assigns ModificationDate. A failed conversion or
        /// cast leaves the old date in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_ModificationDate(IntPtr arg_self, long arg_0)
        {
            try
            {
                (((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(arg_self))).ModificationDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// MarshalAs I1 sends the bool as a single byte instead of the default four-byte BOOL of
        /// platform interop, so the host must read one byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_Inline(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(arg_self)).Inline;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A false result here looks the same as a real false Inline value; only the
                // presence or absence of a report tells them apart.
                return default(bool);
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// The I1 attribute on arg_0 means the host passes the flag as one byte.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_Inline(
                IntPtr arg_self, 
                [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0
            )
        {
            try
            {
                (((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(arg_self))).Inline = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// Writes ReadDate through argRes with FromDateTime. As with the other date getters,
        /// *argRes is untouched when the handle cannot be resolved.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static void get_ReadDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(arg_self)).ReadDate, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// Converts the long with ToDateTime before assigning ReadDate.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_ReadDate(IntPtr arg_self, long arg_0)
        {
            try
            {
                (((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(arg_self))).ReadDate = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
        
        /// <summary>
        /// Size comes back directly as a long. A failure returns 0, which matches a genuine size of
        /// 0, so the report is what tells them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static long get_Size(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(arg_self)).Size;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return default(long);
            }
        }
        
        /// <summary>
        /// No range check is made here: any long, negative values included, is handed to the Size
        /// setter, which decides what to accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static void set_Size(IntPtr arg_self, long arg_0)
        {
            try
            {
                (((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(arg_self))).Size = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
            }
        }
    }
}
