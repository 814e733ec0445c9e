/*
 * Lets a Python-style sequence protocol work on a .NET ICollection<EmailAddress> that arrives as a
 * GCHandle pointer. Each entry point turns the pointer back into the collection, casts it, and
 * queries or changes that same object, so every holder of the handle sees the changes. A
 * PyInterruptContextException ends the call, with -1 where a result is returned. Any other
 * exception is first passed to ExchangeHost.ReportException. Both in-place operators go through
 * InplaceRepeat.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Mime;
using System.Runtime.InteropServices;
using Aspose.Email.PersonalInfo;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_18C5A41C
    {
        /// <summary>
        ///  Implements the sequence protocol (len(self)) for collection-types.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The pointer must come from GCHandle.ToIntPtr on a live handle. If it is zero, or
                // the target is not an ICollection<EmailAddress>, the call throws and returns -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<EmailAddress>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        ///  Implements the sequence protocol (self.append(value)) for collection-types.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<EmailAddress>)handle.Target;
                // GenericMarshaler.ToObjInstance unwraps the argument and the cast demands an
                // EmailAddress. A value of another type throws InvalidCastException, and this void
                // method can only report it.
                list.Add((EmailAddress)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        ///  Implements the sequence protocol (self.remove(value)) for collection-types.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<EmailAddress>)handle.Target;
                // Success is judged by Count shrinking. Removing a present item from three
                // elements leaves 2 < 3 and yields 1; an absent value leaves Count at 3 and yields
                // 0.
                var len = list.Count;
                list.Remove((EmailAddress)GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < len ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        ///  Implements the sequence protocol (self.clear()) for collection-types.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<EmailAddress>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Appends the collection to itself until it holds value copies of its original sequence,
        /// reusing the same element references.
        /// </summary>
        private static void InplaceRepeat(ICollection<EmailAddress> list, int value)
        {
            // See also: CPython source, "~/Objects/abstract.c"
            // Various striding behaviors are observed in python:
            // - 2 => [4,5, 4,5]
            // - 1 => [4,5]
            // - 0 => []
            // - -1 => "IndexError: list assignment index out of range"
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // One copy is already present, so value-1 passes are appended. With [x,y] and value 3,
            // two passes give [x,y,x,y,x,y]; value 1 appends nothing.
            value--;
            // The snapshot fixes the source length before appending, so each pass copies only the
            // original elements and not those added by earlier passes.
            var srcList = new EmailAddress[list.Count];
            list.CopyTo(srcList, 0);
            for (int i = 0; i < value; i++)
            {
                for (int j = 0; j < srcList.Length; j++)
                {
                    list.Add(srcList[j]);
                }
            }
        }

        /// <summary>
        /// Returns 1 after appending the whole source and 0 when the source is neither an
        /// IEnumerable&lt;EmailAddress&gt; nor an IEnumerator&lt;EmailAddress&gt;. It returns -1 on
        /// an exception, and elements already appended stay.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<EmailAddress> iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<EmailAddress>)handle.Target;

                // When Kind is Object, the variant holds a GCHandle to the source itself.
                // Otherwise it points to an ISiApiStruct wrapper, whose Target is the source.
                object other = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Self-concatenation uses the snapshot-based InplaceRepeat, because iterating the
                // collection while adding to it would chase its own growth.
                if (ReferenceEquals(list, other))
                {
                    // In IronPython, the semantics of "+=", and "+" are not the same:
                    // + :  "a+a" will create a new list with the two references of a appended.
                    // += : "a+=a" will add the references of "a" to the same list.
                    InplaceRepeat(list, 2);
                    return 1;
                }

                if (!(other is System.Collections.Generic.IEnumerable<EmailAddress> enumerable))
                {
                    // .NET interop accepts the IEnumerator interface as an IEnumerable,
                    // but we have to handle it like the result of GetEnumerator() as well.
                    if ((iter = other as System.Collections.Generic.IEnumerator<EmailAddress>) == null)
                    {
                        return 0/*reqFail*/;
                    }
                }
                else
                {
                    iter = enumerable.GetEnumerator();
                    if (iter == null)
                    {
                        return 0/*reqFail*/;
                    }
                }
                while (iter.MoveNext())
                {
                    list.Add((EmailAddress)iter.Current);
                }

                return 1/*reqOk*/;
            }
            catch (PyInterruptContextException) { return -1/*reqAbort*/; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1/*reqAbort*/;
            }
            finally
            {
                // Whichever enumerator was assigned is disposed on every exit, including one
                // passed in directly as the source.
                if (iter != null)
                {
                    iter.Dispose();
                    iter = null;
                }
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<EmailAddress>)handle.Target;
                // "self *= 3" on [x,y] leaves six elements in this same object. Failures are only
                // reported, since there is no status code.
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        ///  Implements the sequence protocol (self.has(value)) for collection-types.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<EmailAddress>)handle.Target;
                return list.Contains((EmailAddress)GenericMarshaler.ToObjInstance(arg_0)) == true ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        ///  Implements the sequence protocol (self.countOf(value)) for collection-types.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // This cast needs only IEnumerable<EmailAddress>, so the count comes from a full
                // scan.
                var list = (System.Collections.Generic.IEnumerable<EmailAddress>)handle.Target;
                var value = (EmailAddress)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                foreach (var e in list)
                {
                    // EqualityComparer<EmailAddress>.Default matches by the type's Equals, not by
                    // reference. In [x,y,z] where z equals x, counting x gives 2.
                    if (System.Collections.Generic.EqualityComparer<EmailAddress>.Default.Equals(e, value))
                    {
                        ++count;
                    }
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
    }
}
