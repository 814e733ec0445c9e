/*
 * Exposes a fixed set of collection operations to a caller that holds objects only as pointers.
 * Each static class serves one element type, and each entry point works the same way: it turns the
 * pointer back into a GCHandle, casts the handle's target to ICollection<T> or IEnumerable<T>, and
 * performs one operation. Failures never escape. An interrupt exception ends the call quietly, and
 * any other exception goes to ExchangeHost.ReportException. Methods that return int use -1 for
 * failure and 1 or 0 for yes or no, while void methods give no status at all.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using System.Runtime.InteropServices.ComTypes; 
using System.Globalization;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Operations over an ICollection of Aspose.Email.Mapi.UserReaction, reached through a GCHandle
    /// pointer passed by the caller.
    /// </summary>
    public static class SiApiCntCollection_41972F0B
    {
        /// <summary>
        /// Returns the collection's Count. The count can never be negative, so -1 means only that
        /// the handle, the cast or the Count call failed.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr on a handle that is still
                // allocated. A zero pointer makes FromIntPtr throw, and that surfaces as -1.
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // If the handle's target is not an ICollection of this element type, the cast
                // throws InvalidCastException, which is reported and yields -1.
                return ((ICollection<Aspose.Email.Mapi.UserReaction>)listHandle.Target).Count;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not reported, only signalled through -1, so the caller must tell
                // it apart from a reported error by other means.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other failure, including a bad cast or an exception from Count, is passed to
                // ExchangeHost.ReportException before returning -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Converts the argument pointer with GenericMarshaler.ToObjInstance and casts it to the
        /// element type. Because the method is void, a wrong-typed argument or an error from the
        /// collection shows up only through ReportException.
        /// </summary>
        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Email.Mapi.UserReaction>)listHandle.Target).Add((Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 if an element was removed, 0 if none was, and -1 on failure. The result comes
        /// from comparing Count before and after the call, not from the bool that Remove returns.
        /// </summary>
        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Mapi.UserReaction>)listHandle.Target;
                var prev = list.Count;
                list.Remove((Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(arg_0));
                // For example, Count 3 before and 2 after gives 1. An item that is not present
                // leaves Count at 3 and gives 0.
                return list.Count < prev ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the collection in place. The handle still points to the same, now empty,
        /// collection.
        /// </summary>
        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Email.Mapi.UserReaction>)listHandle.Target).Clear();
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Makes the collection hold value copies of its current contents in order. Zero or a
        /// negative value clears it, and 1 leaves it unchanged.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Email.Mapi.UserReaction> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The existing contents already count as one copy, so only value minus one further
                // copies are appended.
                --value;
                // The contents are copied into an array first because adding to the collection
                // while enumerating it would fail or never end. The snapshot fixes how many items
                // each round adds.
                var items = new Aspose.Email.Mapi.UserReaction[list.Count];
                list.CopyTo(items, 0);
                // Trace: [a, b] with value 3 becomes 2 after the decrement, so two rounds append
                // a, b each time, giving [a, b, a, b, a, b]. An empty list gives a zero-length
                // snapshot and stays empty.
                for (int j = 0; j < value; ++j)
                    for (int i = 0; i < items.Length; i++)
                        list.Add(items[i]);
            }
        }
        
        /// <summary>
        /// Appends every element of the source to the collection and returns 1. It returns 0 when
        /// the source is neither an IEnumerable nor an IEnumerator of the element type, and -1 on
        /// failure.
        /// </summary>
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            // The enumerator is declared outside the try so that the finally block can dispose it
            // on every exit path.
            IEnumerator<Aspose.Email.Mapi.UserReaction> iterator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var c = (ICollection<Aspose.Email.Mapi.UserReaction>)listHandle.Target;
                // The source handle's target is used directly when Kind is Object. Otherwise that
                // target must implement ISiApiStruct, and its inner Target is used; if it does
                // not, the cast throws and the call returns -1.
                var src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Concatenating a collection with itself would enumerate it while adding to it, so
                // that case becomes InplaceRepeat with 2, which doubles it from a snapshot. For
                // example, [a] becomes [a, a].
                if (object.ReferenceEquals(c, src))
                {
                    InplaceRepeat(c, 2);
                    return 1;
                }
                // An enumerable source supplies a fresh enumerator. An enumerator passed in
                // directly is used from its current position and is disposed afterwards by the
                // finally block.
                var enumerable = src as IEnumerable<Aspose.Email.Mapi.UserReaction>;
                if (enumerable != null)
                    iterator = enumerable.GetEnumerator();
                else{
                    iterator = src as IEnumerator<Aspose.Email.Mapi.UserReaction>;
                }
                
                // A source of another type, or a null target, adds nothing and returns 0 rather
                // than -1.
                if (iterator == null)
                    return 0;
                // There is no rollback. If an Add throws partway through, the items already
                // appended stay in the collection.
                while (iterator.MoveNext())
                {
                    c.Add(iterator.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally{ 
                // The enumerator is disposed whether the loop finished, returned early or threw.
                if (iterator != null)
                    iterator.Dispose();
            }
        }

        /// <summary>
        /// Wraps InplaceRepeat for the caller. A count of 0 or less clears the collection, and
        /// failures are only reported.
        /// </summary>
        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Mapi.UserReaction>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 or 0 from ICollection.Contains, so the match uses the collection's own
        /// equality rule, and -1 on failure.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.Email.Mapi.UserReaction>)listHandle.Target).Contains((Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the argument by enumerating the target as IEnumerable, so
        /// the target needs only IEnumerable and not ICollection.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var enumerable = (IEnumerable<Aspose.Email.Mapi.UserReaction>)listHandle.Target;
                var item = (Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(arg_0);
                var count_ = 0;
                foreach(var obj in enumerable){
                    // The default equality comparer calls the element type's Equals, which may be
                    // identity or value equality. Trace: [a, b, a] searched for a gives 2, and an
                    // empty collection gives 0.
                    if (EqualityComparer<Aspose.Email.Mapi.UserReaction>.Default.Equals(obj, item))
                        ++count_;
                }
                return count_;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// The same set of operations, here for an ICollection of
    /// Aspose.Email.Calendar.Recurrences.RecurrenceRule.
    /// </summary>
    public static class SiApiCntCollection_4509109B
    {
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // A target of a different element type fails this cast, and the caller gets -1
                // after the exception is reported.
                return ((ICollection<Aspose.Email.Calendar.Recurrences.RecurrenceRule>)listHandle.Target).Count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Email.Calendar.Recurrences.RecurrenceRule>)listHandle.Target).Add((Aspose.Email.Calendar.Recurrences.RecurrenceRule)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Calendar.Recurrences.RecurrenceRule>)listHandle.Target;
                var prev = list.Count;
                list.Remove((Aspose.Email.Calendar.Recurrences.RecurrenceRule)GenericMarshaler.ToObjInstance(arg_0));
                // Comparing counts gives 1 only when the collection actually shrank, so a
                // collection that ignores the removal yields 0.
                return list.Count < prev ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Email.Calendar.Recurrences.RecurrenceRule>)listHandle.Target).Clear();
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Given value 0, the rules clear the collection. Given value 2, one snapshot of the
        /// contents is appended.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.Email.Calendar.Recurrences.RecurrenceRule> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                --value;
                var items = new Aspose.Email.Calendar.Recurrences.RecurrenceRule[list.Count];
                // CopyTo fills the array from index 0. The array was sized to Count just before,
                // so it holds exactly the current elements.
                list.CopyTo(items, 0);
                for (int j = 0; j < value; ++j)
                    for (int i = 0; i < items.Length; i++)
                        list.Add(items[i]);
            }
        }
        
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Calendar.Recurrences.RecurrenceRule> iterator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var c = (ICollection<Aspose.Email.Calendar.Recurrences.RecurrenceRule>)listHandle.Target;
                // The source variant is unwrapped the same way as in the other classes, either as
                // a direct handle target or through ISiApiStruct.
                var src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Checked before the type tests, so concatenating a collection with itself never
                // reaches the enumeration loop.
                if (object.ReferenceEquals(c, src))
                {
                    InplaceRepeat(c, 2);
                    return 1;
                }
                var enumerable = src as IEnumerable<Aspose.Email.Calendar.Recurrences.RecurrenceRule>;
                if (enumerable != null)
                    iterator = enumerable.GetEnumerator();
                else{
                    // Reached only when the source is not enumerable. The as-cast leaves the
                    // enumerator null for any other type.
                    iterator = src as IEnumerator<Aspose.Email.Calendar.Recurrences.RecurrenceRule>;
                }
                
                // A 0 result means the source type was not accepted and the collection is
                // unchanged.
                if (iterator == null)
                    return 0;
                while (iterator.MoveNext())
                {
                    c.Add(iterator.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally{ 
                // Disposal also covers the self-concatenation and unsupported-type paths, where
                // the enumerator is still null and nothing is done.
                if (iterator != null)
                    iterator.Dispose();
            }
        }

        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Calendar.Recurrences.RecurrenceRule>)listHandle.Target;
                // Negative counts need no special handling here because InplaceRepeat treats them
                // the same as zero.
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // The boolean from Contains is turned into 1 or 0. An exception from the argument
                // cast gives -1.
                return ((ICollection<Aspose.Email.Calendar.Recurrences.RecurrenceRule>)listHandle.Target).Contains((Aspose.Email.Calendar.Recurrences.RecurrenceRule)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var enumerable = (IEnumerable<Aspose.Email.Calendar.Recurrences.RecurrenceRule>)listHandle.Target;
                var item = (Aspose.Email.Calendar.Recurrences.RecurrenceRule)GenericMarshaler.ToObjInstance(arg_0);
                var count_ = 0;
                foreach(var obj in enumerable){
                    // Each element is compared with the default comparer for RecurrenceRule. Null
                    // elements are compared without throwing.
                    if (EqualityComparer<Aspose.Email.Calendar.Recurrences.RecurrenceRule>.Default.Equals(obj, item))
                        ++count_;
                }
                return count_;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// The same set of operations for an ICollection of
    /// Aspose.Email.Mapi.MapiCalendarExceptionInfo.
    /// </summary>
    public static class SiApiCntCollection_47F42706
    {
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // Returns Count as an int. Error paths return -1, which a valid count can never
                // equal.
                return ((ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)listHandle.Target).Count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)listHandle.Target).Add((Aspose.Email.Mapi.MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)listHandle.Target;
                var prev = list.Count;
                list.Remove((Aspose.Email.Mapi.MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_0));
                // Trace: if a collection of 1 is holding the item, Count drops to 0 and the result
                // is 1. A second call finds Count still 0 and gives 0.
                return list.Count < prev ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)listHandle.Target).Clear();
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        static void InplaceRepeat(ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // After the decrement, value is the number of extra rounds. A value of 1 leaves 0
                // rounds, and the collection is unchanged.
                --value;
                var items = new Aspose.Email.Mapi.MapiCalendarExceptionInfo[list.Count];
                list.CopyTo(items, 0);
                for (int j = 0; j < value; ++j)
                    for (int i = 0; i < items.Length; i++)
                        list.Add(items[i]);
            }
        }
        
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo> iterator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var c = (ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)listHandle.Target;
                // When Kind is not Object, the handle target must be an ISiApiStruct wrapper whose
                // Target holds the real source.
                var src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                // Reference equality is used, so a different collection with equal contents is
                // appended normally rather than repeated.
                if (object.ReferenceEquals(c, src))
                {
                    InplaceRepeat(c, 2);
                    return 1;
                }
                // The source is tried as IEnumerable first. An object that is both enumerable and
                // an enumerator is always enumerated from the start.
                var enumerable = src as IEnumerable<Aspose.Email.Mapi.MapiCalendarExceptionInfo>;
                if (enumerable != null)
                    iterator = enumerable.GetEnumerator();
                else{
                    iterator = src as IEnumerator<Aspose.Email.Mapi.MapiCalendarExceptionInfo>;
                }
                
                if (iterator == null)
                    return 0;
                // Elements are added one by one in the order the source yields them.
                while (iterator.MoveNext())
                {
                    c.Add(iterator.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally{ 
                // Only the enumerator is disposed. The source object and both handles stay alive
                // and are not freed here.
                if (iterator != null)
                    iterator.Dispose();
            }
        }

        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // Returns -1 if the argument cannot be converted to MapiCalendarExceptionInfo,
                // even when the collection itself is fine.
                return ((ICollection<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)listHandle.Target).Contains((Aspose.Email.Mapi.MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var enumerable = (IEnumerable<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)listHandle.Target;
                var item = (Aspose.Email.Mapi.MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_0);
                var count_ = 0;
                foreach(var obj in enumerable){
                    // Every element is visited, so the cost grows with the collection's length,
                    // and duplicates are each counted.
                    if (EqualityComparer<Aspose.Email.Mapi.MapiCalendarExceptionInfo>.Default.Equals(obj, item))
                        ++count_;
                }
                return count_;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// The same set of operations for an ICollection of Aspose.Email.PersonalInfo.VCard.VCardEmail.
    /// </summary>
    public static class SiApiCntCollection_48AE3CA7
    {
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // The handle is only read, not freed, so the caller keeps ownership of it after
                // the call.
                return ((ICollection<Aspose.Email.PersonalInfo.VCard.VCardEmail>)listHandle.Target).Count;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Add(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Email.PersonalInfo.VCard.VCardEmail>)listHandle.Target).Add((Aspose.Email.PersonalInfo.VCard.VCardEmail)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardEmail>)listHandle.Target;
                var prev = list.Count;
                list.Remove((Aspose.Email.PersonalInfo.VCard.VCardEmail)GenericMarshaler.ToObjInstance(arg_0));
                // Result 1 means removed and 0 means no change. Failures return -1 without
                // changing the collection only if Remove itself did not act before throwing.
                return list.Count < prev ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(System.IntPtr listPtr)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Email.PersonalInfo.VCard.VCardEmail>)listHandle.Target).Clear();
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        static void InplaceRepeat(ICollection<Aspose.Email.PersonalInfo.VCard.VCardEmail> list, int value)
        {
            if (value <= 0)
            {
                // Clearing is the outcome for zero and for every negative count.
                list.Clear();
            }
            else
            {
                --value;
                var items = new Aspose.Email.PersonalInfo.VCard.VCardEmail[list.Count];
                // Appends draw from the snapshot, so rounds added earlier never feed later ones.
                // Value 3 on [x] gives [x, x, x], not a longer list.
                list.CopyTo(items, 0);
                for (int j = 0; j < value; ++j)
                    for (int i = 0; i < items.Length; i++)
                        list.Add(items[i]);
            }
        }
        
        public static unsafe int SqInplaceConcat(System.IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail> iterator = null;
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var c = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardEmail>)listHandle.Target;
                // A zero Value pointer in the variant makes FromIntPtr throw, and the call returns
                // -1.
                var src = srcPtr->Kind == VariantKind.Object ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
                if (object.ReferenceEquals(c, src))
                {
                    // Self-concatenation returns 1 directly after doubling the collection.
                    InplaceRepeat(c, 2);
                    return 1;
                }
                var enumerable = src as IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardEmail>;
                if (enumerable != null)
                    iterator = enumerable.GetEnumerator();
                else{
                    iterator = src as IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardEmail>;
                }
                
                // An unsupported source returns 0 before any element is added.
                if (iterator == null)
                    return 0;
                while (iterator.MoveNext())
                {
                    c.Add(iterator.Current);
                }
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally{ 
                // The finally block runs after the catch blocks, so the enumerator is disposed
                // even when -1 is returned.
                if (iterator != null)
                    iterator.Dispose();
            }
        }

        public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardEmail>)listHandle.Target;
                // Failures inside InplaceRepeat, such as a collection that refuses Add, leave any
                // copies already appended in place.
                InplaceRepeat(list, value);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                // Uses ICollection.Contains, whereas CountOf below compares with the default
                // comparer. The two could disagree if the collection uses its own equality rule.
                return ((ICollection<Aspose.Email.PersonalInfo.VCard.VCardEmail>)listHandle.Target).Contains((Aspose.Email.PersonalInfo.VCard.VCardEmail)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var listHandle = GCHandle.FromIntPtr(listPtr);
                var enumerable = (IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardEmail>)listHandle.Target;
                var item = (Aspose.Email.PersonalInfo.VCard.VCardEmail)GenericMarshaler.ToObjInstance(arg_0);
                var count_ = 0;
                foreach(var obj in enumerable){
                    // Trace: [e1, e2] searched for an object equal to e2 gives 1. Searching for an
                    // object equal to neither gives 0.
                    if (EqualityComparer<Aspose.Email.PersonalInfo.VCard.VCardEmail>.Default.Equals(obj, item))
                        ++count_;
                }
                return count_;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

}
