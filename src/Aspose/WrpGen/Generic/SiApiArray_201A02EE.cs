/*
 * Exposes a PropertyDescriptor[] held behind a GCHandle to Python as a mutable sequence. Each
 * entry point recovers the array from the handle pointer and performs one list operation: length,
 * membership, indexing, slice assignment, reverse, sort, index or count. Elements cross the
 * boundary as GenericMarshaler handles. Every exception is caught and turned into a status value,
 * so no exception reaches the caller. The btp_ functions answer type queries and casts, and the
 * meaning of each status code depends on the method.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiArray_201A02EE
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                PropertyDescriptor[] thisObj = (PropertyDescriptor[])handle.Target;
                return thisObj.Length;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is returned without reporting, while every other
                // exception is first passed to ExchangeHost.ReportException. Both give the same
                // error code.
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

/// <summary>
/// Scans the array in order using default equality, so a null argument matches a null slot. Returns
/// 1 on the first match, 0 if there is none and -1 on error.
/// </summary>
public static int SqContains(IntPtr listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                PropertyDescriptor[] thisObj = (PropertyDescriptor[])handle.Target;
                PropertyDescriptor iarg0_obj = (PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
                for (int i = 0; i < thisObj.Length; ++i)
                {
                    if (EqualityComparer<PropertyDescriptor>.Default.Equals(thisObj[i], iarg0_obj))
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
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

/// <summary>
/// Uses its own codes: 0 means success with the marshaled element written to *oarg_0, 2 means the
/// index is out of range, and 3 means an exception. Negative indices are not wrapped here.
/// </summary>
public static int SqGetItem(IntPtr listPtr, int index, nint* oarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                PropertyDescriptor[] thisObj = (PropertyDescriptor[])handle.Target;
                if (index < 0 || index >= thisObj.Length)
                {
                    return 2;
                }
                *oarg_0 = GenericMarshaler.FromObjInstance(thisObj[index]);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

/// <summary>
/// Has no range check, so a bad index throws IndexOutOfRangeException, which is reported and yields
/// default(nint).
/// </summary>
public static nint SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                PropertyDescriptor[] thisObj = (PropertyDescriptor[])handle.Target;
                return GenericMarshaler.FromObjInstance(thisObj[index]);
            }
            catch (PyInterruptContextException)
            {
                return default(nint);
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(nint);
            }
        }

/// <summary>
/// Uses the same 0/2/3 codes as SqGetItem. The handle is converted and cast before the store, so a
/// value of another type fails with 3 and leaves the slot unchanged.
/// </summary>
public static int SqSetItem(IntPtr listPtr, int index, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                PropertyDescriptor[] thisObj = (PropertyDescriptor[])handle.Target;
                if (index < 0 || index >= thisObj.Length)
                {
                    return 2;
                }
                thisObj[index] = (PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 3;
            }
        }

/// <summary>
/// Unchecked counterpart of SqSetItem with no result; a failure shows only through ReportException.
/// </summary>
public static void SqSetItemNoChek(IntPtr listPtr, int index, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                PropertyDescriptor[] thisObj = (PropertyDescriptor[])handle.Target;
                thisObj[index] = (PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ;
            }
        }

/// <summary>
/// Writes length items from the source to start, start+step, start+2*step and so on. For example,
/// start 1, step 2 and length 2 write indices 1 and 3. Returns 1 on success and -1 on error.
/// </summary>
public static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            IEnumerator<PropertyDescriptor> enumerator = null;
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                PropertyDescriptor[] thisObj = (PropertyDescriptor[])handle.Target;
                // A Gc argument is used as the source object itself; any other kind must be an
                // ISiApiStruct wrapper whose Target holds the source collection.
                object src = srcPtr->Kind == VariantArgKind.Gc ? GenericMarshaler.ToNotNullInstance(srcPtr->Value) : ((ISiApiStruct)GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target;
                // When a slice is assigned from the array itself, reading while writing would
                // corrupt the data, so the items are read from a copy.
                if (thisObj == src)
                {
                    src = thisObj.Clone();
                }
                {
                    // A source that is not an IEnumerable<PropertyDescriptor> returns 0 with
                    // nothing written, which differs from the -1 error code.
                    if (!(src is IEnumerable<PropertyDescriptor>))
                    {
                        return 0;
                    }
                    enumerator = ((IEnumerable<PropertyDescriptor>)src).GetEnumerator();
                    if (enumerator == null)
                    {
                        return 0;
                    }
                    for (int i = 0, curIndex = start; i < length; ++i)
                    {
                        if (!enumerator.MoveNext())
                        {
                            // The source ran out first. Any items written before this point stay
                            // in the array.
                            throw new ArgumentException("the length of extended slice not equal to sequence length");
                        }
                        thisObj[curIndex] = enumerator.Current;
                        curIndex += step;
                    }
                    // A leftover item means the source is longer than the slice, which is also
                    // rejected.
                    if (enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }
                }
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
            finally
            {
                // The enumerator is disposed whenever one was obtained, on success and on error.
                if (enumerator != null)
                {
                    enumerator.Dispose();
                }
            }
        }

public static void Reverse(IntPtr listPtr)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                PropertyDescriptor[] thisObj = (PropertyDescriptor[])handle.Target;
                // Reverses in place; any failure is only reported.
                Array.Reverse(thisObj);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ;
            }
        }

public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var tobj = (PropertyDescriptor[])handle.Target;
                // Only a value of exactly 1 sorts in descending order through btp_mHiToLoSort;
                // every other value sorts ascending with the default comparer.
                if (reverse == 1)
                {
                    Array.Sort(tobj, btp_mHiToLoSort);
                }
                else
                {
                    Array.Sort(tobj);
                }
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return ;
            }
        }

/// <summary>
/// Shared for the whole class; it inverts the default ordering of PropertyDescriptor for descending
/// sorts.
/// </summary>
static IComparer<PropertyDescriptor> btp_mHiToLoSort = new ReverseComparer<PropertyDescriptor>(Comparer<PropertyDescriptor>.Default);

/// <summary>
/// Returns the absolute index of the first match in [start, end), or -1 both when nothing is found
/// and on error. For example, with Length 5, start -2 and no end, the search covers indices 3 and
/// 4.
/// </summary>
public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var tobj = (PropertyDescriptor[])handle.Target;
                // A negative start counts from the end and is clamped at 0, so with Length 5 a
                // start of -7 becomes -2 and then 0.
                if (start < 0)
                {
                    start += tobj.Length;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                if (hasEnd == 0)
                {
                    end = tobj.Length;
                }
                if (end < 0)
                {
                    // A negative end counts from the end, so with Length 5 an end of -1
                    // becomes 4.
                    end += tobj.Length;
                }
                // An end past the array is clamped. An empty or inverted range, including a start
                // beyond the array, returns -1 before Array.IndexOf could receive a negative
                // count.
                if (end > tobj.Length)
                {
                    end = tobj.Length;
                }
                if (start >= end)
                {
                    return -1;
                }
                return Array.IndexOf(tobj, ((PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0)), start, (end - start));
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

/// <summary>
/// Counts the elements that are equal to the argument under default equality; returns -1 on error.
/// </summary>
public static int CountOf(IntPtr listPtr, nint iarg_0)
        {
            try
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var tobj = (PropertyDescriptor[])handle.Target;
                var tvalue = (PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0);
                int counter = 0;
                for (int i = 0; i < tobj.Length; ++i)
                {
                    if (EqualityComparer<PropertyDescriptor>.Default.Equals(tobj[i], tvalue))
                    {
                        counter++;
                    }
                }
                return counter;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

/// <summary>
/// Returns 1 with *oarg_1 set when the instance is null or a PropertyDescriptor[], 0 for any other
/// type, and -1 on error.
/// </summary>
public static int btp_CastTo
		(VariantArg* iarg_0,
		 nint* oarg_1
		)
		{
			try
			{
				var ginstance = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null instance counts as a successful cast and is marshaled as null.
				if (ginstance == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ginstance);					
					return 1;
				}

                var ret_0 = ginstance as PropertyDescriptor[];
				if (ret_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ret_0);					
					return 1;
				}

                return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Takes a plain handle through ToNotNullInstance rather than a VariantArg. Returns 1 with
		/// the array on a match and 0 for another type.
		/// </summary>
		public static int btp_CastAs
		(nint iarg_0,
		 nint* oarg_1
		)
		{
			try
			{
				var ret_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PropertyDescriptor[];
				if (ret_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(ret_0);					
					return 1;
				}

                return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		public static int btp_IsAssignable
		(nint iarg_0
		)
		{
			try
			{
				// Returns 1 for a PropertyDescriptor[] and 0 for any other object.
				return GenericMarshaler.ToNotNullInstance(iarg_0) is PropertyDescriptor[] ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
			
		/// <summary>
		/// Uses a direct cast, so a wrong type throws InvalidCastException, which is reported.
		/// Unlike the other btp_ functions, failure here is 0 rather than -1.
		/// </summary>
		public static int btp_ReInterpretObj
		(nint iarg_0,
		 nint* oarg_1
		)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((PropertyDescriptor[])GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the Type object of PropertyDescriptor[]; returns 1 on success and 0
		/// on error.
		/// </summary>
		public static int btp_TypeOf
		(nint* oarg_0
		)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(PropertyDescriptor[]));
                return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
	}
}
