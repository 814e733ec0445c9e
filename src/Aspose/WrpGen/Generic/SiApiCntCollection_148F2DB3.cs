/*
 * Provides sequence operations over an ICollection<MessageInfo> held by a GCHandle, where each
 * static method receives the handle as a native-sized integer. The methods resolve the handle, act
 * on the collection once, and catch every exception. Methods that return int give -1 on error, and
 * void methods return without a signal. PyInterruptContextException is suppressed, and any other
 * exception is sent to ExchangeHost.ReportException. The in-place concatenation and repetition
 * entry points both delegate duplication to InplaceRepeat.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
#pragma warning disable CS8019


namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_148F2DB3 {
        
        /// <summary>
        /// Returns the number of elements, or -1 if an exception occurs.
        /// </summary>
        public static int SqLength(nint listPtr) {
            try {
                // The handle must still be allocated and its target must implement
                // ICollection<MessageInfo>; otherwise the method returns -1 through the catch
                // blocks.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Graph.MessageInfo>)handle.Target!;
                return list.Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// The argument goes through GenericMarshaler.ToObjInstance and a cast to MessageInfo
        /// before it is added. Errors leave no trace in the return.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Graph.MessageInfo>)handle.Target!;
                Aspose.Email.Clients.Graph.MessageInfo arg_0 = (Aspose.Email.Clients.Graph.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(arg_0);
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        
        /// <summary>
        /// Returns 1 if Count fell after Remove, 0 if it stayed the same, and -1 on error; Remove's
        /// own bool result is not used.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Graph.MessageInfo>)handle.Target!;
                Aspose.Email.Clients.Graph.MessageInfo arg_0 = (Aspose.Email.Clients.Graph.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                int count1 = list.Count;
                list.Remove(arg_0);
                return list.Count < count1 ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        public static void Clear(nint listPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Graph.MessageInfo>)handle.Target!;
                list.Clear();
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        
        /// <summary>
        /// Repeats the current contents `value` times in place, clearing the collection when
        /// `value` is zero or negative. For example, an empty collection with any positive value
        /// stays empty, because the snapshot has length 0; [p, q] with value 1 decrements to 0 and
        /// is left unchanged.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Email.Clients.Graph.MessageInfo> list, int value) {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The original items are the first repetition, so the decremented value counts only
            // the passes still to be appended.
            value--;

            // Snapshot the source; we must not mutate while iterating.
            var snapshot = new Aspose.Email.Clients.Graph.MessageInfo[list.Count];
            // Taking the snapshot before adding fixes the items to repeat; CopyTo fills an array
            // sized exactly to Count.
            list.CopyTo(snapshot, 0);

            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < snapshot.Length; j++)
                {
                    list.Add(snapshot[j]);
                }
            }
        }
        
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Graph.MessageInfo>)handle.Target!;
             
                // A value of kind Obj is used directly; any other kind is cast to ISiApiStruct and
                // its Target is used.
                object? argument = srcPtr->Kind == VariantKind.Obj
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
 
                // `l += l` must duplicate; adding to the collection while
                // enumerating it would hit "collection was modified".
                if (ReferenceEquals(list, argument))
                {
                    // Repeating by two doubles the collection, giving l += l its expected result
                    // without enumerating the list while adding to it.
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerator<Aspose.Email.Clients.Graph.MessageInfo>? srcEnum;
                // A source that is neither an IEnumerable nor an IEnumerator of MessageInfo makes
                // the method return 0 with no change. An enumerator passed in directly is read
                // from wherever it currently stands.
                switch (argument)
                {
                    case IEnumerable<Aspose.Email.Clients.Graph.MessageInfo> e:
                        srcEnum = e.GetEnumerator();
                        break;
                    case IEnumerator<Aspose.Email.Clients.Graph.MessageInfo> it:
                        srcEnum = it;
                        break;
                    default:
                        return 0;
                }

                // The enumerator is disposed after use, including one supplied by the caller. Any
                // elements added before a failure are kept.
                using (srcEnum)
                {
                    if (srcEnum is null)
                    {
                        return 0;
                    }

                    // Copies every remaining element from the source in order, then the method
                    // returns 1.
                    while (srcEnum.MoveNext())
                    {
                        list.Add(srcEnum.Current);
                    }
                }

                return 1;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Hands the repeat count to InplaceRepeat; failures are reported, not returned.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Graph.MessageInfo>)handle.Target!;
 
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        
        /// <summary>
        /// Uses the collection's Contains: 1 if present, 0 if absent, -1 on error.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Graph.MessageInfo>)handle.Target!;
                Aspose.Email.Clients.Graph.MessageInfo arg_0 = (Aspose.Email.Clients.Graph.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return list.Contains(arg_0) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Walks the sequence, counting elements equal to the argument under
        /// EqualityComparer.Default, and needs only IEnumerable. Returns -1 if an exception is
        /// caught.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Email.Clients.Graph.MessageInfo>)handle.Target!;
                Aspose.Email.Clients.Graph.MessageInfo arg_0 = (Aspose.Email.Clients.Graph.MessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                int n = 0;
                foreach (var item in list) {
                    if (EqualityComparer<Aspose.Email.Clients.Graph.MessageInfo>.Default.Equals(item, arg_0)) { n++; }
                }
                return n;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
