/*
 * Exposes a .NET array of Aspose.Email.Clients.Imap.ImapMessageFlags as a list-like sequence
 * through static entry points that take the array as a GCHandle pointer. Each list method gets the
 * array back with GCHandle.FromIntPtr, changes or reads it in place, and moves items in and out
 * through GenericMarshaler. The btp_ methods test, cast or describe the array type itself. No
 * method lets an exception escape: PyInterruptContextException is swallowed, any other exception
 * goes to ExchangeHost.ReportException, and both return that method's failure code (-1, 0 or 3,
 * depending on the method).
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
    /// The only static state is the btp_mHiToLoSort comparer, so calls need no set order; the array
    /// behind listPtr is what the methods share, and several of them change it in place.
    /// </summary>
    public static class SiApiArray_71A4D46A
    {
        /// <summary>
        /// Returns the element count, or -1 on failure, such as a zero handle, which
        /// GCHandle.FromIntPtr rejects, or a target that is not an ImapMessageFlags array.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try 
            {
                GCHandle aHandle = GCHandle.FromIntPtr(listPtr);
                return ((Aspose.Email.Clients.Imap.ImapMessageFlags[])aHandle.Target).Length;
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
        /// Returns 1 at the first equal element, 0 when there is none (always 0 for an empty
        /// array), and -1 on failure, including an argument that fails the cast.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try 
            {
                var contentList = (Aspose.Email.Clients.Imap.ImapMessageFlags[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < contentList.Length; ++i)
                {
                    // EqualityComparer<T>.Default uses the element type's IEquatable or Equals,
                    // the same test CountOf uses, so the two methods agree on what matches.
                    if (EqualityComparer<Aspose.Email.Clients.Imap.ImapMessageFlags>.Default.Equals(contentList[i], item))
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
        /// Returns 0 and writes the marshaled item to *oarg_0, returns 2 for an index outside
        /// 0..Length-1, and returns 3 on failure; on 2 and 3 *oarg_0 is not written.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try 
            {
                var item = (Aspose.Email.Clients.Imap.ImapMessageFlags[])GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are rejected, not wrapped: with length 4, index -1 returns 2
                // rather than reading element 3.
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
        /// Has no range check, so an out-of-range index throws IndexOutOfRangeException, which is
        /// reported and returns 0 in place of an item; call it only with an index already known to
        /// be valid.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try 
            {
                GCHandle aHandle = GCHandle.FromIntPtr(listPtr);
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapMessageFlags[])aHandle.Target)[index]);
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
        /// Uses the same 0/2/3 codes as SqGetItem; the range is checked before the argument is
        /// converted, so a bad index returns 2 without anything being reported.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try 
            {
                var item = (Aspose.Email.Clients.Imap.ImapMessageFlags[])GCHandle.FromIntPtr(listPtr).Target;
                if (index < 0 || index >= item.Length)
                {
                    return 2;
                }

                item[index] = (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Unchecked, void form of SqSetItem: a bad index or argument is seen only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try 
            {
                var item = (Aspose.Email.Clients.Imap.ImapMessageFlags[])GCHandle.FromIntPtr(listPtr).Target;
                item[index] = (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes exactly length source items to start, start+step, start+2*step and so on; returns
        /// 1 on success, 0 when the source is not an enumerable of ImapMessageFlags, and -1 on
        /// failure. The indexes are used as given, so all of them must already lie inside the
        /// array.
        /// </summary>
        public static unsafe int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<Aspose.Email.Clients.Imap.ImapMessageFlags> enmSrc = null;
            try
            {
                var aHandle = GCHandle.FromIntPtr(listPtr);
                var srcArray = (Aspose.Email.Clients.Imap.ImapMessageFlags[])aHandle.Target;
                // A variant whose Kind is not Object is treated as an ISiApiStruct and unwrapped
                // to its Target before the type test below.
                var source = (srcPtr)->Kind == VariantKind.Object ? GenericMarshaler.ToNotNullInstance((srcPtr)->Value) : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((srcPtr)->Value)).Target;
                // When a slice is assigned from the array itself, the items are read from a copy,
                // as reading the array could otherwise return values already overwritten.
                if (ReferenceEquals(srcArray, source))
                {
                    source = srcArray.Clone();
                }
                if (source is IEnumerable<Aspose.Email.Clients.Imap.ImapMessageFlags> enmSrcCont)
                {
                    enmSrc = enmSrcCont.GetEnumerator();
                    if (enmSrc == null)
                        return 0;
                    int dstIndex = start;
                    // Example: start 1, length 3 and step 2 fill indexes 1, 3 and 5 from the first
                    // three source items.
                    for (int i = 0; i < length; ++i)
                    {
                        // A source that is too short throws after the earlier items have been
                        // written, and those writes are not undone; the MoveNext after the loop
                        // likewise rejects a source that is too long.
                        if (!enmSrc.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                        srcArray[dstIndex] = enmSrc.Current;
                        dstIndex += step;
                    }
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
                if (enmSrc != null)
                    enmSrc.Dispose();
            }
        }
        public static void Reverse(nint listPtr)
        {
            try 
            {
                var aHandle = GCHandle.FromIntPtr(listPtr);
                var targetArray = (Aspose.Email.Clients.Imap.ImapMessageFlags[])aHandle.Target;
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
        /// Sorts in place, with btp_mHiToLoSort when reverse is 1 and with the default ordering for
        /// any other value; elements that cannot be compared make Array.Sort throw
        /// InvalidOperationException, which is reported.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try 
            {
                var targetArray = (Aspose.Email.Clients.Imap.ImapMessageFlags[])GCHandle.FromIntPtr(listPtr).Target;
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
                var array = (Aspose.Email.Clients.Imap.ImapMessageFlags[])GCHandle.FromIntPtr(listPtr).Target;
                // A negative start counts from the end and is clamped at 0: length 5 and start -7
                // give -2, then 0.
                if (start < 0)
                {
                    start += array.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }

                // With hasEnd 0 the end argument is ignored and the search runs to the end of the
                // array.
                if (hasEnd == 0)
                {
                    end = array.Length;
                }
                // A negative end adds length. For example, length 5 and end -1
                // give 4, which leaves the last element out.
                if (end < 0)
                {
                    end += array.Length;
                }

                if (end > array.Length)
                {
                    end = array.Length;
                }

                // This also returns -1 for a start at or past the end of the array, and for an end
                // that is still negative after adding the length, instead of letting Array.IndexOf
                // throw.
                if (start < end)
                {
                    // The result is an index into the whole array, not an offset from start.
                    return Array.IndexOf(array, (Aspose.Email.Clients.Imap.ImapMessageFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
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
        /// Counts every match; an empty array gives 0, and a failure gives -1.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try 
            {
                var array = (Aspose.Email.Clients.Imap.ImapMessageFlags[])GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Email.Clients.Imap.ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_0);
                int count = 0;
                for (int itemIndex = 0; itemIndex < array.Length; ++itemIndex)
                {
                    if (EqualityComparer<Aspose.Email.Clients.Imap.ImapMessageFlags>.Default.Equals(array[itemIndex], item))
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
        private static IComparer<Aspose.Email.Clients.Imap.ImapMessageFlags> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.Imap.ImapMessageFlags>(Comparer<Aspose.Email.Clients.Imap.ImapMessageFlags>.Default);

        /// <summary>
        /// Returns 1 with a marshaled result when the input is null or already an ImapMessageFlags
        /// array, 0 for any other object, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try 
            {
                var inputObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (inputObj == null)
                {
                    (*oarg_1) = GenericMarshaler.FromObjInstance(inputObj);
                    return 1;
                }
                Aspose.Email.Clients.Imap.ImapMessageFlags[] typedArray = inputObj as Aspose.Email.Clients.Imap.ImapMessageFlags[];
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
        /// Unlike btp_CastTo, the input goes through ToNotNullInstance and null is not passed
        /// through; returns 1 on a match and 0 on a mismatch.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                Aspose.Email.Clients.Imap.ImapMessageFlags[] typedArray = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Imap.ImapMessageFlags[];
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.ImapMessageFlags[]) ? 1 : 0;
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
        /// Casts without testing first, so a wrong type throws and returns 0; here 0 means failure
        /// and 1 means success.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try 
            {
                (*oarg_1) = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.ImapMessageFlags[])GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes the marshaled Type for ImapMessageFlags[] to *oarg_0 and returns 1, or returns 0
        /// on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try 
            {
                (*oarg_0) = (GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.ImapMessageFlags[])));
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
