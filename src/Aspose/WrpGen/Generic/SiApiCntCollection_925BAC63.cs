/*
 * Gives native callers sequence operations over an ICollection<AppointmentReminder>: length, add,
 * remove, clear, membership, occurrence count, and in-place concatenation and repetition. The
 * collection is recovered from a GCHandle passed as an IntPtr, and element arguments are converted
 * from pointers through GenericMarshaler.ToObjInstance. The in-place operations share one private
 * helper that repeats the contents through a snapshot array. All methods trap exceptions so none
 * escapes; int results are 1 or 0 (or a count) on success and -1 on error, and void methods report
 * errors without returning a status.
 */
using Aspose.WrpGen.Interop;
using Aspose.Email.Calendar;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;


namespace Aspose.WrpGen.Generic
{
    /// <summary> Sq methods for collection wrapper </summary>
    public static class SiApiCntCollection_925BAC63
    {
        /// <summary> Implementation of ILength interface </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                 // The cast fails for any Target that is not an ICollection<AppointmentReminder>,
                 // which ends as -1.
                 var list = (ICollection<Aspose.Email.Calendar.AppointmentReminder>)GCHandle.FromIntPtr(listPtr).Target;
                return (int) list.Count;
            }
            catch (PyInterruptContextException)
            {
                
                // Interrupts produce -1 without being reported.
                return -1;
            }
            catch (Exception e)
            {
                
                
                // Remaining exceptions are passed to ExchangeHost.ReportException so the native
                // side gets -1 instead of an exception.
                ExchangeHost.ReportException(e);
                
                return -1;
            }
        }
        
        /// <summary> Implementation of Add interface </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                 var list = (ICollection<Aspose.Email.Calendar.AppointmentReminder>)GCHandle.FromIntPtr(listPtr).Target;
                // A pointer that converts to something other than AppointmentReminder throws here
                // and is only reported.
                list.Add((Aspose.Email.Calendar.AppointmentReminder)GenericMarshaler.ToObjInstance(iarg_0));
                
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
                 var list = (ICollection<Aspose.Email.Calendar.AppointmentReminder>)GCHandle.FromIntPtr(listPtr).Target;
                // Comparing counts before and after gives 1 when an element was removed and 0 when
                // none matched.
                var oldCount = list.Count;
                list.Remove((Aspose.Email.Calendar.AppointmentReminder)GenericMarshaler.ToObjInstance(iarg_0));
                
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
                 var list = (ICollection<Aspose.Email.Calendar.AppointmentReminder>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Leaves value copies of the contents: for [r1] and value 2 the result is [r1, r1], and
        /// zero or a negative value clears it.
        /// </summary>
        private static void InplaceRepeat(ICollection<AppointmentReminder> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents count as the first copy.
            value--;
            var snapshot = new AppointmentReminder[list.Count];
            // The fixed-size snapshot keeps the number of appended items stable even though Add
            // changes the collection.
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
                ICollection<AppointmentReminder> list = (ICollection<AppointmentReminder>)GCHandle.FromIntPtr(listPtr).Target;
                // Non-object variants are unwrapped as ISiApiStruct and their Target used as the
                // source.
                object srcObj = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Self-concatenation is doubled from a snapshot instead of enumerating the
                // collection while it is being extended.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (srcObj is IEnumerable<AppointmentReminder> enumerable)
                {
                    // The using declaration disposes the enumerator at the end of this block.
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
                // An enumerator source is drained from where it stands and disposed afterwards.
                if (srcObj is IEnumerator<AppointmentReminder> enumerator)
                {
                    using var cursor = enumerator;
                    while (cursor.MoveNext())
                    {
                        list.Add(cursor.Current);
                    }
                    return 1;
                }
                // Unsupported sources return 0 and change nothing.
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
                ICollection<AppointmentReminder> list = (ICollection<AppointmentReminder>)GCHandle.FromIntPtr(listPtr).Target;
                // With no return value, failures reach the caller only through the report.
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
                var list = (ICollection<Aspose.Email.Calendar.AppointmentReminder>)gcHandle_1.Target;
                // Membership follows the collection's Contains; the boolean becomes 1 or 0.
                bool result = (bool)list.Contains((Aspose.Email.Calendar.AppointmentReminder)GenericMarshaler.ToObjInstance(iarg_0));
                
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
                // Counting only enumerates, so IEnumerable is enough for the cast.
                var list = (IEnumerable<Aspose.Email.Calendar.AppointmentReminder>)gcHandle_1.Target;
                var value = (Aspose.Email.Calendar.AppointmentReminder)GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                foreach (var item in list)
                {
                    // Matches use AppointmentReminder's default equality, and two nulls compare
                    // equal.
                    if (EqualityComparer<Aspose.Email.Calendar.AppointmentReminder>.Default.Equals(item, value))
                    {
                        count++;
                    }
                }
                // Zero means no element matched, which is distinct from the -1 error value.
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
}
