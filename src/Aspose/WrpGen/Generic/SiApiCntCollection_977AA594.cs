/*
 * Wraps an ICollection<IAppender> as native-callable sequence operations: size, add, remove,
 * clear, contains, count, and in-place concatenation and repetition. The list itself comes from a
 * GCHandle IntPtr, while element arguments arrive as VariantArg pointers and are converted with
 * GenericMarshaler.ToTwinOrgnInstance, given IAppender and the aliased interop_IAppender type. A
 * private helper repeats the contents through a snapshot array and serves both in-place
 * operations. Exceptions are caught in every public method: interrupts silently, others through
 * ExchangeHost.ReportException; int results use -1 for error.
 */
using Aspose.WrpGen.Interop;
using Aspose.Email.Tools.Logging;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using interop_IAppender = GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging.RwpCs_IAppende_9D3EDE47;

namespace Aspose.WrpGen.Generic
{
    /// <summary> Sq methods for collection wrapper </summary>
    public static class SiApiCntCollection_977AA594
    {
        /// <summary> Implementation of ILength interface </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                 // Any Target that is not an ICollection<IAppender> makes this cast throw, giving
                 // -1.
                 var list = (ICollection<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
                return (int) list.Count;
            }
            catch (PyInterruptContextException)
            {
                
                // An interrupt returns -1 and is not reported.
                return -1;
            }
            catch (Exception e)
            {
                
                
                ExchangeHost.ReportException(e);
                
                return -1;
            }
        }
        
        /// <summary> Implementation of Add interface </summary>
        public static unsafe void Add(IntPtr listPtr, VariantArg *iarg_0)
        {
            try
            {
                 var list = (ICollection<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
                // The VariantArg is converted with the IAppender and interop_IAppender type pair,
                // then cast to IAppender; a failed conversion is reported, not returned.
                list.Add((Aspose.Email.Tools.Logging.IAppender)(GenericMarshaler.ToTwinOrgnInstance<Aspose.Email.Tools.Logging.IAppender, interop_IAppender>(iarg_0)));
                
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
        public static unsafe int Remove(IntPtr listPtr, VariantArg *iarg_0)
        {
            try
            {
                 var list = (ICollection<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
                // The result is 1 only if Count dropped after Remove, and 0 if no appender
                // matched.
                var oldCount = list.Count;
                list.Remove((Aspose.Email.Tools.Logging.IAppender)(GenericMarshaler.ToTwinOrgnInstance<Aspose.Email.Tools.Logging.IAppender, interop_IAppender>(iarg_0)));
                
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
                 var list = (ICollection<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Keeps value copies of the appenders in place: value 3 on [x] gives [x, x, x], and any
        /// value of 0 or less clears the list.
        /// </summary>
        private static void InplaceRepeat(ICollection<IAppender> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The current contents already form one copy, so one fewer is appended.
            value--;
            var snapshot = new IAppender[list.Count];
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
                ICollection<IAppender> list = (ICollection<IAppender>)GCHandle.FromIntPtr(listPtr).Target;
                // A source of VariantKind.Object is taken as is; any other kind is read as an
                // ISiApiStruct and its Target used.
                object srcObj = (*srcPtr).Kind == VariantKind.Object
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
                // Appending the list to itself is treated as repeating it twice, which reads from
                // a snapshot rather than from the list being extended.
                if (ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                if (srcObj is IEnumerable<IAppender> enumerable)
                {
                    // Disposal of this enumerator happens at block exit, even if an Add throws.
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
                // A source passed as an enumerator is read from its current position to the end
                // and then disposed.
                if (srcObj is IEnumerator<IAppender> enumerator)
                {
                    using var cursor = enumerator;
                    while (cursor.MoveNext())
                    {
                        list.Add(cursor.Current);
                    }
                    return 1;
                }
                // A source that yields no IAppender sequence gives 0 and leaves the list as it
                // was.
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
                ICollection<IAppender> list = (ICollection<IAppender>)GCHandle.FromIntPtr(listPtr).Target;
                // Failures surface only through the report because the method is void.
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
        public static unsafe int SqContains(IntPtr listPtr, VariantArg *iarg_0)
        {
            try
            {
                GCHandle gcHandle_1 = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Tools.Logging.IAppender>)gcHandle_1.Target;
                // The argument goes through the same twin conversion as Add before the
                // collection's Contains decides the 1 or 0 result.
                bool result = (bool)list.Contains((Aspose.Email.Tools.Logging.IAppender)(GenericMarshaler.ToTwinOrgnInstance<Aspose.Email.Tools.Logging.IAppender, interop_IAppender>(iarg_0)));
                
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
        public static unsafe int CountOf(IntPtr listPtr, VariantArg *iarg_0)
        {
            try
            {
                GCHandle gcHandle_1 = GCHandle.FromIntPtr(listPtr);
                // The target is read only by enumeration, so it is cast to IEnumerable.
                var list = (IEnumerable<Aspose.Email.Tools.Logging.IAppender>)gcHandle_1.Target;
                var value = (Aspose.Email.Tools.Logging.IAppender)(GenericMarshaler.ToTwinOrgnInstance<Aspose.Email.Tools.Logging.IAppender, interop_IAppender>(iarg_0));
                var count = 0;
                foreach (var item in list)
                {
                    // Equality is IAppender's default comparer, so a converted null argument
                    // matches each null entry.
                    if (EqualityComparer<Aspose.Email.Tools.Logging.IAppender>.Default.Equals(item, value))
                    {
                        count++;
                    }
                }
                // A count of 0 means no match, kept apart from the -1 error result.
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
