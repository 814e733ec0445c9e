/*
 * Exposes Aspose.Email.Mime.HeaderCollection to a host: constructors, lookups by index or name,
 * several ways to add or replace entries, key listings, and sequence-style indexed access. Each
 * instance entry resolves its IntPtr with GenericMarshaler.ToObjInstance and casts it. Header
 * names and values arrive as host string pointers and are converted with ToString. Results go back
 * through FromString or FromObjInstance; for Keys, ProtoObjectMarshaler writes into a struct the
 * caller supplies. The two indexed getters signal failure differently. One returns a status code
 * and writes through an out pointer; the other returns a pointer that is zero on error.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections.ObjectModel;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mime;
namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    public static class WrpCs_HeaderCollection
    {
        /// <summary>
        /// This constructor takes another collection's handle, which goes through the same cast. A
        /// handle that is not a HeaderCollection throws InvalidCastException, which is reported and
        /// returned as IntPtr.Zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr ctor_000_HeaderCollection(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mime.HeaderCollection(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_0))));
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
        /// The numeric infix only separates overloads: ctor_001 is the parameterless one and
        /// ctor_000 takes a collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr ctor_001_HeaderCollection()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mime.HeaderCollection());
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
        /// Looks a value up by int position. The index is passed through without a check, so any
        /// exception the library raises for a bad index is reported and zero is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr call_000_Get(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(arg_0), PyExceptionOrigin.PyInterrupt);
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
        /// Looks a value up by header name. The name is converted from the host string before Get
        /// runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static IntPtr call_001_Get(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).Get(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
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
        /// Both handles are resolved and cast to HeaderCollection. A wrong type in either throws
        /// InvalidCastException, and then Add is never called.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static void call_000_Add(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                (((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self))).Add(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_0)));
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
        /// Name and value overload of Add; the two host strings keep their order, so arg_0 is the
        /// name and arg_1 the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static void call_001_Add(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                (((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self))).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// Returns the key at an int position as a host string. Bad indexes follow the same
        /// report-and-zero rule as call_000_Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr call_000_GetKey(IntPtr arg_self, int arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).GetKey(arg_0), PyExceptionOrigin.PyInterrupt);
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
        /// Passes the header name to GetDecodedValue and returns its string result.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static IntPtr call_000_GetDecodedValue(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).GetDecodedValue(GenericMarshaler.ToString(arg_0)), PyExceptionOrigin.PyInterrupt);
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
        /// Unlike Get, GetValues comes back as an object handle from FromObjInstance, not as a
        /// single host string.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static IntPtr call_000_GetValues(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).GetValues(GenericMarshaler.ToString(arg_0)));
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
        /// Calls the library method Add_, which is distinct from both Add overloads, with the same
        /// name-then-value order.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static void call_000_Add_(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                (((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self))).Add_(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// Forwards the name and value to Insert in that order; failures are reported and the
        /// collection stays as it was before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static void call_000_Insert(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                (((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self))).Insert(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// Forwards the name and value to Set; a failed conversion of either string stops the call
        /// before Set runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static void call_000_Set(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                (((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self))).Set(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1));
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
        /// Returns the HasKeys result as a single byte (I1). False on failure can't be told from a
        /// genuine false except by the report.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_HasKeys(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).HasKeys();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return default(bool);
            }
        }
        
        /// <summary>
        /// AllKeys goes out as an object handle, while get_Keys below fills a collection struct
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr get_AllKeys(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self)).AllKeys);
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
        /// Keys is not returned as a value. ProtoObjectMarshaler fills the PyCollectionArg that
        /// argRes points to, treating the value as ReadOnlyCollection&lt;string&gt;. If resolving
        /// the handle throws, the struct is left as the host passed it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static void get_Keys(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.ObjectModel.ReadOnlyCollection<System.String>>((((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self))).Keys, argRes);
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
        /// Indexed access with a status result. It returns 0 after storing the string pointer in
        /// *argOut_0, 2 when the indexer throws ArgumentOutOfRangeException, and 3 for an interrupt
        /// or any other error. For example, if the indexer throws for index 3 on a three-entry
        /// collection, the result is 2, nothing is reported and *argOut_0 is not written.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe static int btp_SqGetItem(IntPtr arg_self, int index, void** argOut_0)
        {
            try
            {
                (*argOut_0) = GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt).ToPointer();
                // 0 is reached only after the pointer has been stored, so the host may read
                // *argOut_0 only when it sees this code.
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This catch must stay above the System.Exception one, since C# rejects a specific
                // catch placed after a general one. Folding it into the general catch would report
                // the case and return 3 instead of 2.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt shares code 3 with other errors but skips the report.
                return 3;
            }
            catch (System.Exception wrp_ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(wrp_ex);
                return 3;
            }
        }
        
        /// <summary>
        /// Has no ArgumentOutOfRangeException case: an out-of-range index falls into the general
        /// catch, is reported, and yields IntPtr.Zero. The status-code variant above handles that
        /// case without a report.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        public static IntPtr btp_SqGetItemNoCheck(IntPtr arg_self, int index)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(arg_self))[index], PyExceptionOrigin.PyInterrupt);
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
        /// Type test used by the host before a cast. A failure is reported and returns false.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining), EditorBrowsable(EditorBrowsableState.Never)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // The is test also matches subclasses of HeaderCollection. A zero obj makes
                // GCHandle.FromIntPtr throw, which is reported and turned into false.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mime.HeaderCollection;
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
