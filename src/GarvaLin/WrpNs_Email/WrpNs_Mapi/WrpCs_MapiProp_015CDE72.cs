/*
 * Exposes Aspose.Email.Mapi.MapiPropertyCollection to a native host as flat static functions that
 * pass nint handles and VariantArg values instead of objects. Each function turns its self handle
 * back into the collection with GenericMarshaler.ToObjInstance and makes one call on it. The
 * result comes back as a handle, or as an int for bools, counts and status codes. No state is kept
 * here; objects live behind the handles GenericMarshaler hands out. Every function catches all
 * exceptions and returns a fixed fallback, so none crosses into the caller.
 * PyInterruptContextException is swallowed silently; other exceptions go to
 * ExchangeHost.ReportException, except the out-of-range case in the two sequence functions.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;

    using Aspose.WrpGen.Interop;

    public static class WrpCs_MapiProp_015CDE72
    {
        /// <summary>
        /// Creates an empty collection and returns it as a handle, using FromNotNullInstance
        /// because a freshly constructed object is never null. A failure returns a zero handle.
        /// </summary>
        public static unsafe nint ctor_000_MapiPropertyCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiPropertyCollection());
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Looks up by a long key. The result goes through FromObjInstance rather than
        /// FromNotNullInstance, so a null from GetProperty is passed on as whatever handle that
        /// marshaler gives for null.
        /// </summary>
        public static unsafe nint call_000_GetProperty(nint self, long iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(self)).GetProperty(iarg_0));
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same lookup, keyed by a PropertyDescriptor handle that is unwrapped and cast before the
        /// call. A handle to some other type fails that cast with InvalidCastException, which is
        /// reported and yields a zero handle.
        /// </summary>
        public static unsafe nint call_001_GetProperty(nint self, nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(self)).GetProperty((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores the property handle under the given long key. Nothing is returned, so the caller
        /// learns of a failure only through ExchangeHost.ReportException, and an interrupt leaves
        /// no trace at all.
        /// </summary>
        public static unsafe void call_000_Add(nint self, long iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(self)).Add(iarg_0, (Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Single-argument overload: only the property handle is passed, with the same void-return
        /// error handling as the keyed Add.
        /// </summary>
        public static unsafe void call_001_Add(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps the bool result to 1 or 0. Failure also returns 0, so a 0 on its
        /// own means either that nothing was removed or that the call failed.
        /// </summary>
        public static unsafe int call_000_Remove(nint self, long iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(self)).Remove(iarg_0));
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same as the long-key Remove, but the key is a PropertyDescriptor handle. A handle of the
        /// wrong type is reported as a cast failure and returns 0.
        /// </summary>
        public static unsafe int call_001_Remove(nint self, nint iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(self)).Remove((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns 1 when the long key is present and 0 otherwise; an interrupt or error also gives
        /// 0.
        /// </summary>
        public static unsafe int call_000_ContainsKey(nint self, long iarg_0)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(self)).ContainsKey(iarg_0));
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns found as 1 or 0 and writes the value through oarg_1. The out slot is written on
        /// hits and misses alike; on a miss it gets FromObjInstance of whatever TryGetValue left in
        /// value. Only an exception thrown before that write leaves the slot untouched.
        /// </summary>
        public static unsafe int call_000_TryGetValue(nint self, long iarg_0, nint* oarg_1)
        {
            try
            {
                bool found = ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(self)).TryGetValue(iarg_0, out var value);
                *oarg_1 = GenericMarshaler.FromObjInstance(value);
                return Convert.ToInt32(found);
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void call_000_Clear(nint self)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(self)).Clear();
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Writes the Keys view into the caller's VariantArg through FromTwinOrgnInstance rather
        /// than returning a handle. On any failure, *rbpval keeps whatever the caller put there.
        /// </summary>
        public static unsafe void get_Keys(nint self, VariantArg* rbpval)
        {
            try
            {
                var collection = (Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(collection.Keys);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Counterpart of get_Keys for the Values view, with the same rule that a failure leaves
        /// *rbpval unwritten.
        /// </summary>
        public static unsafe void get_Values(nint self, VariantArg* rbpval)
        {
            try
            {
                var collection = (Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(collection.Values);
            }
            catch (PyInterruptContextException) 
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Count is returned as is. A 0 comes back both for an empty collection and after an
        /// interrupt or error.
        /// </summary>
        public static unsafe int get_Count(nint self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Gives 1 for read-only and 0 otherwise. A failure also gives 0, the same value as a
        /// writable collection.
        /// </summary>
        public static unsafe int get_IsReadOnly(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(self)).IsReadOnly);
            }
            catch (PyInterruptContextException) 
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Status codes: 0 means success with the item written to oarg_0, 2 means the indexer threw
        /// ArgumentOutOfRangeException, and 3 covers an interrupt or any other exception. The long
        /// index goes to the collection's indexer unchanged. For example, an index the indexer
        /// rejects with ArgumentOutOfRangeException returns 2 and leaves *oarg_0 unwritten.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, long index, nint* oarg_0)
        {
            try
            {
                var collection = (Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(collection[index]);
                return 0;
            }
            catch (ArgumentOutOfRangeException) 
            {
                // The out-of-range case is the only one that skips ReportException.
                return 2;
            }
            catch (PyInterruptContextException) 
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Uses the same status codes as btp_SqGetItem. The value handle is cast to MapiProperty
        /// before the assignment, so a handle of the wrong type throws InvalidCastException. That
        /// exception reaches the general catch and yields 3, not 2.
        /// </summary>
        public static unsafe int btp_SqSetItem(nint self, long index, nint iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(self))[index] = (Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (ArgumentOutOfRangeException) 
            {
                return 2;
            }
            catch (PyInterruptContextException) 
            {
                return 3;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 3;
            }
        }

        /// <summary>
        /// Tests a VariantArg. It returns 1 with oarg_1 written when the value is null or a
        /// MapiPropertyCollection, 0 when it is some other type, and -1 on failure. Null counts as
        /// a successful cast, as a null reference converts to any reference type in C#.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object source = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is marshaled through FromObjInstance, so the caller receives
                // whatever handle that marshaler produces for null.
                if (source == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(source);
                    return 1;
                }
                if (source is Aspose.Email.Mapi.MapiPropertyCollection collection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(collection);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle and has no separate null branch. The object comes
        /// from ToNotNullInstance, and only a MapiPropertyCollection or a subtype writes oarg_1 and
        /// returns 1. For any other type, oarg_1 is left unwritten and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiPropertyCollection collection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(collection);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) 
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Gives 1 when the object is a MapiPropertyCollection or derives from it, else 0.
                // Unlike btp_CastAs, nothing is written out.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiPropertyCollection ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and gives 0. Success returns 1. Here 0 is the failure code, not -1 as in the
        /// type checks above.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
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
        /// Writes a handle to the System.Type of MapiPropertyCollection into oarg_0, returning 1 on
        /// success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiPropertyCollection));
                return 1;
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
    }
}
