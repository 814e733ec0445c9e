/*
 * Exposes a managed ExchangeItem array to Python-side callers as a sequence. Each entry point
 * turns a GCHandle pointer back into the array and works on it in place: length, membership,
 * indexing, slice assignment, reverse, sort, index and count. Results go back as status integers,
 * and elements and types are converted to pointers through GenericMarshaler. No exception leaves
 * an entry point: PyInterruptContextException gives the failure code silently, and any other
 * exception is first passed to ExchangeHost.ReportException. Helper methods build arrays from
 * Python lists or sequences, and the btp_ methods answer type checks and casts for this array
 * type.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;



namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// class to gateway for parameters of method arguments at generics
    /// </summary>
    public static class SiApiArray_7E852232
    {

        #region qt_args_to_managed_arrange

        /// <summary>
        /// Returns the element count of the array held by the handle; -1 marks failure and can't be
        /// confused with a real length, since array lengths are never negative.
        /// </summary>
        public static Int32 SqLength(IntPtr listPtr)
        {
            try
            {
                // listPtr must come from a live GCHandle whose target is an ExchangeItem array; a
                // handle to any other object type makes the cast throw, which ends in the reported
                // -1 path.
                GCHandle listHadnle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ExchangeItem[] boxedArray = (Aspose.Email.Clients.Activity.ExchangeItem[])(listHadnle.Target);
                return boxedArray.Length;
            }
            catch (PyInterruptContextException )
            {
                 // An interrupt is not passed to ExchangeHost; only the -1 code tells the caller
                 // that the call failed.
                 return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// implementation __contains__() 
        /// </summary>
        /// <param name="listPtr"> pointer to list instance. should be unwrapped  </param>
        /// <param name="iarg_0"> instance that should be checked for included in list  </param>
        /// <returns>1, if item is in list at least one otherwise 0. -1 in case of fail </returns>
        public static Int32 SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHadnle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ExchangeItem[] boxedArray = (Aspose.Email.Clients.Activity.ExchangeItem[])(listHadnle.Target);
                // The argument is unwrapped to a managed object and cast; a wrapped object of
                // another type throws and yields -1 rather than 0.
                Aspose.Email.Clients.Activity.ExchangeItem value = (Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(iarg_0);
                for( int i = 0 ;i < boxedArray.Length; i++)
                {
                    // The scan is linear and uses the type's default equality, so an overridden
                    // Equals decides membership; it stops at the first match, e.g. a match at
                    // index 2 of 10 returns 1 after three comparisons.
                    if (EqualityComparer<Aspose.Email.Clients.Activity.ExchangeItem>.Default.Equals(boxedArray[i], value))
                        return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException )
            {
                 return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the element at index to oarg_0 and returns 0, or returns a PyExceptionType code;
        /// unlike the length and membership methods, failures here come back as exception type
        /// codes rather than -1.
        /// </summary>
        unsafe public static Int32 SqGetItem(System.IntPtr listPtr, Int32 index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle listHadnle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ExchangeItem[] boxedArray = (Aspose.Email.Clients.Activity.ExchangeItem[])(listHadnle.Target);
                // Only 0 to Length-1 is accepted; negative Python-style indices are not translated
                // here, so -1 on a length 5 array returns IndexError and leaves oarg_0 unwritten.
                if (index < 0 || index >= boxedArray.Length)
                {
                    return PyExceptionType.IndexError;
                }
                
                *oarg_0 = GenericMarshaler.FromObjInstance(boxedArray[index]);
                return 0;
            }
            catch (PyInterruptContextException )
            {
                 return PyExceptionType.RuntimeError;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return PyExceptionType.RuntimeError;
            }
        }

        /// <summary>
        /// Same lookup as SqGetItem without the range test; an out-of-range index throws
        /// IndexOutOfRangeException, which is reported and turns into IntPtr.Zero, the same value
        /// an interrupt gives.
        /// </summary>
        public static IntPtr SqGetItemNoCheck(System.IntPtr listPtr, Int32 index)
        {
            try
            {
                GCHandle listHadnle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ExchangeItem[] boxedArray = (Aspose.Email.Clients.Activity.ExchangeItem[])(listHadnle.Target);
                return GenericMarshaler.FromObjInstance(boxedArray[index]);
            }
            catch (PyInterruptContextException )
            {
                 return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Replaces one element in place, so every holder of the same array sees the change;
        /// returns 0 on success or a PyExceptionType code.
        /// </summary>
        public static Int32 SqSetItem(IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHadnle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ExchangeItem[] boxedArray = (Aspose.Email.Clients.Activity.ExchangeItem[])(listHadnle.Target);
                if (index < 0 || index >= boxedArray.Length)
                {
                    return PyExceptionType.IndexError;
                }

                // The value is converted before the store, so if conversion or the cast throws,
                // the slot keeps its old value.
                boxedArray[index] = (Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException )
            {
                 return PyExceptionType.RuntimeError;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return PyExceptionType.RuntimeError;
            }
        }

        /// <summary>
        /// Unchecked store with no result: an out-of-range index or a value of the wrong type is
        /// reported to ExchangeHost, and the call returns without any status the caller can test.
        /// </summary>
        public static void SqSetItemNoChek(System.IntPtr listPtr, Int32 index, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHadnle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ExchangeItem[] boxedArray = (Aspose.Email.Clients.Activity.ExchangeItem[])(listHadnle.Target);
                boxedArray[index] = (Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(iarg_0);
                return ;
            }
            catch (PyInterruptContextException )
            {
                 return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return ;
            }
        }
        #endregion qt_args_to_managed_arrange

        #region arrays methods protocol

        /// <summary>
        /// Assigns an extended slice by writing length items from the source into dest at start,
        /// start+step, start+2*step and so on. It returns 1 on success, 0 when the source is not an
        /// ExchangeItem enumerable and -1 after an error; for example start 1, step 2 and length 3
        /// on a length 6 array fill slots 1, 3 and 5.
        /// </summary>
        unsafe public static Int32 MpSetItems(System.IntPtr listPtr, VariantArg* srcPtr, Int32 start, Int32 length, Int32 step)
        {
            try
            {
                var listHadnle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ExchangeItem[] dest = (Aspose.Email.Clients.Activity.ExchangeItem[])(listHadnle.Target);
                // A Native variant is used as the source object itself; any other kind is expected
                // to wrap an ISiApiStruct, whose Target becomes the source.
                object srcObj = (*srcPtr).Kind == VariantKind.Native
                    ? GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                    : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)(GenericMarshaler.ToNotNullInstance((*srcPtr).Value))).Target;

                // When the source is the destination array itself, copying element by element
                // would read already overwritten slots, so the items are read from a copy.
                if (dest == srcObj)
                {
                    srcObj = dest.Clone();
                }
                // Any enumerable of ExchangeItem qualifies, such as another array or a list; other
                // objects give 0 without touching dest.
                if (srcObj is IEnumerable<Aspose.Email.Clients.Activity.ExchangeItem> src)
                {
                    using (var enumerator = src.GetEnumerator())
                    {
                        if (enumerator == null)
                        {
                            return 0;
                        }
                        // start, step and length are taken as already resolved by the caller;
                        // nothing here checks the range, so a position outside dest throws and
                        // gives -1, and the slots written before it stay changed.
                        for (int i = 0, pos = start; i < length; i++)
                        {
                            if (!enumerator.MoveNext())
                            {
                                throw new ArgumentException("the length of extended slice not equal to sequence length");
                            }
                            dest[pos] = enumerator.Current;
                            pos += step;
                        }
                        // A source with more items than length is rejected as well, so its size
                        // must equal length exactly; a shorter source is caught inside the loop.
                        // In both cases the earlier slots have already been written.
                        if (enumerator.MoveNext())
                        {
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                    }
                }
                else
                {
                    return 0;
                }
                return 1;
            }
            catch (PyInterruptContextException )
            {
                 return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reverses the array in place; there is no status, so a failure shows only through
        /// ExchangeHost.ReportException.
        /// </summary>
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle listHadnle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ExchangeItem[] array = (Aspose.Email.Clients.Activity.ExchangeItem[])(listHadnle.Target);
                Array.Reverse(array);
            }
            catch (PyInterruptContextException )
            {
                 return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Shared comparer built once from the default ExchangeItem comparer wrapped in
        /// ReverseComparer; Sort uses it when reverse equals PyVarBool.Condition.
        /// </summary>
        private static IComparer<Aspose.Email.Clients.Activity.ExchangeItem> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.Activity.ExchangeItem>(Comparer<Aspose.Email.Clients.Activity.ExchangeItem>.Default);

        /// <summary>
        /// Sorts in place with Array.Sort, which is not stable, so equal items may change order. If
        /// the elements can't be compared, Array.Sort throws InvalidOperationException, which is
        /// reported.
        /// </summary>
        public static void Sort(IntPtr listPtr, Int32 reverse)
        {
            try
            {
                GCHandle listHadnle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ExchangeItem[] array = (Aspose.Email.Clients.Activity.ExchangeItem[])(listHadnle.Target);
                // Only a value equal to PyVarBool.Condition selects the reversed comparer; every
                // other value gives the default ascending sort.
                if(reverse == PyVarBool.Condition)
                {
                    Array.Sort(array,btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(array);
                }
                return;
            }
            catch (PyInterruptContextException )
            {
                 return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        #endregion

        #region arrays methods

        /// <summary>
        /// Returns the absolute index of the first equal element within [start, end), using
        /// Python-style negative offsets. -1 stands for not found, an empty range and an error
        /// alike, so callers can't tell them apart from the result.
        /// </summary>
        unsafe public static Int32 IndexBy(IntPtr listPtr, Int32 hasStart, Int32 start, Int32 hasEnd, Int32 end, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHadnle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ExchangeItem[] array = (Aspose.Email.Clients.Activity.ExchangeItem[])(listHadnle.Target);

                // A negative start counts from the end and is clamped at 0, so -2 on length 5
                // becomes 3 and -7 becomes 0; a start past the end is left as is and falls into
                // the empty-range case below.
                if(start < 0)
                {
                    start += array.Length;
                    if (start < 0) start = 0;
                }
                
                if (hasEnd != 0)
                {
                    // A negative end counts from the end, so -1 on length 5 becomes 4.
                    if (end < 0)
                    {
                        end += array.Length;
                    }
                    if (end < 0) end = 0;
                    if (end > array.Length) end = array.Length;
                }
                else
                {
                    end = array.Length;
                }
                
                // Example: length 5, start 1 and end -1 give end 4, so indices 1 to 3 are
                // searched; Array.IndexOf returns the index in the whole array, not an offset from
                // start.
                if (start < end)
                {
                    return Array.IndexOf(array, (Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(iarg_0), start, end - start);
                }
                else
                {
                    return -1;
                }
            }
            catch (PyInterruptContextException )
            {
                 return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts the elements equal to the value under the default equality comparer; 0 means none
        /// match and -1 means the call failed.
        /// </summary>
        unsafe public static Int32 CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle listHadnle = GCHandle.FromIntPtr(listPtr);
                Aspose.Email.Clients.Activity.ExchangeItem[] boxedArray = (Aspose.Email.Clients.Activity.ExchangeItem[])(listHadnle.Target);
                Aspose.Email.Clients.Activity.ExchangeItem value = (Aspose.Email.Clients.Activity.ExchangeItem)GenericMarshaler.ToObjInstance(iarg_0);
                Int32 counter = 0;
                for (int i = 0; i < boxedArray.Length; i++)
                {
                    if (EqualityComparer<Aspose.Email.Clients.Activity.ExchangeItem>.Default.Equals(boxedArray[i], value))
                        counter ++;
                }
                return counter;
            }
            catch (PyInterruptContextException )
            {
                 return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        #endregion

        #region Python object extensions needed for array core support

        #region Arguments to array converter class

        /// <summary>
        /// Builds a new array from a Python sequence: it reads the length, then each item through
        /// PyApiSeq_7E852232.GetItem. Any negative status throws the exception built for origin, so
        /// a partly filled array never leaves the method; an empty sequence gives a zero-length
        /// array.
        /// </summary>
        internal static Aspose.Email.Clients.Activity.ExchangeItem[] CreateArrayFromPySequence(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 len = PyApiUcol.SequenceLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);;
            } 
            Aspose.Email.Clients.Activity.ExchangeItem[] result = new Aspose.Email.Clients.Activity.ExchangeItem[len];
            for(Int32 i = 0; i < len; i++)
            {
                // GetItem writes straight into the result slot through the out parameter.
                if(PyApiSeq_7E852232.GetItem(obj, i, out result[i]) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);;
                }
            }
            return result;
        }


		/// <summary>
		/// List counterpart of the sequence path, using the list length and
		/// PyApiList_7E852232.GetItem with the same failure rule.
		/// </summary>
		internal static Aspose.Email.Clients.Activity.ExchangeItem[] CreateArrayFromPyList(IntPtr obj, PyExceptionOrigin origin)
        {
            Int32 len = PyApiUcol.ListLength.Value(obj);
            if(len < 0)
            {
                throw PyExceptionFactory.FromOrigin(origin);;
            } 
            Aspose.Email.Clients.Activity.ExchangeItem[] result = new Aspose.Email.Clients.Activity.ExchangeItem[len];
            for(Int32 i = 0; i < len; i++)
            {
                if(PyApiList_7E852232.GetItem(obj, i, out result[i]) < 0)
                {
                    throw PyExceptionFactory.FromOrigin(origin);;
                }
            }
            return result;
        }
        #endregion


        /// <summary>
        /// Chooses the conversion by variant kind: a Native value is cast to the array type, and
        /// List and Sequence values are read item by item into a new array. Any other kind throws
        /// NotSupportedException instead of the origin's exception.
        /// </summary>
        internal static unsafe Aspose.Email.Clients.Activity.ExchangeItem[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
        {
            if ((*arg).Kind == VariantKind.Native)
            {
                return (Aspose.Email.Clients.Activity.ExchangeItem[])GenericMarshaler.ToObjInstance((*arg).Value);
            }

            if ((*arg).Kind == VariantKind.List)
            {
                return CreateArrayFromPyList((*arg).Value, origin);
            }

            if ((*arg).Kind == VariantKind.Sequence)
            {
                return CreateArrayFromPySequence((*arg).Value, origin);
            }
            throw new NotSupportedException();
        }

        #endregion

        /// <summary>
        /// Converts a variant to this array type: 1 with the result written to oarg_1 when the
        /// value is null or already an ExchangeItem array, 0 for any other type, and -1 after an
        /// error.
        /// </summary>
        unsafe public static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
          {
              try
              {
                    object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                    // Null counts as a successful cast, so the null itself is marshaled out as the
                    // result.
                    if (obj == null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                        return 1;
                    }
                    
                    if (obj as Aspose.Email.Clients.Activity.ExchangeItem[]!=null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                        return 1;
                    }

                    return 0;
              }
              catch (PyInterruptContextException )
              {
                   return -1;
              }
              catch (Exception e)
              {
                  ExchangeHost.ReportException(e);
                  return -1;
              }
          }

        /// <summary>
        /// Unlike btp_CastTo, it takes a plain object pointer through ToNotNullInstance; only an
        /// array whose element type is ExchangeItem, or derived from it by array covariance, yields
        /// 1, and any other type gives 0 with oarg_1 unwritten.
        /// </summary>
        unsafe public static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
          {
              try
              {
                    var src = (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Activity.ExchangeItem[]);
                    if (src != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(src);
                        return 1;
                    }

                    return 0;
              }
              catch (PyInterruptContextException )
              {
                   return -1;
              }
              catch (Exception e)
              {
                  ExchangeHost.ReportException(e);
                  return -1;
              }
          }

        /// <summary>
        /// Returns 1 if the instance is this array type, else 0; -1 after a reported exception.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
          {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Activity.ExchangeItem[] != null ? 1 : 0);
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

        /// <summary>
        /// Casts without testing the type first, and its codes differ from btp_CastAs: 1 on success
        /// and 0 on any failure, including an object of another type.
        /// </summary>
        unsafe public static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.ExchangeItem[])GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException )
            {
                 return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes out the Type object for ExchangeItem[] so the caller can identify this array
        /// type; 1 on success, 0 on failure.
        /// </summary>
        unsafe public static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ExchangeItem[]));
                return 1;
            }
            catch (PyInterruptContextException )
            {
                 return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
