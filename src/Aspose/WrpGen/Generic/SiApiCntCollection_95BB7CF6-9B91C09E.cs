/*
 * Exposes basic collection operations on .NET collections of Aspose.Email objects to callers that
 * hold only native-sized integers. Each public method turns listPtr back into a GCHandle and takes
 * its Target as the collection, so the collection is shared state owned by whoever allocated the
 * handle. Four static classes repeat the same member set, each bound to one element type:
 * MapiAttachment, MapiRecipient, Url and Calendar.Task. Element arguments arrive as handles and
 * pass through GenericMarshaler.ToObjInstance before being cast to the element type. Int-returning
 * methods give 1 or 0 for a yes/no or done/not-done result and a count for lengths and
 * occurrences; they return -1 when an exception was caught, while void methods give no status.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Operations for collections of MapiAttachment. The handle target must implement
    /// ICollection&lt;MapiAttachment&gt;, or only IEnumerable&lt;MapiAttachment&gt; for CountOf;
    /// otherwise the cast throws and the method falls into its catch.
    /// </summary>
    public static class SiApiCntCollection_95BB7CF6
    {
        /// <summary>
        /// Returns the element count of the collection behind listPtr, or -1 if anything throws, so
        /// a caller can tell an error from an empty collection, which gives 0.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr rebuilds the handle from the raw value, so listPtr must come
                // from GCHandle.ToIntPtr on an allocated handle; a zero value makes this throw,
                // which ends up as -1 below.
                var h = GCHandle.FromIntPtr(listPtr);
                // If the target is not an ICollection of this element type, the cast throws
                // InvalidCastException, and a null target makes the next line throw; either way
                // the error is reported and -1 is returned.
                var list = (ICollection<global::Aspose.Email.Mapi.MapiAttachment>)h.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost; it only yields -1, the same value as
                // any other failure.
                return -1;
            }
            catch (Exception e)
            {
                // Other exceptions are handed to ExchangeHost.ReportException before -1 is
                // returned, so the caller receives only the status code and the exception object
                // goes to the host.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element and returns nothing, so a failed conversion, cast or Add leaves no
        /// trace in a return value; the collection is unchanged only if the exception came before
        /// list.Add.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Mapi.MapiAttachment>)h.Target;

                // GenericMarshaler turns the argument handle into an object, which is then cast.
                // An object of another type throws InvalidCastException here, before the
                // collection is touched.
                var v0 = (global::Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(v0);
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
        /// Removes one occurrence of the element and returns 1 if the collection shrank, 0 if
        /// nothing matched, or -1 on error.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Mapi.MapiAttachment>)h.Target;
                // The size is taken before removal so the result can be judged from the change in
                // count rather than from the bool that list.Remove returns. For a collection of 3
                // that holds the element, the count drops to 2 and 1 is returned.
                int originalSize = list.Count;

                var v0 = (global::Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(v0);
                return list.Count < originalSize ? 1 : 0;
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
        /// Empties the collection in place. Every other holder of the same handle sees the empty
        /// collection too, since no copy is made.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Mapi.MapiAttachment>)h.Target;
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
        /// Helper shared by SqInplaceRepeat and SqInplaceConcat that multiplies the contents in
        /// place. A count of n leaves the original sequence repeated n times in order, and a zero
        /// or negative count empties the list.
        /// </summary>
        private static void InplaceRepeat(ICollection<global::Aspose.Email.Mapi.MapiAttachment> list, int value)
        {
            // Zero or negative counts clear the list rather than throw; for example, value -3 on
            // [a, b] gives [].
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The list already holds one copy, so only value - 1 more passes are appended; value 1
            // leaves the list unchanged.
            value--;
            // The snapshot array fixes the element sequence and the pass length before any Add
            // runs. This way the loops below never enumerate a collection they are modifying and
            // never see the items they have just appended; the array is sized exactly to Count, so
            // CopyTo from index 0 fits.
            var original = new global::Aspose.Email.Mapi.MapiAttachment[list.Count];
            list.CopyTo(original, 0);

            // Example: [a, b] with value 3 becomes value 2 after the decrement, so two passes each
            // append a and b, and the list ends as [a, b, a, b, a, b].
            for (int i=0;i < value; i++)
            {
                for(int j=0; j < original.Length; j++)
                {
                    list.Add(original[j]);
                }
            }
        }
        /// <summary>
        /// Appends every element from the source variant to the collection and returns 1. Returns 0
        /// when the source is neither an IEnumerable nor an IEnumerator of the element type, or
        /// when GetEnumerator yields null, and -1 if anything throws.
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose it whichever path the
            // method takes.
            IEnumerator<global::Aspose.Email.Mapi.MapiAttachment> enumerator = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Mapi.MapiAttachment>)h.Target;
                // For VariantKind.Object the handle target is the source itself. For any other
                // kind the handle target must be an ISiApiStruct and its Target is used as the
                // source, so a different object there throws InvalidCastException and gives -1.
                object target = srcPtr->Kind == VariantKind.Object ? 
                                GCHandle.FromIntPtr(srcPtr->Value).Target : 
                                ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Concatenating the collection with itself is routed to InplaceRepeat with 2,
                // which copies from a snapshot. Enumerating the list while adding to it, as the
                // loop below does, throws for collections whose enumerators check for
                // modification, such as List<T>. The == compares references here.
                if (list == target)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An enumerable source is tried first. A source that is itself an enumerator is
                // accepted next; it is then read from its current position and disposed in
                // finally.
                var iterable = target as IEnumerable<global::Aspose.Email.Mapi.MapiAttachment>;
                if (iterable != null)
                {
                    enumerator = iterable.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else
                {
                    enumerator = target as IEnumerator<global::Aspose.Email.Mapi.MapiAttachment>;
                    if (enumerator == null) return 0;
                }

                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                // Reached only after the source is exhausted. If the source throws part way, the
                // elements already added stay in the collection and -1 is returned.
                return 1;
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
            finally
            {
                // Runs on success, on a 0 return and on exceptions. On the 0 paths and on the
                // self-concatenation path no enumerator is held, so nothing is disposed.
                if (enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// Repeats the contents in place by value, following the count rules of InplaceRepeat; no
        /// status is returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Mapi.MapiAttachment>)h.Target;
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

        /// <summary>
        /// Membership test that returns 1 or 0 using the collection's own Contains, and therefore
        /// its own equality rules, or -1 on error.
        /// </summary>
        public unsafe static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Mapi.MapiAttachment>)h.Target;

                var v0 = (global::Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_0);

                return list.Contains(v0) ? 1 : 0;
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
        /// Counts elements equal to the argument in one full linear pass, returning 0 when none
        /// match or the collection is empty.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable is required here, unlike the other members, so any enumerable
                // target works.
                var src = (IEnumerable<global::Aspose.Email.Mapi.MapiAttachment>)h.Target;

                var v0 = (global::Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                foreach (var e in src)
                {
                    // EqualityComparer.Default uses the element type's Equals and accepts null on
                    // either side, so a null argument counts null entries. For example, [a, b, a]
                    // searched for a gives 2.
                    if (EqualityComparer<global::Aspose.Email.Mapi.MapiAttachment>.Default.Equals(e, v0))
                    {
                        count ++;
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
    }

    /// <summary>
    /// The same operations as the class above, bound to MapiRecipient. The members differ only in
    /// element type, so a change in behaviour made to one class has to be repeated in the other
    /// three to keep them consistent.
    /// </summary>
    public static class SiApiCntCollection_97F7A1E4
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Mapi.MapiRecipient>)h.Target;
                return list.Count;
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

        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Mapi.MapiRecipient>)h.Target;

                var v0 = (global::Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(v0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Mapi.MapiRecipient>)h.Target;
                int originalSize = list.Count;

                var v0 = (global::Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(v0);
                // 1 means exactly one fewer element after removal, since ICollection.Remove takes
                // out only the first match; with two equal recipients, one stays.
                return list.Count < originalSize ? 1 : 0;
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

        public static void Clear(nint listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Mapi.MapiRecipient>)h.Target;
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

        private static void InplaceRepeat(ICollection<global::Aspose.Email.Mapi.MapiRecipient> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The decrement turns the count into the number of passes beyond the copy already
            // present. Value 2 gives one pass and so doubles the list, which is what
            // self-concatenation relies on.
            value--;
            var original = new global::Aspose.Email.Mapi.MapiRecipient[list.Count];
            list.CopyTo(original, 0);

            for (int i=0;i < value; i++)
            {
                for(int j=0; j < original.Length; j++)
                {
                    list.Add(original[j]);
                }
            }
        }
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Email.Mapi.MapiRecipient> enumerator = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Mapi.MapiRecipient>)h.Target;
                object target = srcPtr->Kind == VariantKind.Object ? 
                                GCHandle.FromIntPtr(srcPtr->Value).Target : 
                                ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Only reference identity counts here: a different collection holding the same
                // recipients goes through the enumerator path instead.
                if (list == target)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var iterable = target as IEnumerable<global::Aspose.Email.Mapi.MapiRecipient>;
                if (iterable != null)
                {
                    enumerator = iterable.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else
                {
                    // Reached when target is not an IEnumerable of MapiRecipient, including when
                    // it is null, because as yields null for a null operand. The method then
                    // returns 0 without changing the list.
                    enumerator = target as IEnumerator<global::Aspose.Email.Mapi.MapiRecipient>;
                    if (enumerator == null) return 0;
                }

                while (enumerator.MoveNext())
                {
                    // Each Current is added as is, without conversion, because the source is
                    // already typed by the element type.
                    list.Add(enumerator.Current);
                }

                return 1;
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
            finally
            {
                // An enumerator handed in as the source is disposed here as well, once consumed.
                if (enumerator != null) enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Mapi.MapiRecipient>)h.Target;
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

        public unsafe static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Mapi.MapiRecipient>)h.Target;

                var v0 = (global::Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_0);

                // Returns 1 or 0 from ICollection.Contains, but any error maps to -1, so a
                // negative result has to be checked before the value is treated as a boolean.
                return list.Contains(v0) ? 1 : 0;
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

        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var src = (IEnumerable<global::Aspose.Email.Mapi.MapiRecipient>)h.Target;

                var v0 = (global::Aspose.Email.Mapi.MapiRecipient)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                // The foreach disposes its own enumerator when done. If the collection is modified
                // during the loop and its enumerator throws, the result is -1.
                foreach (var e in src)
                {
                    if (EqualityComparer<global::Aspose.Email.Mapi.MapiRecipient>.Default.Equals(e, v0))
                    {
                        count ++;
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
    }

    /// <summary>
    /// The same member set, bound to Aspose.Email.PersonalInfo.Url elements.
    /// </summary>
    public static class SiApiCntCollection_99E1F27F
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.PersonalInfo.Url>)h.Target;
                // The count is returned as is; 0 means an empty collection, never an error.
                return list.Count;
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

        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.PersonalInfo.Url>)h.Target;

                var v0 = (global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_0);
                // Where the element lands is decided by the concrete collection's Add.
                list.Add(v0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.PersonalInfo.Url>)h.Target;
                int originalSize = list.Count;

                var v0 = (global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(v0);
                return list.Count < originalSize ? 1 : 0;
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

        public static void Clear(nint listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.PersonalInfo.Url>)h.Target;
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

        private static void InplaceRepeat(ICollection<global::Aspose.Email.PersonalInfo.Url> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            value--;
            // The array is allocated from the same Count that CopyTo fills, so CopyTo never meets
            // an array that is too small.
            var original = new global::Aspose.Email.PersonalInfo.Url[list.Count];
            list.CopyTo(original, 0);

            for (int i=0;i < value; i++)
            {
                for(int j=0; j < original.Length; j++)
                {
                    list.Add(original[j]);
                }
            }
        }
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Email.PersonalInfo.Url> enumerator = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.PersonalInfo.Url>)h.Target;
                object target = srcPtr->Kind == VariantKind.Object ? 
                                GCHandle.FromIntPtr(srcPtr->Value).Target : 
                                ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                if (list == target)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // A source that is a different collection of Url is enumerated from its start.
                var iterable = target as IEnumerable<global::Aspose.Email.PersonalInfo.Url>;
                if (iterable != null)
                {
                    enumerator = iterable.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else
                {
                    enumerator = target as IEnumerator<global::Aspose.Email.PersonalInfo.Url>;
                    if (enumerator == null) return 0;
                }

                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                return 1;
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
            finally
            {
                if (enumerator != null) enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.PersonalInfo.Url>)h.Target;
                // A large value multiplies memory use: n elements with value 1000 become 1000n
                // entries. If Add throws part way, the passes already done stay in place.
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

        public unsafe static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.PersonalInfo.Url>)h.Target;

                var v0 = (global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_0);

                return list.Contains(v0) ? 1 : 0;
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

        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var src = (IEnumerable<global::Aspose.Email.PersonalInfo.Url>)h.Target;

                var v0 = (global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                foreach (var e in src)
                {
                    // Urls are matched by Equals rather than by reference, unless Url keeps the
                    // default reference equality.
                    if (EqualityComparer<global::Aspose.Email.PersonalInfo.Url>.Default.Equals(e, v0))
                    {
                        count ++;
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
    }

    /// <summary>
    /// The same member set, bound to Aspose.Email.Calendar.Task. The global:: alias keeps that name
    /// apart from System.Threading.Tasks.Task, which the using directives bring into scope.
    /// </summary>
    public static class SiApiCntCollection_9B91C09E
    {
        public static int SqLength(nint listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Calendar.Task>)h.Target;
                return list.Count;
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

        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Calendar.Task>)h.Target;

                var v0 = (global::Aspose.Email.Calendar.Task)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(v0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Calendar.Task>)h.Target;
                int originalSize = list.Count;

                var v0 = (global::Aspose.Email.Calendar.Task)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(v0);
                // Returns 0, not -1, when the task is absent; only a thrown exception gives -1.
                return list.Count < originalSize ? 1 : 0;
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

        public static void Clear(nint listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Calendar.Task>)h.Target;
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

        private static void InplaceRepeat(ICollection<global::Aspose.Email.Calendar.Task> list, int value)
        {
            if (value <= 0)
            {
                // A non-positive count means zero repetitions, so [t] with value 0 becomes [].
                list.Clear();
                return;
            }
            value--;
            var original = new global::Aspose.Email.Calendar.Task[list.Count];
            list.CopyTo(original, 0);

            for (int i=0;i < value; i++)
            {
                for(int j=0; j < original.Length; j++)
                {
                    list.Add(original[j]);
                }
            }
        }
        public unsafe static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            IEnumerator<global::Aspose.Email.Calendar.Task> enumerator = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Calendar.Task>)h.Target;
                object target = srcPtr->Kind == VariantKind.Object ? 
                                GCHandle.FromIntPtr(srcPtr->Value).Target : 
                                ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                if (list == target)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var iterable = target as IEnumerable<global::Aspose.Email.Calendar.Task>;
                if (iterable != null)
                {
                    enumerator = iterable.GetEnumerator();
                    if (enumerator == null) return 0;
                }
                else
                {
                    enumerator = target as IEnumerator<global::Aspose.Email.Calendar.Task>;
                    // A null target from an Object-kind variant, or a target of any other type,
                    // reaches this check and yields 0.
                    if (enumerator == null) return 0;
                }

                while (enumerator.MoveNext())
                {
                    list.Add(enumerator.Current);
                }

                // Returns 1 even when the source was empty and nothing was added.
                return 1;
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
            finally
            {
                if (enumerator != null) enumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Calendar.Task>)h.Target;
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

        public unsafe static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<global::Aspose.Email.Calendar.Task>)h.Target;

                var v0 = (global::Aspose.Email.Calendar.Task)GenericMarshaler.ToObjInstance(arg_0);

                // This result can differ from CountOf, because Contains follows the collection's
                // own comparison while CountOf uses EqualityComparer.Default.
                return list.Contains(v0) ? 1 : 0;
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

        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var src = (IEnumerable<global::Aspose.Email.Calendar.Task>)h.Target;

                var v0 = (global::Aspose.Email.Calendar.Task)GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                foreach (var e in src)
                {
                    // Example: tasks [t1, t2, t1] searched for t1 give a count of 2; an empty
                    // collection returns 0 without entering the loop.
                    if (EqualityComparer<global::Aspose.Email.Calendar.Task>.Default.Equals(e, v0))
                    {
                        count ++;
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
                // The exception is reported and replaced by -1, so nothing propagates back to the
                // caller.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
