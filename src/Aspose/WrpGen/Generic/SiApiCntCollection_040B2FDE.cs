/*
 * Gives outside code access to an ICollection<LinkedResource> through static functions that each
 * take a GCHandle in pointer form. Every function recovers the collection from the handle, does a
 * single operation, and absorbs all exceptions. Int-returning functions signal failure with -1,
 * and the void functions just return. PyInterruptContextException is ignored without reporting,
 * while other exceptions go to ExchangeHost.ReportException. The functions for in-place
 * concatenation and repetition share the InplaceRepeat helper.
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
    public static class SiApiCntCollection_040B2FDE {
        
        /// <summary>
        /// Reports Count for the collection referenced by the handle, or -1 when an exception is
        /// caught.
        /// </summary>
        public static int SqLength(nint listPtr) {
            try {
                // The pointer has to be a live GCHandle whose target implements
                // ICollection<LinkedResource>; a freed handle or a different target type throws
                // and yields -1.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.LinkedResource>)handle.Target!;
                return list.Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// The argument is converted by GenericMarshaler.ToObjInstance and cast to LinkedResource
        /// before it is added. A failure is reported but is not visible to the caller.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.LinkedResource>)handle.Target!;
                Aspose.Email.LinkedResource arg_0 = (Aspose.Email.LinkedResource)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(arg_0);
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        
        /// <summary>
        /// Returns 1 if the count dropped after Remove, 0 if it did not, and -1 on any exception.
        /// The result comes from the before-and-after Count values, not from Remove's return.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.LinkedResource>)handle.Target!;
                Aspose.Email.LinkedResource arg_0 = (Aspose.Email.LinkedResource)GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (ICollection<Aspose.Email.LinkedResource>)handle.Target!;
                list.Clear();
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        
        /// <summary>
        /// Turns the contents into `value` repetitions of themselves, and a `value` of zero or less
        /// clears the collection. For example, [x] with value 4 decrements to 3 and appends x three
        /// times, giving [x, x, x, x].
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Email.LinkedResource> list, int value) {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // One copy is already present, so the loop runs one time fewer than `value`.
            value--;

            // Snapshot the source; we must not mutate while iterating.
            var snapshot = new Aspose.Email.LinkedResource[list.Count];
            // Copying into an array of exactly Count elements fixes the set of items to repeat
            // before any Add grows the collection.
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
                var list = (ICollection<Aspose.Email.LinkedResource>)handle.Target!;
             
                // A value of kind Obj is used as it is; any other kind must be an ISiApiStruct
                // whose Target holds the real object.
                object? argument = srcPtr->Kind == VariantKind.Obj
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
 
                // `l += l` must duplicate; adding to the collection while
                // enumerating it would hit "collection was modified".
                if (ReferenceEquals(list, argument))
                {
                    // Self-concatenation is routed to a repeat by two, which appends a single
                    // snapshot copy.
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerator<Aspose.Email.LinkedResource>? srcEnum;
                // An IEnumerable source gets a new enumerator, while an IEnumerator source is
                // consumed from its current position. Any other type returns 0 without changing
                // the list.
                switch (argument)
                {
                    case IEnumerable<Aspose.Email.LinkedResource> e:
                        srcEnum = e.GetEnumerator();
                        break;
                    case IEnumerator<Aspose.Email.LinkedResource> it:
                        srcEnum = it;
                        break;
                    default:
                        return 0;
                }

                // Disposal also covers an enumerator handed in by the caller. Items added before
                // an exception are not rolled back.
                using (srcEnum)
                {
                    if (srcEnum is null)
                    {
                        return 0;
                    }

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
        /// Applies InplaceRepeat with the given count; it returns nothing, even on error.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.LinkedResource>)handle.Target!;
 
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        
        /// <summary>
        /// Membership is decided by the collection's Contains: 1 for found, 0 for not found, -1 on
        /// error.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.LinkedResource>)handle.Target!;
                Aspose.Email.LinkedResource arg_0 = (Aspose.Email.LinkedResource)GenericMarshaler.ToObjInstance(iarg_0);
                return list.Contains(arg_0) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts matches by walking the sequence with EqualityComparer.Default, so the target only
        /// needs to be IEnumerable. Returns -1 if anything throws.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Email.LinkedResource>)handle.Target!;
                Aspose.Email.LinkedResource arg_0 = (Aspose.Email.LinkedResource)GenericMarshaler.ToObjInstance(iarg_0);
                int n = 0;
                foreach (var item in list) {
                    if (EqualityComparer<Aspose.Email.LinkedResource>.Default.Equals(item, arg_0)) { n++; }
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
