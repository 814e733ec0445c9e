/*
 * Exposes a MapiPropertyCollection through static entry points that take and return handles (nint)
 * or raw pointers instead of managed references. Each method turns its handle arguments into
 * managed objects with GenericMarshaler, calls the matching member of the collection, and turns
 * the result back into a handle or pointer. The class keeps no state of its own: the collection
 * lives behind the handle returned by the constructor entry point, and that handle is passed back
 * as arg_self to every instance method. Every method catches all exceptions, reporting them
 * through ExchangeHost.ReportException, except PyInterruptContextException, which is swallowed
 * unreported. A default value or status code is then returned, so a 0 or false can mean either a
 * real result or a caught failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using Aspose.Email.Mapi;
using Aspose.Email.Amp;
using Aspose.Email;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Graph;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Clients.Pop3;
using Aspose.Email.Clients.Smtp;
using Aspose.Email.Mime;
using Aspose.Email.Storage.Pst;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Declared unsafe because several entry points write their results through void** and
    /// PyCollectionArg* pointers rather than returning them.
    /// </summary>
    public static unsafe class WrpCs_MapiProp_1DD392AF
    {
        public static nint ctor_000_MapiPropertyCollection()
        {
            try
            {
                // FromNotNullInstance fits here because a newly constructed object is never null;
                // the other methods use FromObjInstance for results.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiPropertyCollection());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A handle of 0 stands for "no object" after an interrupt, and nothing is reported
                // in that case.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint call_000_GetProperty(nint arg_self, long arg_0)
        {
            try
            {
                // Looks the property up by a numeric key passed straight through as a long; the
                // looked-up object is wrapped as a new handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).GetProperty(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static nint call_001_GetProperty(nint arg_self, nint arg_0)
        {
            try
            {
                // Same lookup, but the key is a PropertyDescriptor object recovered from the arg_0
                // handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).GetProperty((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Void entry point, so a failed Add is visible to the caller only through the exception
        /// report, and not at all after an interrupt.
        /// </summary>
        public static void call_000_Add(nint arg_self, long arg_0, nint arg_1)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(arg_0, (Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Overload that passes only the property object, with no separate key.
        /// </summary>
        public static void call_001_Add(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Add((Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// MarshalAs I1 makes the bool cross the boundary as a single byte; the same attribute is
        /// on every bool-returning method here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Remove(nint arg_self, long arg_0)
        {
            try
            {
                // Returns the collection's own result, so false can mean either "nothing removed"
                // or a caught failure.
                return ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_Remove(nint arg_self, nint arg_0)
        {
            try
            {
                // Removal keyed by a PropertyDescriptor handle instead of a numeric key.
                return ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Remove((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_ContainsKey(nint arg_self, long arg_0)
        {
            try
            {
                // Failures return false, the same as a key that is absent.
                return ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).ContainsKey(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// arg_1 is converted to a MapiProperty but then passed as an out argument, so TryGetValue
        /// replaces it. The found value, or whatever the out parameter holds after a miss, is
        /// wrapped and written to argOut_1, and the same pointer is stored in the first slot of
        /// argTrPinHandleStack.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_TryGetValue(nint arg_self, long arg_0, nint arg_1, void** argOut_1, void** argTrPinHandleStack)
        {
            try
            {
                var arg1 = (Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(arg_1);
                var result = ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).TryGetValue(arg_0, out arg1);
                *argOut_1 = GenericMarshaler.FromObjInstance(arg1).ToPointer();
                *(nint*)argTrPinHandleStack = *(nint*)argOut_1;
                return result;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // On either catch path, argOut_1 and argTrPinHandleStack are left unwritten, so
                // the caller must not read them when false comes back from a failure.
                return default(bool);
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(bool);
            }
        }
        /// <summary>
        /// Clear empties the collection in place, so every handle taken earlier for the same
        /// collection sees the change.
        /// </summary>
        public static void call_000_Clear(nint arg_self)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns nothing directly: ProtoObjectMarshaler fills the caller-supplied argRes with the
        /// Keys collection, and argRes is left untouched on failure.
        /// </summary>
        public static void get_Keys(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Keys, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same pattern as get_Keys, applied to the Values collection.
        /// </summary>
        public static void get_Values(nint arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Values, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// 0 is returned both for an empty collection and on failure.
        /// </summary>
        public static int get_Count(nint arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsReadOnly(nint arg_self)
        {
            try
            {
                // Reads the collection's IsReadOnly flag; false is also what a caught failure
                // returns.
                return ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_self)).IsReadOnly;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// Returns a status code instead of the item: 0 on success with argOut_0 written, 2 for
        /// ArgumentOutOfRangeException, and 3 for an interrupt or any other exception.
        /// </summary>
        public static int btp_SqGetItem(nint arg_self, long index, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_self))[index]).ToPointer();
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // This catch sits before the general Exception handler, so an out-of-range index
                // yields 2 and is not reported.
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Uses the same status codes as btp_SqGetItem: 0 stored, 2 out of range and unreported, 3
        /// other failure.
        /// </summary>
        public static int btp_SqSetItem(nint arg_self, long index, nint arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_self))[index] = (Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(arg_0);
                return 0;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                return 2;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 3;
            }
        }
        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 when the object is not a MapiPropertyCollection,
        /// and -1 on failure. For example, a null variant takes the first branch and yields 1, with
        /// the converted null written out.
        /// </summary>
        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    // A null value counts as a successful cast, so callers get 1 without any type
                    // check.
                    return 1;
                }

                // The pattern match succeeds for MapiPropertyCollection and for any type derived
                // from it.
                if (obj is Aspose.Email.Mapi.MapiPropertyCollection instance) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, there is no null branch: the argument is converted with
        /// ToNotNullInstance and then type-tested.
        /// </summary>
        public static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is Aspose.Email.Mapi.MapiPropertyCollection instance) { *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer(); return 1; }

                // 0 means the object is of another type, and argOut_1 is not written.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Only tests the type and writes nothing out: 1 for a MapiPropertyCollection or a
                // derived type, 0 otherwise.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);

                if (obj is Aspose.Email.Mapi.MapiPropertyCollection) return 1;

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also returns -1, but unlike other exceptions it is not reported.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Casts without testing first: a handle to another type makes the cast throw, which is
        /// reported and returns 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Success is 1 here, but failure is 0 rather than the -1 used by btp_CastTo,
                // btp_CastAs and btp_IsAssignable.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of MapiPropertyCollection itself; it needs no
        /// instance, so it takes no arg_self.
        /// </summary>
        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiPropertyCollection)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
