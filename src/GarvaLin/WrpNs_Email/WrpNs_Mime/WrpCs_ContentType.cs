/*
 * Exposes Aspose.Email.Mime.ContentType to a host: two constructors, getters and setters for
 * Boundary, CharSet, MediaType and Name, a Parameters getter, and a type test. Each instance entry
 * resolves its IntPtr with GenericMarshaler.ToObjInstance and casts it to ContentType. Host string
 * pointers are read with ToString, and results go out through FromString or FromObjInstance.
 * Interrupt exceptions return a default value silently, and all other exceptions are reported
 * through ExchangeHost.ReportException before the default is returned. btp_IsAssignableTo lets the
 * host test a handle before passing it to the other entries, whose casts would otherwise throw.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mime;
namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    /// <summary>Wrapping class for <see cref="Aspose.Email.Mime.ContentType" />.</summary>
    public static class WrpCs_ContentType
    {
        /// <summary>
        /// Builds a ContentType with no arguments and returns its handle, or IntPtr.Zero if
        /// construction fails.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr ctor_000_ContentType()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mime.ContentType());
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
        /// String form: the host text goes straight to the ContentType(string) constructor, so any
        /// exception it raises while taking that text is reported and zero is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static IntPtr ctor_001_ContentType(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mime.ContentType(GenericMarshaler.ToString(arg_0)));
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
        /// Returns Boundary as a host string pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_Boundary(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_self)).Boundary, PyExceptionOrigin.PyInterrupt);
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
        /// The handle is cast before the string is converted. A handle of the wrong type throws
        /// InvalidCastException and leaves Boundary unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static void set_Boundary(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_self))).Boundary = GenericMarshaler.ToString(arg_0);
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
        /// Returns CharSet as a host string pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_CharSet(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_self)).CharSet, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns CharSet; a failure is reported and leaves the previous value in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static void set_CharSet(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_self))).CharSet = GenericMarshaler.ToString(arg_0);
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
        /// Returns MediaType, the full type/subtype text, as a host string pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_MediaType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_self)).MediaType, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns MediaType from the host string. Failures are reported and the old value stays.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static void set_MediaType(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_self))).MediaType = GenericMarshaler.ToString(arg_0);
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
        /// Returns Name as a host string pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Assigns Name from the host string. Failures are reported and nothing changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static void set_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_self))).Name = GenericMarshaler.ToString(arg_0);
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
        /// Parameters goes out as an object handle, not as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_Parameters(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(arg_self)).Parameters);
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
        /// A failure is reported and returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // This method does not go through ToObjInstance; it reads the pointer directly as a GC
            // handle. A zero pointer makes GCHandle.FromIntPtr throw InvalidOperationException,
            // which lands in the general catch.
            try
            {
                // The is test is true for ContentType and for any subclass, and false when the
                // handle's target is null.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mime.ContentType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return false;
            }
        }
    }
}
