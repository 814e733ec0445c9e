/*
 * Gives native callers list operations over an ICollection of 64-bit integers held behind a
 * GCHandle pointer, which each entry point resolves and casts before acting. Element values cross
 * the boundary directly as Int64, so Add, Remove, SqContains and CountOf need no object
 * marshaling. The btp_ methods work on a variant argument instead: they test whether it is such a
 * collection and, for casts, write a marshaled pointer through the out parameter. Int-returning
 * methods give a value or 1/0 on success and -1 on an exception, and only btp_TypeOf signals
 * failure with 0. PyInterruptContextException is returned silently, while all other exceptions are
 * sent to ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntCollection_E7C32114
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                // The count is returned as is; -1 is reserved for failures, such as a target that
                // is not an ICollection of long.
                return ((ICollection<long>)h.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Add(IntPtr listPtr, Int64 arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                ((ICollection<long>)h.Target).Add(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int Remove(IntPtr listPtr, Int64 arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<long>)h.Target;
                // A drop in count marks a removal: removing a present value takes 3 items to 2 and
                // yields 1, while an absent value keeps 3 and yields 0.
                var origCount = list.Count;
                list.Remove(arg_0);
                return list.Count < origCount ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                ((ICollection<long>)h.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Leaves value copies of the current contents in order, or an empty list when value is
        /// zero or negative.
        /// </summary>
        private static void InplaceRepeat(ICollection<long> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // With {1, 2} and value 3, the decrement leaves two passes over the snapshot {1, 2},
            // ending at {1, 2, 1, 2, 1, 2}.
            --value;
            // The fixed-size snapshot keeps each pass from reading values appended by an earlier
            // one.
            var tmp = new Int64[list.Count];
            list.CopyTo(tmp, 0);
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < tmp.Length; ++j)
                {
                    list.Add(tmp[j]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared before the try so the finally block can dispose it, which also disposes an
            // enumerator passed in as the source.
            IEnumerator<long>? en = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<long>)h.Target;
                object? srcObj;
                // Object variants carry a handle to the source itself; other kinds carry a handle
                // to an ISiApiStruct wrapper whose Target is the real value.
                if (srcPtr->Kind == VariantKind.Object)
                    srcObj = GCHandle.FromIntPtr(srcPtr->Value).Target;
                else
                    srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Self-concatenation is turned into doubling, since enumerating the list while
                // appending to it would alter it under its own enumerator.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // An IEnumerable of long or a bare IEnumerator of long is accepted; anything else,
                // null included, yields 0 and leaves the list unchanged.
                if (srcObj is IEnumerable<long> coll)
                {
                    en = coll.GetEnumerator();
                }
                else if (!((en = (srcObj as IEnumerator<long>)) != null))
                {
                    return 0;
                }

                // If the source throws partway, the values already appended stay, and the call
                // returns -1.
                while (en.MoveNext())
                {
                    list.Add((Int64)en.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { if (en != null) (en as IDisposable)?.Dispose(); }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                // A count of 1 leaves the list unchanged, and 0 or less clears it.
                InplaceRepeat((ICollection<long>)h.Target, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int SqContains(IntPtr listPtr, Int64 arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                // Returns 1 when present, 0 when absent, and -1 if the lookup throws.
                return ((ICollection<long>)h.Target).Contains(arg_0) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int CountOf(IntPtr listPtr, Int64 arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<long>)h.Target;
                var param = arg_0;
                int count = 0;
                // Every element is compared with EqualityComparer<long>.Default, so the result is
                // the number of equal values, and 0 for an empty list.
                foreach (var elem in list)
                {
                    if (EqualityComparer<long>.Default.Equals(elem, param))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        
        /// <summary>
        /// Casts a variant to an ICollection of long for the caller: on success it writes a
        /// marshaled pointer to *argOut_1 and returns 1; for some other type it returns 0 and
        /// leaves the out parameter unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var actual = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the marshaled form of null is
                // written and 1 returned.
                if (actual == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(actual).ToPointer();
                    return 1;
                }
                else if (actual is ICollection<Int64> coll_target)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(coll_target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this uses ToVarNotNullInstance and has no null branch, so a null
        /// result fails the is test and gives 0, leaving *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<Int64> coll_target)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(coll_target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Answers only whether the value is an ICollection of long, with 1 or 0; nothing
                // is written back.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is ICollection<Int64> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also returns -1 but, unlike other failures, is not reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes a marshaled pointer to the Type object for ICollection of long into *argOut_0 and
        /// returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Failures here return 0 rather than -1, so callers must read 0 as the error value for
            // this method alone.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ICollection<Int64>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
   }
}
