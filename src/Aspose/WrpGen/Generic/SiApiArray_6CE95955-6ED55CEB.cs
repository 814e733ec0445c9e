/*
 * Exposes two kinds of .NET arrays, of Appointment and of ImapNamespace, to a Python-side caller
 * through static entry points. The sequence and mapping entry points receive the array as a
 * pointer made from a GCHandle and turn it back with GCHandle.FromIntPtr. Both classes have the
 * same shape: sequence calls for length, membership, indexing and assignment; mapping calls for
 * slice assignment, reversal, sorting, index search and counting; and binding calls that test,
 * cast and describe the array type. No state is shared beyond one static comparer per class, so
 * calls need no set order. Every entry point catches PyInterruptContextException without reporting
 * it, passes any other exception to ExchangeHost.ReportException, and then returns its failure
 * value, or nothing for the void methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using VariantArg = Aspose.WrpGen.Interop.VariantArg;
// ReSharper disable InconsistentNaming
// ReSharper disable SuggestVarOrType_BuiltInTypes

namespace Aspose.WrpGen.Generic
{
#pragma warning disable CS1591
    /// <summary>
    /// Binds Appointment arrays. Each handle-based method casts the handle's Target to this array
    /// type, so a handle to any other kind of object throws InvalidCastException, which is then
    /// reported.
    /// </summary>
    public static class @SiApiArray_6CE95955
#pragma warning restore CS1591
    {
#region SqApi
        //return -1 with python exception. reinterpret as Py_ssize_t in python
        public static int @SqLength(IntPtr listPtr)
        {
            // A zero listPtr makes GCHandle.FromIntPtr throw InvalidOperationException. That lands
            // in the general catch and yields -1, like any other failure.
            try
            {
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.Email.Calendar.Appointment[])handle.Target).Length;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException. Only the -1 tells the caller that
                // the call did not finish.
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        //return -1 on process interrupted, 1 on item, 0 not item
        public static int @SqContains(IntPtr listPtr, IntPtr @iarg_0)
        {
            try
            {
                global::Aspose.Email.Calendar.Appointment[] target=(global::Aspose.Email.Calendar.Appointment[])GCHandle.FromIntPtr(listPtr).Target;
                // The probe is converted once, before the loop. If ToObjInstance yields an object
                // of another type, the cast throws and the result is -1, not 0.
                global::Aspose.Email.Calendar.Appointment _item1=
                    (global::Aspose.Email.Calendar.Appointment)@iarg_0.ToObjInstance();
                for (int i = 0; i < target.Length; i++)
                {
                    // EqualityComparer.Default uses the element type's Equals, so a match depends
                    // on how that type defines equality. A null probe matches a null slot.
                    if (EqualityComparer<global::Aspose.Email.Calendar.Appointment>.Default.Equals(target[i], _item1))
                        return 1;
                }
                // An empty array skips the loop and reports 0.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        //return 2 IndexError, 3 process interrupted, 0 success (reinterpret_cast/cast csobj[index])
        public static unsafe int @SqGetItem(IntPtr listPtr, int index, IntPtr* @oarg_0)
        {
            try
            {
                global::Aspose.Email.Calendar.Appointment[] target=(global::Aspose.Email.Calendar.Appointment[])GCHandle.FromIntPtr(listPtr).Target;
                // Negative indexes are rejected with 2 rather than wrapped, so the caller must
                // turn a Python index such as -1 into Length-1 before calling.
                if (index < 0 || index >= target.Length)
                    return 2;
                global::Aspose.Email.Calendar.Appointment _item1=target[index];
                *@oarg_0=@_item1.FromObjInstance();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // Failure here is 3, not -1 as in SqLength and SqContains, so the codes 2 and 3
                // separate a bad index from an aborted call.
                return 3;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            } 
        }
        
        //reinterpret_cast/cast csobj[index]
        public static IntPtr @SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Calendar.Appointment[] target=(global::Aspose.Email.Calendar.Appointment[])handle.Target;
                // Nothing checks the index. An out-of-range value throws IndexOutOfRangeException,
                // which is reported and turns into IntPtr.Zero.
                global::Aspose.Email.Calendar.Appointment _item1=target[index];
                return @_item1.FromObjInstance();
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }        
        }

        //return 2 IndexError, 3 process interrupted, 0 csobj[index] = (ValueType)obj
        public static unsafe int @SqSetItem(IntPtr listPtr, int index, IntPtr @iarg_0)
        {
            try
            {
                global::Aspose.Email.Calendar.Appointment[] target=(global::Aspose.Email.Calendar.Appointment[])GCHandle.FromIntPtr(listPtr).Target;
                // The same bounds rule as SqGetItem applies: any index outside 0..Length-1 returns
                // 2 before the value is converted.
                if (index < 0 || index >= target.Length)
                    return 2;
                // A value of the wrong type throws InvalidCastException before the store, so the
                // call returns 3 and the slot keeps its old content.
                target[index] = (global::Aspose.Email.Calendar.Appointment)@iarg_0.ToObjInstance();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }        
        }

        //csobj[index] = (ValueType)obj
        public static void @SqSetItemNoChek(IntPtr listPtr, int index, IntPtr @iarg_0)
        {
            try
            {
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Calendar.Appointment[] target=(global::Aspose.Email.Calendar.Appointment[])handle.Target;
                // With no return value, an out-of-range index or a failed cast reaches the caller
                // only through ReportException. An interrupt leaves no trace at all.
                target[index] = (global::Aspose.Email.Calendar.Appointment)@iarg_0.ToObjInstance();
            }
            catch(PyInterruptContextException)
            {
                // pass
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }               
        }
#endregion
#region MpApi
        //return -1 with python exception. 1 success. 0 not supported
        public static unsafe int @MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Declared outside the try so that the finally block can dispose whatever enumerator
            // was obtained, on success and on every error path.
            IEnumerator<global::Aspose.Email.Calendar.Appointment> @srcPtrE = null;
            try
            {
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Calendar.Appointment[] target=(global::Aspose.Email.Calendar.Appointment[])handle.Target;
                // A VariantKind.Object argument is used as is. Any other kind is taken as an
                // ISiApiStruct and its Target is enumerated, so a value of another kind that is
                // not an ISiApiStruct throws InvalidCastException and yields -1.
                object src=(@srcPtr->Kind == VariantKind.Object)?
                    (@srcPtr->Value.ToNotNullInstance()):
                    ((ISiApiStruct)@srcPtr->Value.ToNotNullInstance()).Target;
                // This is reference equality. Assigning an array to a slice of itself enumerates
                // a copy, so the enumerator never walks an array that is being overwritten.
                if (target == src)
                {
                    src = target.Clone();
                }

                // Anything that cannot be enumerated as this element type returns 0, which the
                // caller reads as unsupported rather than as an error. No exception is reported.
                if (!(src is IEnumerable<global::Aspose.Email.Calendar.Appointment> @srcPtrA))
                {   
                    // Not sequnce
                    return 0;
                }
                @srcPtrE=@srcPtrA.GetEnumerator();
                if (@srcPtrE is null) { // Not sequence
                    return 0;
                }
                int _j=0;
                // n walks the target slots while _j counts items. With start 1, length 3 and step
                // 2, the loop writes slots 1, 3 and 5 from the first three source items. The slice
                // must fit the array; a slot outside it throws IndexOutOfRangeException, reported
                // as -1.
                for(int n=start;_j<length;_j++)
                {
                    // A source shorter than length throws here. Slots written in earlier passes
                    // keep their new values.
                    if (!@srcPtrE.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    target[n]= @srcPtrE.Current;
                    n+=step;
                }
                // One extra MoveNext checks that the source has no items left. A source longer
                // than the slice therefore also fails with -1, after all length slots were already
                // written.
                if (@srcPtrE.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally { @srcPtrE?.Dispose(); }
        }
        
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                // Array.Reverse works in place on the array behind the handle, so every other
                // holder of that array sees the new order.
                Array.Reverse((global::Aspose.Email.Calendar.Appointment[])handle.Target);
            }
            catch(PyInterruptContextException)
            {
                // pass
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }           
        }

        /// <summary>
        /// Built once per class and used only by Sort when reverse is 1. It wraps the element
        /// type's default comparer.
        /// </summary>
        static System.Collections.Generic.IComparer<global::Aspose.Email.Calendar.Appointment> btp_mHiToLoSort
            =new ReverseComparer<global::Aspose.Email.Calendar.Appointment>(Comparer<global::Aspose.Email.Calendar.Appointment>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Calendar.Appointment[] target=(global::Aspose.Email.Calendar.Appointment[])handle.Target;
                // Only the value 1 selects this comparer; 0 and any other value use the default
                // ordering. If the element type has no default ordering, Array.Sort throws
                // InvalidOperationException, which is reported.
                if (reverse==1)
                    Array.Sort(target, btp_mHiToLoSort);
                else
                    Array.Sort(target);
            }
            catch(PyInterruptContextException)
            {
                // pass
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }          
        }
        //return -1 on item not found. return [0;N] on found
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr @iarg_0)
        {
            try
            {
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Calendar.Appointment[] target=(global::Aspose.Email.Calendar.Appointment[])handle.Target;

                // A negative start counts from the end and is clamped to 0. With length 5, -2
                // becomes 3 and -9 becomes 0. A start past the array leaves start >= end, so the
                // result is -1.
                if (start < 0) 
                {
                    start+=target.Length;
                    if (start < 0) 
                        start = 0;
                }
                // Without an end, the search runs to the last item, whatever value end holds.
                if (hasEnd == 0) 
                    end = target.Length;
                // A negative end counts from the end. With length 5, an end of -1 becomes 4 and
                // an end of -3 becomes 2. An end past the array is then clamped to its length.
                if (end < 0)
                    end += target.Length;
                if (end > target.Length) 
                    end = target.Length;
                // Array.IndexOf searches end - start items beginning at start and returns an index
                // into the whole array, not into the slice. With length 5, start 3 and end 5, it
                // looks at slots 3 and 4 only.
                if (start < end)
                    return Array.IndexOf(target, (global::Aspose.Email.Calendar.Appointment)@iarg_0.ToObjInstance(), start, end - start);
                // An empty range, such as start 4 and end 2, returns -1 without converting the
                // probe.
                return -1;
            }
            catch(PyInterruptContextException)
            {
                // The same -1 stands for both not found and failure, so the return value alone
                // does not separate them.
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }          
        }
        //return -1 on exception. returm [0;N] count of items
        public static int CountOf(IntPtr listPtr, IntPtr @iarg_0)
        {
            try
            {
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Calendar.Appointment[] target=(global::Aspose.Email.Calendar.Appointment[])handle.Target;
                global::Aspose.Email.Calendar.Appointment _item1=
                    (global::Aspose.Email.Calendar.Appointment)@iarg_0.ToObjInstance();
                // The count starts at 0, so an empty array, or a probe with no match, gives 0.
                // That stays distinct from the -1 failure value.
                int i=0;
                for (int j=0;j<target.Length;j++)
                {
                    // This is the same EqualityComparer test as SqContains, so both agree on which
                    // slots match.
                    if (EqualityComparer<global::Aspose.Email.Calendar.Appointment>.Default.Equals(target[j], _item1))
                        i++;
                }
                return i;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }          
        }
#endregion
#region BtpApi
        ///obj: void* or PyObject* already in cs-object world.
        ///The result is object to cs or object null-pointer, processed as:
        ///  cast obj as this-specialized-type if possible
        ///  upcast obj as base-of(this)-type class-object   if possible.
        ///  all scalar types are boxed to references object
        ///  return null-object (zero) no binding type found.
        ///If 0 is returned nothing is written to *oarg_1
        ///Else result of conversion is written to *oarg_1
        ///result of conversion can't be store-object. Use btp_TypeOf to acquire the object.
        ///return 1 - never null
        public static unsafe int @btp_CastTo(VariantArg* @iarg_0, IntPtr* @oarg_1)
        {
            try
            {
                // GenericMarshaler.ToDualGensInstance turns the variant into a managed object
                // before the type test.
                object __object1=GenericMarshaler.ToDualGensInstance(@iarg_0);
                // A null object is written out and counts as success, so null passes as this array
                // type.
                if (__object1 is null)
                {
                    *@oarg_1=__object1.FromObjInstance();
                    return 1;
                }
                // The is-test accepts any array the runtime treats as this array type, which with
                // array covariance includes arrays of derived element types. Anything else returns
                // 0 and leaves *oarg_1 untouched.
                if (__object1 is global::Aspose.Email.Calendar.Appointment[])
                {
                    *@oarg_1=__object1.FromObjInstance();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }       
        }
        ///Return null-obj if incompatible or write cast result stored into *oarg_1.
        ///obj: void* or PyObject* already in cs-object world.
        ///return -1 with python exception. return 1 on success
        public static unsafe int @btp_CastAs(IntPtr @iarg_0, IntPtr* @oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is an object pointer, not a variant, and the
                // matched array is written directly. A failed match returns 0 with nothing
                // written.
                if (@iarg_0.ToNotNullInstance() is global::Aspose.Email.Calendar.Appointment[] __item1)
                {
                    *@oarg_1=__item1.FromObjInstance();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }       
        }
        ///Return 1 if cast compatible. Else return 0. Return -1 on a reported exception.
        ///obj: void* or PyObject* already in cs-object world.
        public static int @btp_IsAssignable(IntPtr @iarg_0)
        {
            try
            {
                // This is the same is-test as btp_CastAs but produces no value, so both agree on
                // which objects are compatible.
                return (@iarg_0.ToNotNullInstance() is global::Aspose.Email.Calendar.Appointment[])? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        ///Return 1 if obj is binded type or `null`. Else cast as other properly binded type and store the result
        ///obj: void* or PyObject* already in cs-object world.
        public static unsafe int @btp_ReInterpretObj(IntPtr @iarg_0, IntPtr* @oarg_1)
        {
            // A plain cast is used: null passes and is written as is. An object of another type
            // throws InvalidCastException, is reported, and the method returns 0.
            try 
            {
                *@oarg_1=((global::Aspose.Email.Calendar.Appointment[])@iarg_0.ToObjInstance())
                    .FromObjInstance();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // This method and btp_TypeOf return 0 on failure, not -1 as the other binding
                // calls do.
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }        
        }
        ///Store type object pointer
        public static unsafe int @btp_TypeOf(IntPtr* @oarg_0)
        {
            // Writes the Type of the array itself, not of its element type.
            try
            {
                *@oarg_0=typeof(global::Aspose.Email.Calendar.Appointment[]).FromObjInstance();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }        
        }
        #endregion
    }
#pragma warning disable CS1591
   /// <summary>
   /// Binds ImapNamespace arrays with the same entry points and return codes as the Appointment
   /// class; only the element type differs.
   /// </summary>
   public static class @SiApiArray_6ED55CEB
#pragma warning restore CS1591
    {
#region SqApi
        //return -1 with python exception. reinterpret as Py_ssize_t in python
        public static int @SqLength(IntPtr listPtr)
        {
            try
            {
                // A zero handle, or a handle to a different object, throws inside FromIntPtr or
                // the cast and is reported as -1.
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                return ((global::Aspose.Email.Clients.Imap.ImapNamespace[])handle.Target).Length;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        //return -1 on process interrupted, 1 on item, 0 not item
        public static int @SqContains(IntPtr listPtr, IntPtr @iarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Imap.ImapNamespace[] target=(global::Aspose.Email.Clients.Imap.ImapNamespace[])GCHandle.FromIntPtr(listPtr).Target;
                global::Aspose.Email.Clients.Imap.ImapNamespace _item1=
                    (global::Aspose.Email.Clients.Imap.ImapNamespace)@iarg_0.ToObjInstance();
                // A linear scan that stops at the first slot equal to the probe under
                // EqualityComparer.Default. An empty array returns 0.
                for (int i = 0; i < target.Length; i++)
                {
                    if (EqualityComparer<global::Aspose.Email.Clients.Imap.ImapNamespace>.Default.Equals(target[i], _item1))
                        return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        
        //return 2 IndexError, 3 process interrupted, 0 success (reinterpret_cast/cast csobj[index])
        public static unsafe int @SqGetItem(IntPtr listPtr, int index, IntPtr* @oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Imap.ImapNamespace[] target=(global::Aspose.Email.Clients.Imap.ImapNamespace[])GCHandle.FromIntPtr(listPtr).Target;
                // Indexes must already lie in 0..Length-1. Anything else, negatives included,
                // returns 2 without touching the output pointer.
                if (index < 0 || index >= target.Length)
                    return 2;
                global::Aspose.Email.Clients.Imap.ImapNamespace _item1=target[index];
                *@oarg_0=@_item1.FromObjInstance();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            } 
        }
        
        //reinterpret_cast/cast csobj[index]
        public static IntPtr @SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.Imap.ImapNamespace[] target=(global::Aspose.Email.Clients.Imap.ImapNamespace[])handle.Target;
                // Bounds are left to the caller. An out-of-range index is reported and IntPtr.Zero
                // is returned.
                global::Aspose.Email.Clients.Imap.ImapNamespace _item1=target[index];
                return @_item1.FromObjInstance();
            }
            catch(PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }        
        }

        //return 2 IndexError, 3 process interrupted, 0 csobj[index] = (ValueType)obj
        public static unsafe int @SqSetItem(IntPtr listPtr, int index, IntPtr @iarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Imap.ImapNamespace[] target=(global::Aspose.Email.Clients.Imap.ImapNamespace[])GCHandle.FromIntPtr(listPtr).Target;
                // Bounds are checked before conversion, so a wrong-typed value with a bad index
                // still returns 2, not 3.
                if (index < 0 || index >= target.Length)
                    return 2;
                target[index] = (global::Aspose.Email.Clients.Imap.ImapNamespace)@iarg_0.ToObjInstance();
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }        
        }

        //csobj[index] = (ValueType)obj
        public static void @SqSetItemNoChek(IntPtr listPtr, int index, IntPtr @iarg_0)
        {
            try
            {
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.Imap.ImapNamespace[] target=(global::Aspose.Email.Clients.Imap.ImapNamespace[])handle.Target;
                // Failures are only reported, never returned, since the method is void.
                target[index] = (global::Aspose.Email.Clients.Imap.ImapNamespace)@iarg_0.ToObjInstance();
            }
            catch(PyInterruptContextException)
            {
                // pass
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }               
        }
#endregion
#region MpApi
        //return -1 with python exception. 1 success. 0 not supported
        public static unsafe int @MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
        {
            // Kept outside the try so that the finally block can dispose it on every path.
            IEnumerator<global::Aspose.Email.Clients.Imap.ImapNamespace> @srcPtrE = null;
            try
            {
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.Imap.ImapNamespace[] target=(global::Aspose.Email.Clients.Imap.ImapNamespace[])handle.Target;
                // A non-Object variant must hold an ISiApiStruct; its Target is the sequence that
                // gets enumerated.
                object src=(@srcPtr->Kind == VariantKind.Object)?
                    (@srcPtr->Value.ToNotNullInstance()):
                    ((ISiApiStruct)@srcPtr->Value.ToNotNullInstance()).Target;
                // A self-assignment enumerates a copy of the array.
                if (target == src)
                {
                    src = target.Clone();
                }

                // A source that cannot enumerate ImapNamespace values returns 0 without reporting
                // anything.
                if (!(src is IEnumerable<global::Aspose.Email.Clients.Imap.ImapNamespace> @srcPtrA))
                {   
                    // Not sequnce
                    return 0;
                }
                @srcPtrE=@srcPtrA.GetEnumerator();
                if (@srcPtrE is null) { // Not sequence
                    return 0;
                }
                int _j=0;
                // With start 4, length 3 and step -1, the loop writes slots 4, 3 and 2, so a
                // negative step fills the slice backwards.
                for(int n=start;_j<length;_j++)
                {
                    if (!@srcPtrE.MoveNext())
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    target[n]= @srcPtrE.Current;
                    n+=step;
                }
                // Together with the check inside the loop, this requires the source to yield
                // exactly length items. A mismatch is reported as -1 after the earlier slots were
                // already written.
                if (@srcPtrE.MoveNext())
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
            finally { @srcPtrE?.Dispose(); }
        }
        
        public static void Reverse(IntPtr listPtr)
        {
            try
            {
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                // Reversal happens in place on the array behind the handle.
                Array.Reverse((global::Aspose.Email.Clients.Imap.ImapNamespace[])handle.Target);
            }
            catch(PyInterruptContextException)
            {
                // pass
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }           
        }

        /// <summary>
        /// Static and shared by every Sort call on this class; chosen only when reverse is 1.
        /// </summary>
        static System.Collections.Generic.IComparer<global::Aspose.Email.Clients.Imap.ImapNamespace> btp_mHiToLoSort
            =new ReverseComparer<global::Aspose.Email.Clients.Imap.ImapNamespace>(Comparer<global::Aspose.Email.Clients.Imap.ImapNamespace>.Default);

        public static void Sort(IntPtr listPtr, int reverse)
        {
            try
            {
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.Imap.ImapNamespace[] target=(global::Aspose.Email.Clients.Imap.ImapNamespace[])handle.Target;
                // Any reverse value other than 1 gives the default order. An element type with no
                // default ordering makes Array.Sort throw, which is reported.
                if (reverse==1)
                    Array.Sort(target, btp_mHiToLoSort);
                else
                    Array.Sort(target);
            }
            catch(PyInterruptContextException)
            {
                // pass
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }          
        }
        //return -1 on item not found. return [0;N] on found
        public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr @iarg_0)
        {
            try
            {
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.Imap.ImapNamespace[] target=(global::Aspose.Email.Clients.Imap.ImapNamespace[])handle.Target;

                // With length 4, a start of -1 becomes 3 and a start of -6 becomes 0.
                if (start < 0) 
                {
                    start+=target.Length;
                    if (start < 0) 
                        start = 0;
                }
                if (hasEnd == 0) 
                    end = target.Length;
                // A negative end counts from the end. With length 4, an end of -1 becomes 3,
                // which excludes the last item.
                if (end < 0)
                    end += target.Length;
                if (end > target.Length) 
                    end = target.Length;
                // The returned index counts from the start of the array. With start 2 and a match
                // in slot 3, the result is 3, not 1.
                if (start < end)
                    return Array.IndexOf(target, (global::Aspose.Email.Clients.Imap.ImapNamespace)@iarg_0.ToObjInstance(), start, end - start);
                return -1;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }          
        }
        //return -1 on exception. returm [0;N] count of items
        public static int CountOf(IntPtr listPtr, IntPtr @iarg_0)
        {
            try
            {
                GCHandle handle=GCHandle.FromIntPtr(listPtr);
                global::Aspose.Email.Clients.Imap.ImapNamespace[] target=(global::Aspose.Email.Clients.Imap.ImapNamespace[])handle.Target;
                global::Aspose.Email.Clients.Imap.ImapNamespace _item1=
                    (global::Aspose.Email.Clients.Imap.ImapNamespace)@iarg_0.ToObjInstance();
                // Counts every matching slot, duplicates included. An empty array gives 0.
                int i=0;
                for (int j=0;j<target.Length;j++)
                {
                    if (EqualityComparer<global::Aspose.Email.Clients.Imap.ImapNamespace>.Default.Equals(target[j], _item1))
                        i++;
                }
                return i;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }          
        }
#endregion
#region BtpApi
        ///obj: void* or PyObject* already in cs-object world.
        ///The result is object to cs or object null-pointer, processed as:
        ///  cast obj as this-specialized-type if possible
        ///  upcast obj as base-of(this)-type class-object   if possible.
        ///  all scalar types are boxed to references object
        ///  return null-object (zero) no binding type found.
        ///If 0 is returned nothing is written to *oarg_1
        ///Else result of conversion is written to *oarg_1
        ///result of conversion can't be store-object. Use btp_TypeOf to acquire the object.
        ///return 1 - never null
        public static unsafe int @btp_CastTo(VariantArg* @iarg_0, IntPtr* @oarg_1)
        {
            try
            {
                // The variant is first turned into a managed object. Null is accepted and written
                // out as success.
                object __object1=GenericMarshaler.ToDualGensInstance(@iarg_0);
                if (__object1 is null)
                {
                    *@oarg_1=__object1.FromObjInstance();
                    return 1;
                }
                // A non-null object that is not this array type returns 0 and leaves *oarg_1 as it
                // was.
                if (__object1 is global::Aspose.Email.Clients.Imap.ImapNamespace[])
                {
                    *@oarg_1=__object1.FromObjInstance();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }       
        }
        ///Return null-obj if incompatible or write cast result stored into *oarg_1.
        ///obj: void* or PyObject* already in cs-object world.
        ///return -1 with python exception. return 1 on success
        public static unsafe int @btp_CastAs(IntPtr @iarg_0, IntPtr* @oarg_1)
        {
            try
            {
                // Takes an object pointer, not a variant. A successful match is written out and
                // returns 1.
                if (@iarg_0.ToNotNullInstance() is global::Aspose.Email.Clients.Imap.ImapNamespace[] __item1)
                {
                    *@oarg_1=__item1.FromObjInstance();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }       
        }
        ///Return 1 if cast compatible. Else return 0. Return -1 on a reported exception.
        ///obj: void* or PyObject* already in cs-object world.
        public static int @btp_IsAssignable(IntPtr @iarg_0)
        {
            try
            {
                // Returns the same verdict btp_CastAs would reach, without writing anything.
                return (@iarg_0.ToNotNullInstance() is global::Aspose.Email.Clients.Imap.ImapNamespace[])? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        ///Return 1 if obj is binded type or `null`. Else cast as other properly binded type and store the result
        ///obj: void* or PyObject* already in cs-object world.
        public static unsafe int @btp_ReInterpretObj(IntPtr @iarg_0, IntPtr* @oarg_1)
        {
            // A null input casts cleanly and is written out. Any other type throws, is reported,
            // and the result is 0.
            try 
            {
                *@oarg_1=((global::Aspose.Email.Clients.Imap.ImapNamespace[])@iarg_0.ToObjInstance())
                    .FromObjInstance();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }        
        }
        ///Store type object pointer
        public static unsafe int @btp_TypeOf(IntPtr* @oarg_0)
        {
            // Writes the Type object for ImapNamespace[] and returns 1; any failure returns 0.
            try
            {
                *@oarg_0=typeof(global::Aspose.Email.Clients.Imap.ImapNamespace[]).FromObjInstance();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }        
        }
        #endregion
    }
}
