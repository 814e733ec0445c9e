/*
 * Wraps an ICollection<ImapMessageInfo>, held by a GCHandle, in a set of static sequence
 * operations keyed by the handle's pointer value. Each operation recovers the collection, does its
 * work, and converts failures into results instead of letting exceptions escape. The int-returning
 * operations use -1 for an error, and the void ones return quietly. PyInterruptContextException is
 * dropped silently, and every other exception is reported through ExchangeHost.ReportException.
 * Concatenation with the collection itself and explicit repetition both run through InplaceRepeat.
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
    public static class SiApiCntCollection_1061EFC6 {
        
        /// <summary>
        /// Gives the current Count, or -1 if resolving the handle or casting its target fails.
        /// </summary>
        public static int SqLength(nint listPtr) {
            try {
                // Requires a pointer from GCHandle.ToIntPtr whose handle is still allocated and
                // whose target is an ICollection<ImapMessageInfo>.
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Imap.ImapMessageInfo>)handle.Target!;
                return list.Count;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Appends one converted ImapMessageInfo. A failed conversion or cast is reported, and the
        /// collection is left as it was.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Imap.ImapMessageInfo>)handle.Target!;
                Aspose.Email.Clients.Imap.ImapMessageInfo arg_0 = (Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(arg_0);
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        
        /// <summary>
        /// Yields 1 when the collection shrank, 0 when it did not, and -1 on error. Comparing Count
        /// before and after stands in for Remove's bool result; for example, 5 before and 5 after
        /// gives 0.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Imap.ImapMessageInfo>)handle.Target!;
                Aspose.Email.Clients.Imap.ImapMessageInfo arg_0 = (Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (ICollection<Aspose.Email.Clients.Imap.ImapMessageInfo>)handle.Target!;
                list.Clear();
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        
        /// <summary>
        /// Replaces the contents with `value` repetitions of the original, and zero or a negative
        /// value clears everything. Traced example: [m1, m2, m3] with value 2 decrements to 1, so
        /// one pass appends the three snapshot items, giving six elements.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Email.Clients.Imap.ImapMessageInfo> list, int value) {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The elements already present form the first repetition, so only the remaining ones
            // are appended.
            value--;

            // Snapshot the source; we must not mutate while iterating.
            var snapshot = new Aspose.Email.Clients.Imap.ImapMessageInfo[list.Count];
            // The snapshot must match Count exactly; copying first keeps the loop below from
            // reading the collection while it grows.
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
                var list = (ICollection<Aspose.Email.Clients.Imap.ImapMessageInfo>)handle.Target!;
             
                // An Obj variant is unwrapped directly; any other variant must be an ISiApiStruct,
                // and its Target supplies the source object.
                object? argument = srcPtr->Kind == VariantKind.Obj
                    ? GenericMarshaler.ToNotNullInstance(srcPtr->Value)
                    : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
 
                // `l += l` must duplicate; adding to the collection while
                // enumerating it would hit "collection was modified".
                if (ReferenceEquals(list, argument))
                {
                    // When the source is the collection itself, repeating twice appends a single
                    // copy of the snapshot.
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo>? srcEnum;
                // The IEnumerable case comes first, so an object that implements both interfaces
                // is read from the start. An unsupported source returns 0 and leaves the list
                // untouched.
                switch (argument)
                {
                    case IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo> e:
                        srcEnum = e.GetEnumerator();
                        break;
                    case IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo> it:
                        srcEnum = it;
                        break;
                    default:
                        return 0;
                }

                // The using block disposes the enumerator whether it was created here or passed
                // in. Partial appends survive an exception thrown mid-loop.
                using (srcEnum)
                {
                    if (srcEnum is null)
                    {
                        return 0;
                    }

                    // Appends items in enumeration order; after the loop the method returns 1.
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
        /// Runs InplaceRepeat on the collection behind the handle; any error is only reported.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Imap.ImapMessageInfo>)handle.Target!;
 
                InplaceRepeat(list, value);
            } catch (PyInterruptContextException) {
                return ;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return ;
            }
        }
        
        /// <summary>
        /// Defers to the collection's Contains and maps true to 1 and false to 0, with -1 for
        /// errors.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Imap.ImapMessageInfo>)handle.Target!;
                Aspose.Email.Clients.Imap.ImapMessageInfo arg_0 = (Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                return list.Contains(arg_0) ? 1 : 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Counts equal elements with EqualityComparer.Default over a plain IEnumerable cast, which
        /// can differ from the comparison Contains uses. Returns -1 on error.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0) {
            try {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>)handle.Target!;
                Aspose.Email.Clients.Imap.ImapMessageInfo arg_0 = (Aspose.Email.Clients.Imap.ImapMessageInfo)GenericMarshaler.ToObjInstance(iarg_0);
                int n = 0;
                foreach (var item in list) {
                    if (EqualityComparer<Aspose.Email.Clients.Imap.ImapMessageInfo>.Default.Equals(item, arg_0)) { n++; }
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
