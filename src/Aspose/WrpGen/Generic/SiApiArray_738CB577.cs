/*
 * Wraps a .NET array of Aspose.Email.Clients.Imap.SequenceSetBaseValue so that code holding only a
 * GCHandle pointer can use it as a mutable sequence. The list methods resolve the handle with
 * GCHandle.FromIntPtr, do the operation directly on that array, and convert elements in both
 * directions with GenericMarshaler. The btp_ methods deal with the array type: casting, type tests
 * and getting its Type. Exceptions never escape: an interrupt exception is dropped, everything
 * else is passed to ExchangeHost.ReportException, and the method returns its failure code.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state apart from the btp_mHiToLoSort comparer; all changes go to the array that the
    /// caller's handle points at.
    /// </summary>
    public static class SiApiArray_738CB577
    {
        /// <summary>
        /// Returns the length, or -1 when the handle is zero or invalid or its target is not a
        /// SequenceSetBaseValue array.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try 
            {
                GCHandle aHandle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Email.Clients.Imap.SequenceSetBaseValue[])aHandle.Target).Length;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 as soon as an element matches, 0 when none does, and -1 on failure.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try 
            {
                var contentList = (Aspose.Email.Clients.Imap.SequenceSetBaseValue[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Email.Clients.Imap.SequenceSetBaseValue)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < contentList.Length; ++i)
                {
                    // Matching uses the type's IEquatable or Equals through
                    // EqualityComparer<T>.Default, as CountOf does.
                    if (EqualityComparer<Aspose.Email.Clients.Imap.SequenceSetBaseValue>.Default.Equals(contentList[i], item))
                    {
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// On success returns 0 and stores the marshaled element in *oarg_0; returns 2 for an
        /// out-of-range index and 3 on failure, and in both of those cases leaves *oarg_0
        /// unwritten.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try 
            {
                var item = (Aspose.Email.Clients.Imap.SequenceSetBaseValue[])GCHandle.FromIntPtr(listPtr).Target;
                // There is no wrap-around: with length 2, index -2 returns 2 instead of element 0.
                if (index < 0 || index >= item.Length)
                {
                    return 2;
                }

                *oarg_0 = GenericMarshaler.FromObjInstance(item[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// Has no bounds check; a bad index is reported and yields 0 in place of an item, so pass
        /// only indexes already checked.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try 
            {
                GCHandle aHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.SequenceSetBaseValue[])aHandle.Target)[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Same 0/2/3 codes as SqGetItem; the index is checked before the argument is converted, so
        /// a bad index returns 2 and nothing is reported.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try 
            {
                var item = (Aspose.Email.Clients.Imap.SequenceSetBaseValue[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= item.Length)
                {
                    return 2;
                }

                item[index] = (Aspose.Email.Clients.Imap.SequenceSetBaseValue)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }

        /// <summary>
        /// SqSetItem without the range check and without a status; errors show up only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try 
            {
                var item = (Aspose.Email.Clients.Imap.SequenceSetBaseValue[])GCHandle.FromIntPtr(listPtr).Target;
                item[index] = (Aspose.Email.Clients.Imap.SequenceSetBaseValue)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Assigns length items from the source to the array positions start, start+step, and so
        /// on. Returns 1 on success, 0 when the source does not enumerate SequenceSetBaseValue
        /// items, and -1 on failure. No index is checked here, so the caller must pass a slice that
        /// lies inside the array.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Clients.Imap.SequenceSetBaseValue> enmSrc = null;
            try
            {
                var aHandle = GCHandle.FromIntPtr(listPtr);
                var srcArray = (Aspose.Email.Clients.Imap.SequenceSetBaseValue[])aHandle.Target;
                // An Object variant is used as is; any other kind is unwrapped from ISiApiStruct
                // to its Target.
                var source = (srcPtr)->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((srcPtr)->Value) : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((srcPtr)->Value)).Target;
                // Self-assignment reads from a copy so that elements are not read after being
                // overwritten.
                if (ReferenceEquals(srcArray, source))
                {
                    source = srcArray.Clone();
                }
                // A source of another element type returns 0 before any element is written.
                if (source is IEnumerable<Aspose.Email.Clients.Imap.SequenceSetBaseValue> enmSrcCont)
                {
                    enmSrc = enmSrcCont.GetEnumerator();
                    if (enmSrc == null)
                        return 0;
                    int dstIndex = start;
                    // Example: start 4, length 3 and step -2 write indexes 4, 2 and 0.
                    for (int i = 0; i < length; ++i)
                    {
                        // A source that runs short throws here, after earlier positions have
                        // already been overwritten; nothing restores them.
                        if (!enmSrc.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        srcArray[dstIndex] = enmSrc.Current;
                        dstIndex += step;
                    }
                    // Asking for one more item rejects a source that has more than length items.
                    if (enmSrc.MoveNext())
                        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                }
                else
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally
            {
                // The enumerator is disposed on every exit, including the early returns and
                // exceptions.
                if (enmSrc != null)
                    enmSrc.Dispose();
            }
        }
        public static void Reverse(nint listPtr)
        {
            try 
            {
                var aHandle = GCHandle.FromIntPtr(listPtr);
                var targetArray = (Aspose.Email.Clients.Imap.SequenceSetBaseValue[])aHandle.Target;
                Array.Reverse(targetArray);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Sorts in place: reverse 1 uses btp_mHiToLoSort and any other value uses the default
        /// comparer; elements that cannot be compared cause an exception, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try 
            {
                var targetArray = (Aspose.Email.Clients.Imap.SequenceSetBaseValue[])GCHandle.FromIntPtr(listPtr).Target;
                if (reverse == 1)
                {
                    Array.Sort(targetArray, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(targetArray);
                }
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try 
            {
                var array = (Aspose.Email.Clients.Imap.SequenceSetBaseValue[])GCHandle.FromIntPtr(listPtr).Target;
                // Negative start counts back from the end, then is clamped at 0: length 3 and
                // start -1 give 2.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // hasEnd 0 ignores the end argument and searches through the last element.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                // A negative end adds length. For example, length 3 and end -2 give 1.
                if (end < 0)
                {
                    end += array.Length;
                }

                // Capping end keeps end - start within what Array.IndexOf accepts.
                if (end > array.Length)
                {
                    end = array.Length;
                }

                // When start is at or past end, including an end still negative after adding the
                // length, -1 is returned without calling Array.IndexOf.
                if (start < end)
                {
                    // The index returned is counted from the start of the array.
                    return Array.IndexOf(array, (Aspose.Email.Clients.Imap.SequenceSetBaseValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns the number of equal elements, 0 for an empty array, and -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try 
            {
                var array = (Aspose.Email.Clients.Imap.SequenceSetBaseValue[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Email.Clients.Imap.SequenceSetBaseValue)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int itemIndex = 0; itemIndex < array.Length; ++itemIndex)
                {
                    if (EqualityComparer<Aspose.Email.Clients.Imap.SequenceSetBaseValue>.Default.Equals(array[itemIndex], item))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Created once per class; Sort uses it only when reverse is 1.
        /// </summary>
        private static IComparer<Aspose.Email.Clients.Imap.SequenceSetBaseValue> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.Imap.SequenceSetBaseValue>(Comparer<Aspose.Email.Clients.Imap.SequenceSetBaseValue>.Default);

        /// <summary>
        /// Returns 1 with a marshaled result for null or for a SequenceSetBaseValue array, 0 for
        /// any other object, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            {
                var inputObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, and FromObjInstance receives null.
                if (inputObj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(inputObj);
                    return 1;
                }
                Aspose.Email.Clients.Imap.SequenceSetBaseValue[] typedArray = inputObj as Aspose.Email.Clients.Imap.SequenceSetBaseValue[];
                if (typedArray != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(typedArray);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Does not pass null through as btp_CastTo does; returns 1 on a match and 0 on a mismatch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                Aspose.Email.Clients.Imap.SequenceSetBaseValue[] typedArray = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Imap.SequenceSetBaseValue[];
                if (typedArray != null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(typedArray);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Like the other methods, an exception is reported and -1 is returned.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is test gives 0 for an object of another type instead of throwing.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.SequenceSetBaseValue[]) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched object fails with 0, while success gives 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.SequenceSetBaseValue[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Stores the marshaled Type for SequenceSetBaseValue[] in *oarg_0; returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try 
            {
                (*oarg_0) = (GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.SequenceSetBaseValue[])));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
