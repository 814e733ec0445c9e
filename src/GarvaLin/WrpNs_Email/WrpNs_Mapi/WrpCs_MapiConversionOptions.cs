/*
 * Exposes a MapiConversionOptions object to a foreign caller through flat static functions.
 * Constructors wrap a new instance with GenericMarshaler.FromObjInstance and return the resulting
 * pointer. Each accessor takes such a pointer as arg_self, resolves it with ToObjInstance, casts
 * it, and reads or writes one property. Enum-typed values cross as Int32 and booleans as single
 * bytes. Every function catches all exceptions: a PyInterruptContextException is swallowed
 * silently, any other is passed to ExchangeHost.ReportException, and in both cases the function
 * returns a zero, false or empty value rather than letting the exception propagate.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Has no fields, so each call works only on the object behind the pointer it is given, or on
    /// static library members.
    /// </summary>
    public static class WrpCs_MapiConversionOptions
    {
        /// <summary>
        /// Parameterless constructor wrapper; on either failure path it returns IntPtr.Zero instead
        /// of a wrapped object.
        /// </summary>
        public static IntPtr ctor_000_MapiConversionOptions()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiConversionOptions());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is caught before the general handler and is not
                // reported; C# needs this order, because a catch for a derived type placed after
                // catch (Exception) is rejected.
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                // Any other failure, including one thrown by the library constructor, is handed to
                // ExchangeHost.ReportException before the zero pointer is returned.
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Constructor overload that takes the message format as a raw Int32.
        /// </summary>
        public static IntPtr ctor_001_MapiConversionOptions(Int32 arg_0)
        {
            try
            {
                // The cast from Int32 to OutlookMessageFormat does not check that the number names
                // a defined member, so any integer reaches the library constructor unchanged; the
                // library decides what an undefined value does.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiConversionOptions((Aspose.Email.Mapi.OutlookMessageFormat)(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns Format as its underlying integer, the same numbering set_Format accepts, so a
        /// value read here can be written back unchanged.
        /// </summary>
        public static unsafe Int32 get_Format(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((Aspose.Email.Mapi.MapiConversionOptions)(GenericMarshaler.ToObjInstance(arg_self))).Format);
            }
            catch (PyInterruptContextException)
            {
                // On failure the result is 0 through default, which the caller cannot tell apart
                // from a format whose numeric value is 0.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Mirror of get_Format: the integer is cast to OutlookMessageFormat without range checking
        /// and assigned to the resolved object's Format.
        /// </summary>
        public static unsafe void set_Format(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)(GenericMarshaler.ToObjInstance(arg_self))).Format = (Aspose.Email.Mapi.OutlookMessageFormat)(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte instead of the default four-byte
        /// BOOL, so the foreign side must read and write one byte; every bool return value and bool
        /// parameter in these files carries the same attribute.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_PreserveSignature(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiConversionOptions)(GenericMarshaler.ToObjInstance(arg_self))).PreserveSignature;
            }
            catch (PyInterruptContextException)
            {
                // A failed read yields false, identical to a property that is really false.
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// The incoming byte is turned into a bool by the I1 marshaling before it is assigned to
        /// PreserveSignature.
        /// </summary>
        public static unsafe void set_PreserveSignature(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)(GenericMarshaler.ToObjInstance(arg_self))).PreserveSignature = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Same read pattern as get_PreserveSignature, applied to UseBodyCompression.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_UseBodyCompression(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiConversionOptions)(GenericMarshaler.ToObjInstance(arg_self))).UseBodyCompression;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        public static unsafe void set_UseBodyCompression(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)(GenericMarshaler.ToObjInstance(arg_self))).UseBodyCompression = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Reads PreserveOriginalDates; a failure also answers false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_PreserveOriginalDates(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiConversionOptions)(GenericMarshaler.ToObjInstance(arg_self))).PreserveOriginalDates;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Writes PreserveOriginalDates; an exception from the setter is reported, not rethrown.
        /// </summary>
        public static unsafe void set_PreserveOriginalDates(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)(GenericMarshaler.ToObjInstance(arg_self))).PreserveOriginalDates = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_PreserveOriginalAddresses(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiConversionOptions)(GenericMarshaler.ToObjInstance(arg_self))).PreserveOriginalAddresses;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        public static unsafe void set_PreserveOriginalAddresses(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)(GenericMarshaler.ToObjInstance(arg_self))).PreserveOriginalAddresses = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Reads PreserveEmbeddedMessageFormat through the same resolve-and-cast step as the other
        /// getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_PreserveEmbeddedMessageFormat(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiConversionOptions)(GenericMarshaler.ToObjInstance(arg_self))).PreserveEmbeddedMessageFormat;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        public static unsafe void set_PreserveEmbeddedMessageFormat(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)(GenericMarshaler.ToObjInstance(arg_self))).PreserveEmbeddedMessageFormat = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Reads ForcedRtfBodyForAppointment; an arg_self whose object is not a
        /// MapiConversionOptions fails the cast and yields false after reporting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_ForcedRtfBodyForAppointment(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiConversionOptions)(GenericMarshaler.ToObjInstance(arg_self))).ForcedRtfBodyForAppointment;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        public static unsafe void set_ForcedRtfBodyForAppointment(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiConversionOptions)(GenericMarshaler.ToObjInstance(arg_self))).ForcedRtfBodyForAppointment = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Static property, so no arg_self is needed; whatever MapiConversionOptions.ASCIIFormat
        /// returns is wrapped with FromObjInstance each time this is called.
        /// </summary>
        public static IntPtr get_ASCIIFormat()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiConversionOptions.ASCIIFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Counterpart of get_ASCIIFormat for the UnicodeFormat static value; failures again give
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_UnicodeFormat()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiConversionOptions.UnicodeFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reports whether the object behind a GCHandle pointer is a MapiConversionOptions or a
        /// type derived from it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // The "is" test is false for a null target.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.MapiConversionOptions;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                // A zero or invalid handle makes GCHandle.FromIntPtr throw, which is reported here
                // and answered with false.
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
    }
}
