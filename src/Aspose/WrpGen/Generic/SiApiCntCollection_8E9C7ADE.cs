/*
 * Exposes a managed ICollection<MapiProperty> to native callers as static sequence entry points:
 * size, add, remove and clear, in-place concatenation and repetition, membership and occurrence
 * counting, plus cast, assignability and type queries. Each entry point recovers the collection
 * from a GCHandle whose IntPtr the caller supplies, and converts argument pointers to managed
 * objects through GenericMarshaler. Every public method catches all exceptions so none leaves it;
 * PyInterruptContextException is swallowed silently, and anything else goes to
 * ExchangeHost.ReportException. Int-returning methods answer 1 or 0 on success (a count for
 * CountOf) and -1 on error, except btp_TypeOf, which signals error with 0.
 */
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
    /// <summary> Sq methods for collection wrapper </summary>
    public static class SiApiCntCollection_8E9C7ADE
    {
        /// <summary> Implementation of ILength interface </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                 // The handle's Target must be an ICollection<MapiProperty>; any other object
                 // makes this cast throw, and the catch clauses turn that into -1.
                 var list = (ICollection<Aspose.Email.Mapi.MapiProperty>)GCHandle.FromIntPtr(listPtr).Target;
                return (int) list.Count;
            }
            catch (PyInterruptContextException)
            {
                
                // An interrupt is not reported, only signalled to the caller by -1.
                return -1;
            }
            catch (Exception e)
            {
                
                
                // Other failures, such as an invalid handle or a failed cast, are reported before
                // -1 is returned.
                ExchangeHost.ReportException(e);
                
                return -1;
            }
        }
        
        /// <summary> Implementation of Add interface </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                 var list = (ICollection<Aspose.Email.Mapi.MapiProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // The argument is cast to MapiProperty; a wrong type throws, and because the
                // method is void the caller learns of it only through the report.
                list.Add((Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(iarg_0));
                
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                
                
                ExchangeHost.ReportException(e);
                
            }
            
        }
        
        /// <summary> Implementation of Remove interface </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                 var list = (ICollection<Aspose.Email.Mapi.MapiProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // Success is judged by comparing Count before and after Remove: 1 if an element
                // was taken out, 0 if nothing matched.
                var oldCount = list.Count;
                list.Remove((Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(iarg_0));
                
                return list.Count < oldCount ? 1 : 0;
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
        
        /// <summary> Implementation of Clear interface </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                 var list = (ICollection<Aspose.Email.Mapi.MapiProperty>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
                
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
        /// Repeats the contents in place so that value copies remain: value 0 or below empties the
        /// collection, 1 leaves it unchanged, and 3 turns [a, b] into [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(ICollection<MapiProperty> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so only value - 1 further copies are appended.
            value--;
            // Copying into an array first fixes how many elements are appended; reading from the
            // collection while adding to it would keep extending the source.
            var snapshot = new MapiProperty[list.Count];
            list.CopyTo(snapshot, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < snapshot.Length; j++)
                {
                    list.Add(snapshot[j]);
                }
            }
        }

        /// <summary> Implementation of InplaceConcat interface </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg *srcPtr)
        {
            try
            {
                ICollection<MapiProperty> list = (ICollection<MapiProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // A VariantKind.Object source is used directly; any other kind must be an
                // ISiApiStruct, and its Target is the object concatenated.
                object srcObj = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Concatenating the collection onto itself becomes a doubling through the
                // snapshot, so the collection is never enumerated while it grows.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (srcObj is IEnumerable<MapiProperty> enumerable)
                {
                    // The enumerator is disposed when this block exits, including when Add throws
                    // partway through.
                    using var cursor = enumerable.GetEnumerator();
                    if (cursor == null)
                    {
                        return 0;
                    }
                    while (cursor.MoveNext())
                    {
                        list.Add(cursor.Current);
                    }
                    return 1;
                }
                // A source given as a bare enumerator is consumed from its current position and
                // disposed, so it cannot be read again afterwards.
                if (srcObj is IEnumerator<MapiProperty> enumerator)
                {
                    using var cursor = enumerator;
                    while (cursor.MoveNext())
                    {
                        list.Add(cursor.Current);
                    }
                    return 1;
                }
                // A source that is neither kind of MapiProperty sequence leaves the collection
                // untouched.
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

        /// <summary> Implementation of InplaceRepeat interface </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                ICollection<MapiProperty> list = (ICollection<MapiProperty>)GCHandle.FromIntPtr(listPtr).Target;
                // Errors here are visible only through the report, since nothing is returned.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary> Implementation of Contains interface </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcHandle_1 = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Mapi.MapiProperty>)gcHandle_1.Target;
                // Equality is decided by the collection's own Contains; true maps to 1 and false
                // to 0.
                bool result = (bool)list.Contains((Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(iarg_0));
                
                return result != false ? 1 : 0;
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

        /// <summary> Implementation of CountOf interface </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle gcHandle_1 = GCHandle.FromIntPtr(listPtr);
                // Only enumeration is needed, so the target is cast to IEnumerable instead of
                // ICollection.
                var list = (IEnumerable<Aspose.Email.Mapi.MapiProperty>)gcHandle_1.Target;
                var value = (Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                foreach (var item in list)
                {
                    // The default comparer uses MapiProperty's Equals and treats two nulls as
                    // equal, so a null argument counts the null elements.
                    if (EqualityComparer<Aspose.Email.Mapi.MapiProperty>.Default.Equals(item, value))
                    {
                        count++;
                    }
                }
                return count;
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
    
        /// <summary> TryCast implementation </summary>
        public static unsafe int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                object value = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshalled to the output
                // and 1 is returned.
                if (value == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                var value1 = value as ICollection<Aspose.Email.Mapi.MapiProperty>;
                // A non-null input succeeds only if it implements ICollection<MapiProperty>;
                // otherwise the output pointer is not written and 0 is returned.
                if (value1 != null)
                {
                    var dnsValue = (ICollection<Aspose.Email.Mapi.MapiProperty>)(value1);
                    *oarg_1 = GenericMarshaler.FromObjInstance(dnsValue);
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

        /// <summary> TryCastAs implementation </summary>
        public static unsafe int btp_CastAs(VariantArg *iarg_0, IntPtr *oarg_1)
        {
            try
            {
                // A null conversion result makes the as-cast yield null and so gives 0 here,
                // whereas btp_CastTo returns 1 for null.
                var value = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as ICollection<Aspose.Email.Mapi.MapiProperty>;
                if (value != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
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
        
        /// <summary> IsAssignable implementation </summary>
        public static unsafe int btp_IsAssignable(VariantArg *iarg_0)
        {
            // Any exception from unmarshalling is caught here, because an exception must not
            // cross the native boundary.
            try
            {
                // The answer is 1 when the converted input implements ICollection<MapiProperty>
                // and 0 otherwise.
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is ICollection<Aspose.Email.Mapi.MapiProperty> ? 1 : 0;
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
        
        /// <summary> TypeOf implementation </summary>
        public static unsafe int btp_TypeOf(IntPtr *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof (ICollection<Aspose.Email.Mapi.MapiProperty>));
                // Here failure is 0 rather than -1, because the only success value is 1.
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
