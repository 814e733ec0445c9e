/*
 * Bridges a .NET ICollection<MailAddress> to a Python-style sequence protocol and to type
 * operators that cast, test and describe that sequence type. The sequence methods receive the
 * collection as a GCHandle pointer, resolve it, and read or change that same instance. The btp_
 * methods instead take a VariantArg and write results through an out pointer, returning 1, 0 or
 * -1. In every method, a PyInterruptContextException skips reporting, while other exceptions go to
 * ExchangeHost.ReportException first. InplaceRepeat serves both in-place operators.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_2DA0B2FA
    {
        /// <summary>
        ///  Implements the sequence protocol (len(self)) for collection-types.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // GCHandle.FromIntPtr rejects a zero pointer, and the cast rejects a target that
                // is not an ICollection<MailAddress>. Either failure yields -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<MailAddress>)handle.Target;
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
                var list = (ICollection<MailAddress>)handle.Target;
                // ToObjInstance unwraps the argument before the cast to MailAddress. Because the
                // method is void, a bad value shows up only through the reported exception.
                list.Add((MailAddress)GenericMarshaler.ToObjInstance(arg_0));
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
                var list = (ICollection<MailAddress>)handle.Target;
                // Remove's effect is measured by Count: removing a present address from [a,b]
                // leaves 1 < 2 and gives 1, while an absent address leaves 2 and gives 0.
                var len = list.Count;
                list.Remove((MailAddress)GenericMarshaler.ToObjInstance(arg_0));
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
                var list = (ICollection<MailAddress>)handle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Makes the collection hold value consecutive copies of its current sequence by appending
        /// the same MailAddress references. A value of zero or less clears it.
        /// </summary>
        private static void InplaceRepeat(ICollection<MailAddress> list, int value)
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
            // The contents already form the first copy. [a,b] with value 2 gets one pass and
            // becomes [a,b,a,b].
            value--;
            // The snapshot is taken before any Add, so each pass copies exactly the original
            // elements however large the collection grows.
            var srcList = new MailAddress[list.Count];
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
        /// Returns 1 after appending the full source and 0 if the source is neither an
        /// IEnumerable&lt;MailAddress&gt; nor an IEnumerator&lt;MailAddress&gt;. It returns -1 on
        /// an exception, in which case earlier appends remain.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<MailAddress> iter = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<MailAddress>)handle.Target;

                // The variant's handle targets the source directly when Kind is Object, and
                // otherwise targets an ISiApiStruct whose Target is the source.
                object other = srcPtr->Kind == VariantKind.Object
                    ? GCHandle.FromIntPtr(srcPtr->Value).Target
                    : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // "x += x" doubles through InplaceRepeat's snapshot, because enumerating this
                // collection while appending to it would not end at its original length.
                if (ReferenceEquals(list, other))
                {
                    // In IronPython, the semantics of "+=", and "+" are not the same:
                    // + :  "a+a" will create a new list with the two references of a appended.
                    // += : "a+=a" will add the references of "a" to the same list.
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Non-enumerable sources get a second chance as an IEnumerator<MailAddress>, read
                // from wherever it currently stands.
                if (!(other is System.Collections.Generic.IEnumerable<MailAddress> enumerable))
                {
                    // .NET interop accepts the IEnumerator interface as an IEnumerable,
                    // but we have to handle it like the result of GetEnumerator() as well.
                    if ((iter = other as System.Collections.Generic.IEnumerator<MailAddress>) == null)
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
                    list.Add((MailAddress)iter.Current);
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
                // Disposes any enumerator that was obtained, on success, failure or abort,
                // including an enumerator given as the source.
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
                var list = (ICollection<MailAddress>)handle.Target;
                // Negative factors clear the collection like zero does. Errors are only reported,
                // since nothing is returned.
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
                var list = (ICollection<MailAddress>)handle.Target;
                // Membership uses the collection's own Contains and equality rules, giving 1 or 0,
                // or -1 after an exception.
                return list.Contains((MailAddress)GenericMarshaler.ToObjInstance(arg_0)) == true ? 1 : 0;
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
                var list = (System.Collections.Generic.IEnumerable<MailAddress>)handle.Target;
                var value = (MailAddress)GenericMarshaler.ToObjInstance(arg_0);
                var count = 0;
                foreach (var e in list)
                {
                    // EqualityComparer<MailAddress>.Default uses the type's Equals, so in [a,b,c]
                    // where c equals a, counting a returns 2.
                    if (System.Collections.Generic.EqualityComparer<MailAddress>.Default.Equals(e, value))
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

        /// <summary>
        ///  Implements the CastTo((?)Sequence[MailAddress]) operator for collection-types.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** /*out*/argOut_1)
        {
            try
            {
                // A null source is accepted: it is passed to FromObjInstance and the cast returns
                // 1. Any other value must already be an ICollection<MailAddress>, or the result is
                // 0 and nothing is written.
                var instance = GenericMarshaler.ToVarInstance(arg_0);
                if (instance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1/*reqOk*/;
                }
                if (instance is System.Collections.Generic.ICollection<MailAddress> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1/*reqOk*/;
                }
                return 0/*reqFail*/;
            }
            catch (PyInterruptContextException) { return -1/*reqAbort*/; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1/*reqAbort*/;
            }
        }

        /// <summary>
        ///  Implements the CastAs((?)Sequence[MailAddress]) operator for collection-types.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** /*out*/argOut_1)
        {
            try
            {
                // There is no null branch here: the value comes from ToVarNotNullInstance, and
                // only an ICollection<MailAddress> is written to the out pointer.
                var value = GenericMarshaler.ToVarNotNullInstance(arg_0);
                if (value is System.Collections.Generic.ICollection<MailAddress> list)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(list).ToPointer();
                    return 1/*reqOk*/;
                }
                return 0/*reqFail*/;
            }
            catch (PyInterruptContextException) { return -1/*reqAbort*/; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1/*reqAbort*/;
            }
        }

        /// <summary>
        ///  Implements the IsAssignable(NotNull(Sequence[MailAddress])) operator for collection-types.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Writes nothing out. The result is 1 for an ICollection<MailAddress>, 0 for any
                // other value, and -1 after an exception.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.ICollection<MailAddress> ? 1/*reqOk*/ : 0/*reqFail*/;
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
        ///  Implements the TypeOf(Sequence[MailAddress]) operator for collection-types.
        /// </summary>
        public static unsafe int btp_TypeOf(void** /*out*/argOut_0)
        {
            // Describes the sequence by the interface type ICollection<MailAddress>, not by a
            // concrete class. Unlike the other operators, failures here return 0 rather than -1.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.ICollection<MailAddress>)).ToPointer();
                return 1/*reqOk*/;
            }
            catch (PyInterruptContextException) { return 0/*reqFail*/; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0/*reqFail*/;
            }
        }
    }
}
