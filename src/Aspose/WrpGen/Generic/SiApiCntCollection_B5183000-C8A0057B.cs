/*
 * Exposes ICollection<T> instances of four element types (ByDay, Int64, VCardLabel,
 * MapiAttachment) through one static class per element type, each with the same entry points for
 * length, add, remove, clear, containment, counting, in-place concatenation and in-place
 * repetition. Each entry point receives the collection as an IntPtr made from a GCHandle, recovers
 * the target object, casts it to the element-specific interface and works on it directly, so
 * changes are visible to every other holder of that collection. Exceptions do not leave these
 * methods: a PyInterruptContextException is dropped silently and any other exception goes to
 * ExchangeHost.ReportException. In most int-returning methods either case yields -1; btp_TypeOf
 * yields 0. The Int64 class also has btp_ methods that test, cast and describe a value as
 * ICollection<long>.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Entry points for a collection of ByDay elements. Element handles are turned into objects by
    /// GenericMarshaler.ToObjInstance and then cast, so a handle to an object of another type makes
    /// the cast throw, and that becomes the usual reported failure.
    /// </summary>
    public static class SiApiCntCollection_B5183000
    {
        /// <summary>
        /// Returns the element count, or -1 on failure, so a caller can tell an empty collection
        /// (0) from an error. listPtr must come from GCHandle.ToIntPtr on a handle that is still
        /// allocated and whose target implements ICollection&lt;ByDay&gt;.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);

                // A target of any other type throws InvalidCastException here, which is reported
                // and turns into -1.
                return (((ICollection<Aspose.Email.Calendar.Recurrences.ByDay>)h0.Target).Count);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The method returns nothing, so a failed cast or a failed Add is only passed to
        /// ExchangeHost and never signalled to the caller by a return value.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);
                var arg0 = (Aspose.Email.Calendar.Recurrences.ByDay)GenericMarshaler.ToObjInstance(iarg_0);

                ((ICollection<Aspose.Email.Calendar.Recurrences.ByDay>)h0.Target).Add(arg0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 if an element was removed, 0 if not, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);
                var arg0 = (Aspose.Email.Calendar.Recurrences.ByDay)GenericMarshaler.ToObjInstance(iarg_0);

                {
                    ICollection<Aspose.Email.Calendar.Recurrences.ByDay> _t = (((ICollection<Aspose.Email.Calendar.Recurrences.ByDay>)h0.Target));
                    var _sizeOld = _t.Count;
                    _t.Remove(arg0);
                    // Success is judged by the count dropping, not by the bool that Remove
                    // returns. A collection of 3 that drops to 2 gives 1; an element that is not
                    // present leaves the count at 3 and gives 0.
                    return (_t.Count < _sizeOld ? 1 : 0);
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Like Add, failures here are reported but not returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);

                ((ICollection<Aspose.Email.Calendar.Recurrences.ByDay>)h0.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Makes the collection hold value copies of its current contents in order. Both
        /// SqInplaceRepeat and the self-concatenation case of SqInplaceConcat call it.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Email.Calendar.Recurrences.ByDay> list, int value)
        {
            // A zero or negative count empties the collection rather than failing.
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // One copy is already present, so value 3 needs only two more passes.
            value--;
            // The snapshot is taken before any Add, so the loop reads a fixed set of elements
            // instead of the growing collection. For [a, b] and value 3 this gives tmp = [a, b]
            // and then [a, b, a, b, a, b]. An empty collection gives an empty tmp and stays empty.
            var tmp = new Aspose.Email.Calendar.Recurrences.ByDay[list.Count];
            list.CopyTo(tmp, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < tmp.Length; j++)
                {
                    list.Add(tmp[j]);
                }
            }
        }

        /// <summary>
        /// Appends the elements of the operand at srcPtr to the collection. Returns 1 when it
        /// appended, 0 when the operand was neither the collection itself nor a sequence of ByDay,
        /// and -1 on failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Calendar.Recurrences.ByDay> srcEnumerator = null;

            try
            {
                var container = (ICollection<Aspose.Email.Calendar.Recurrences.ByDay>)GCHandle.FromIntPtr(listPtr).Target;
                // For VariantKind.Object the marshaled instance is the operand itself. For any
                // other kind the instance is an ISiApiStruct wrapper, and the object it holds in
                // Target is used instead.
                var src = (srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);

                // Concatenating a collection to itself is done as a repeat by 2. Enumerating the
                // collection while adding to it would fail for List<T>, whose enumerator throws
                // once the list is modified.
                if (Object.ReferenceEquals(container, src))
                {
                    InplaceRepeat(container, 2);
                    return 1;
                }
                else if ((srcEnumerator = ((src as IEnumerable<Aspose.Email.Calendar.Recurrences.ByDay>)?.GetEnumerator() ?? src as IEnumerator<Aspose.Email.Calendar.Recurrences.ByDay>)) != null)
                {
                    // Elements come from a fresh enumerator when src is an IEnumerable. Otherwise
                    // src itself is used as an IEnumerator and consumed from its current position.
                    // If an Add throws part-way, the items already appended stay in the
                    // collection.
                    while (srcEnumerator.MoveNext())
                        container.Add(srcEnumerator.Current);

                    return 1;
                }

                // Nothing is changed, and 0 tells the caller that the operand was not accepted.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally {
                // Disposes whichever enumerator was used, including one passed in as src itself.
                // This runs on success, on failure and on interrupt alike.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Repeats the contents value times in place; a value of 0 or less clears the collection.
        /// Failures are reported but not returned.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var container = (ICollection<Aspose.Email.Calendar.Recurrences.ByDay>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(container, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 or 0 according to the collection's own Contains, or -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Email.Calendar.Recurrences.ByDay)GenericMarshaler.ToObjInstance(iarg_0);
                var result = (((ICollection<Aspose.Email.Calendar.Recurrences.ByDay>)h0.Target).Contains(obj));

                return result ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Counts the elements equal to the argument by scanning the whole sequence, or returns -1
        /// on failure. The target only needs to be enumerable here, not an ICollection.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var container = ((IEnumerable<Aspose.Email.Calendar.Recurrences.ByDay>)GCHandle.FromIntPtr(listPtr).Target);
                var obj = (Aspose.Email.Calendar.Recurrences.ByDay)GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;

                foreach (var item in container)
                {
                    // EqualityComparer<T>.Default uses the element's IEquatable<T>.Equals when it
                    // exists and Object.Equals otherwise. Counting a in [a, b, a] gives 2.
                    if (EqualityComparer<Aspose.Email.Calendar.Recurrences.ByDay>.Default.Equals(item, obj))
                        result++;
                }

                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }

    /// <summary>
    /// Entry points for a collection of Int64. Elements cross by value, so no element handle is
    /// converted. This class alone also carries the btp_ type-test and cast methods.
    /// </summary>
    public static class SiApiCntCollection_BF619653
    {
        public static int SqLength(IntPtr listPtr)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);

                return (((ICollection<System.Int64>)h0.Target).Count);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// The long arrives by value, so only the collection handle and its cast can fail here.
        /// </summary>
        public static void Add(IntPtr listPtr, System.Int64 iarg_0)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);
                var arg0 = iarg_0;

                ((ICollection<System.Int64>)h0.Target).Add(arg0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Uses the same count-before-and-after test as the other Remove methods. In [5, 5, 7],
        /// removing 5 takes the count from 3 to 2 and gives 1; the second 5 stays.
        /// </summary>
        public static int Remove(IntPtr listPtr, System.Int64 iarg_0)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);
                var arg0 = iarg_0;

                {
                    ICollection<System.Int64> _t = (((ICollection<System.Int64>)h0.Target));
                    var _sizeOld = _t.Count;
                    _t.Remove(arg0);
                    return (_t.Count < _sizeOld ? 1 : 0);
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);

                ((ICollection<System.Int64>)h0.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same repetition rule as for ByDay: for [1, 2] and value 2, one extra pass gives [1, 2,
        /// 1, 2]; for value 0 the collection is cleared.
        /// </summary>
        private static void InplaceRepeat(ICollection<System.Int64> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value--;
            var tmp = new System.Int64[list.Count];
            list.CopyTo(tmp, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < tmp.Length; j++)
                {
                    list.Add(tmp[j]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending, 0 when the operand is not a sequence of long, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<System.Int64> srcEnumerator = null;

            try
            {
                var container = (ICollection<System.Int64>)GCHandle.FromIntPtr(listPtr).Target;
                var src = (srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);

                // A collection concatenated to itself is doubled through InplaceRepeat, so it is
                // never enumerated while it is being modified.
                if (Object.ReferenceEquals(container, src))
                {
                    InplaceRepeat(container, 2);
                    return 1;
                }
                else if ((srcEnumerator = ((src as IEnumerable<System.Int64>)?.GetEnumerator() ?? src as IEnumerator<System.Int64>)) != null)
                {
                    // Adds one element per MoveNext until the source is exhausted; appending [3,
                    // 4] to [1] gives [1, 3, 4].
                    while (srcEnumerator.MoveNext())
                        container.Add(srcEnumerator.Current);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally {
                // Runs on every exit path, so the source enumerator is released even when an Add
                // throws.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var container = (ICollection<System.Int64>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat(container, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Returns 1 if the value is present, 0 if not, -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, System.Int64 iarg_0)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);
                var obj = iarg_0;
                var result = (((ICollection<System.Int64>)h0.Target).Contains(obj));

                return result ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int CountOf(IntPtr listPtr, System.Int64 iarg_0)
        {
            try
            {
                var container = ((IEnumerable<System.Int64>)GCHandle.FromIntPtr(listPtr).Target);
                var obj = iarg_0;
                var result = 0;

                foreach (var item in container)
                {
                    // Long values compare by value, so counting 5 in [5, 7, 5] returns 2.
                    if (EqualityComparer<System.Int64>.Default.Equals(item, obj))
                        result++;
                }

                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Writes the value to *oarg_1 and returns 1 when it is null or implements
        /// ICollection&lt;long&gt;. Returns 0 for any other type, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null value counts as a successful cast and is passed back through
                // FromObjInstance. btp_CastAs has no such branch.
                if (value == null)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(value));
                    return 1;
                }

                {
                    var gValue = (value as ICollection<System.Int64>);
                    if (gValue != null)
                    {
                        *oarg_1 = (GenericMarshaler.FromObjInstance(gValue));
                        return 1;
                    }

                }

                // The object is of another type; *oarg_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Like btp_CastTo, but it reads the argument with ToDualGensNotNullInstance and has no
        /// null branch. It returns 1 after writing the collection to *oarg_1, 0 for any other type,
        /// and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var value = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as ICollection<System.Int64>);
                if (value != null)
                {
                    *oarg_1 = (GenericMarshaler.FromObjInstance(value));
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                // 1 when the argument implements ICollection<long>, 0 otherwise.
                return ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as ICollection<System.Int64>) != null ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as a failure but is not reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the Type object for ICollection&lt;long&gt; to *oarg_0. Unlike the other methods
        /// it returns 1 on success and 0 on failure or interrupt, so callers must test for 0 rather
        /// than -1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = (GenericMarshaler.FromObjInstance(typeof(ICollection<System.Int64>)));

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Entry points for a collection of VCardLabel, with element handles converted through
    /// ToObjInstance and cast as for ByDay.
    /// </summary>
    public static class SiApiCntCollection_BFE6B07D
    {
        public static int SqLength(IntPtr listPtr)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);

                // -1 marks a failure, such as a handle whose target is not this collection type.
                return (((ICollection<Aspose.Email.PersonalInfo.VCard.VCardLabel>)h0.Target).Count);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);
                // A handle to an object that is not a VCardLabel makes this cast throw, which is
                // reported; nothing is added.
                var arg0 = (Aspose.Email.PersonalInfo.VCard.VCardLabel)GenericMarshaler.ToObjInstance(iarg_0);

                ((ICollection<Aspose.Email.PersonalInfo.VCard.VCardLabel>)h0.Target).Add(arg0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);
                var arg0 = (Aspose.Email.PersonalInfo.VCard.VCardLabel)GenericMarshaler.ToObjInstance(iarg_0);

                {
                    ICollection<Aspose.Email.PersonalInfo.VCard.VCardLabel> _t = (((ICollection<Aspose.Email.PersonalInfo.VCard.VCardLabel>)h0.Target));
                    var _sizeOld = _t.Count;
                    _t.Remove(arg0);
                    // 1 only if the count went down, so removing an absent label gives 0 and
                    // leaves the collection unchanged.
                    return (_t.Count < _sizeOld ? 1 : 0);
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);

                ((ICollection<Aspose.Email.PersonalInfo.VCard.VCardLabel>)h0.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same repetition rule: value 1 leaves the contents unchanged, because after value-- the
        /// outer loop never runs.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Email.PersonalInfo.VCard.VCardLabel> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value--;
            var tmp = new Aspose.Email.PersonalInfo.VCard.VCardLabel[list.Count];
            list.CopyTo(tmp, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < tmp.Length; j++)
                {
                    list.Add(tmp[j]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardLabel> srcEnumerator = null;

            try
            {
                var container = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
                // Operands that are not of VariantKind.Object must be ISiApiStruct wrappers; any
                // other object fails the cast and yields -1.
                var src = (srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);

                // Self-concatenation goes through a snapshot-based repeat by 2 instead of
                // enumerating the collection it is appending to.
                if (Object.ReferenceEquals(container, src))
                {
                    InplaceRepeat(container, 2);
                    return 1;
                }
                else if ((srcEnumerator = ((src as IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardLabel>)?.GetEnumerator() ?? src as IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardLabel>)) != null)
                {
                    while (srcEnumerator.MoveNext())
                        container.Add(srcEnumerator.Current);

                    return 1;
                }

                // An operand holding elements of another type also ends here, since it matches
                // neither IEnumerable nor IEnumerator of VCardLabel.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally {
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var container = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target;
                // Failures are reported but not returned to the caller.
                InplaceRepeat(container, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Email.PersonalInfo.VCard.VCardLabel)GenericMarshaler.ToObjInstance(iarg_0);
                // Whether a label matches depends on the Contains of the concrete collection
                // behind the handle.
                var result = (((ICollection<Aspose.Email.PersonalInfo.VCard.VCardLabel>)h0.Target).Contains(obj));

                return result ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var container = ((IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardLabel>)GCHandle.FromIntPtr(listPtr).Target);
                var obj = (Aspose.Email.PersonalInfo.VCard.VCardLabel)GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;

                foreach (var item in container)
                {
                    // The comparison uses VCardLabel's own equality through
                    // EqualityComparer<T>.Default.
                    if (EqualityComparer<Aspose.Email.PersonalInfo.VCard.VCardLabel>.Default.Equals(item, obj))
                        result++;
                }

                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }

    /// <summary>
    /// Entry points for a collection of MapiAttachment, following the same handle, cast and error
    /// conventions as the other element types.
    /// </summary>
    public static class SiApiCntCollection_C8A0057B
    {
        public static int SqLength(IntPtr listPtr)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);

                // Returns the count, or -1 if the handle cannot be resolved or its target is not
                // this collection type.
                return (((ICollection<Aspose.Email.Mapi.MapiAttachment>)h0.Target).Count);
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);
                // A handle to an object that is not a MapiAttachment makes this cast throw, which
                // is reported; nothing is added.
                var arg0 = (Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(iarg_0);

                ((ICollection<Aspose.Email.Mapi.MapiAttachment>)h0.Target).Add(arg0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);
                var arg0 = (Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(iarg_0);

                {
                    ICollection<Aspose.Email.Mapi.MapiAttachment> _t = (((ICollection<Aspose.Email.Mapi.MapiAttachment>)h0.Target));
                    var _sizeOld = _t.Count;
                    _t.Remove(arg0);
                    // The count is compared because the bool that Remove returns is ignored; an
                    // attachment absent from the collection gives 0.
                    return (_t.Count < _sizeOld ? 1 : 0);
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);

                ((ICollection<Aspose.Email.Mapi.MapiAttachment>)h0.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Appends whole-collection copies; a collection of 2 attachments repeated 3 times ends
        /// with 6 entries, referring to the same 2 objects when MapiAttachment is a reference type.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Email.Mapi.MapiAttachment> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            value--;
            var tmp = new Aspose.Email.Mapi.MapiAttachment[list.Count];
            list.CopyTo(tmp, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < tmp.Length; j++)
                {
                    list.Add(tmp[j]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Mapi.MapiAttachment> srcEnumerator = null;

            try
            {
                var container = (ICollection<Aspose.Email.Mapi.MapiAttachment>)GCHandle.FromIntPtr(listPtr).Target;
                // The operand is resolved as in the other SqInplaceConcat methods: a
                // VariantKind.Object value is used directly, and any other kind is unwrapped
                // through ISiApiStruct.Target.
                var src = (srcPtr->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);

                if (Object.ReferenceEquals(container, src))
                {
                    InplaceRepeat(container, 2);
                    return 1;
                }
                else if ((srcEnumerator = ((src as IEnumerable<Aspose.Email.Mapi.MapiAttachment>)?.GetEnumerator() ?? src as IEnumerator<Aspose.Email.Mapi.MapiAttachment>)) != null)
                {
                    // Appended items are the source's own elements; if an Add fails midway, the
                    // items already appended stay.
                    while (srcEnumerator.MoveNext())
                        container.Add(srcEnumerator.Current);

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally {
                // Whichever enumerator was used is disposed here, including one supplied by the
                // caller as src.
                if (srcEnumerator != null)
                    srcEnumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var container = (ICollection<Aspose.Email.Mapi.MapiAttachment>)GCHandle.FromIntPtr(listPtr).Target;
                // A value of 0 or less empties the collection.
                InplaceRepeat(container, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try {
                var h0 = GCHandle.FromIntPtr(listPtr);
                var obj = (Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(iarg_0);
                var result = (((ICollection<Aspose.Email.Mapi.MapiAttachment>)h0.Target).Contains(obj));

                // Converts the Contains result to 1 or 0; -1 is kept for failures.
                return result ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var container = ((IEnumerable<Aspose.Email.Mapi.MapiAttachment>)GCHandle.FromIntPtr(listPtr).Target);
                var obj = (Aspose.Email.Mapi.MapiAttachment)GenericMarshaler.ToObjInstance(iarg_0);
                var result = 0;

                foreach (var item in container)
                {
                    // Counting uses MapiAttachment's equality through EqualityComparer<T>.Default.
                    // For a reference type that does not override Equals, this compares
                    // references.
                    if (EqualityComparer<Aspose.Email.Mapi.MapiAttachment>.Default.Equals(item, obj))
                        result++;
                }

                // The count of matching entries, which is 0 for an empty collection.
                return result;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
    }
}
