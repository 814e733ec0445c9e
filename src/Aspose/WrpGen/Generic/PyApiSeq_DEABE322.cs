/*
 * Connects managed arrays to a foreign runtime's sequence protocol through static entry points
 * that take the array as a GCHandle pointer. PyApiSeq_DEABE322 sends an Attachment membership test
 * to a native callback, which is looked up once on first use. SiApiArray_093A8450 works on an
 * AccessControlRule[]: length, membership, indexed get and set, extended-slice assignment,
 * reverse, sort, bounded index search, counting, casting and type queries. Each of its methods
 * resolves the handle again on every call and changes the array in place. Exceptions become status
 * codes: most are first passed to ExchangeHost.ReportException, while interrupt exceptions are
 * absorbed without a report.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Google;

namespace Aspose.WrpGen.Generic;

/// <summary>
/// Holds the lazily bound native callback and the method that marshals an Attachment before calling
/// it.
/// </summary>
internal static class PyApiSeq_DEABE322 {
    /// <summary>
    /// Passed as the first argument to GetPyGenericCallback when the callback is looked up.
    /// </summary>
    private const int mTypePyApiOffset = 39;
    private const int IterContainsOffset = 0;

    /// <summary>
    /// Lazy delays the lookup until the first IterContains call, and its default thread-safety mode
    /// runs the factory only once, even when the first calls happen at the same time.
    /// </summary>
    private static Lazy<IterContainsDelegate> IterContainsField = new(() =>
        Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<IterContainsDelegate>(PyApiSeq_DEABE322.mTypePyApiOffset, 0)
    );

    /// <summary>
    /// The declared StdCall convention must match how the native side exposes the function, because
    /// the delegate is called through that pointer.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)]
    private  delegate int IterContainsDelegate(nint listId, /*IntPtr*/nint /*XPyObject*/ iarg_0);

    /// <summary>
    /// Turns the value into a handle with FromObjInstance and passes it with listId, returning the
    /// native result unchanged. Nothing here catches exceptions, so lookup or marshaling failures
    /// reach the caller.
    /// </summary>
    internal static int IterContains(/*IntPtr*/nint /*ISiApiArraySeq`1<Attachment>*/ listId, Aspose.Email.Attachment value)
    {
        return IterContainsField.Value(/*Out:ISiApiArraySeq`1*/listId, /*In:[In]*/Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value));
    }
}

/// <summary>
/// Every member reads GCHandle.Target afresh, so edits act on the shared array itself. A handle
/// whose target is not an AccessControlRule[] makes the cast throw, which ends in that method's
/// failure code.
/// </summary>
public static class SiApiArray_093A8450 {
    public static int SqLength(IntPtr /*SiApiArray<AccessControlRule>*/ listPtr)
    {
        try
        {
            var obj = GCHandle.FromIntPtr(/*In:SiApiArray*/listPtr);

            return ((/*out:SiApiArray*/Aspose.Email.Clients.Google.AccessControlRule[])obj.Target).Length;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // The interrupt path returns the same -1 as other failures but skips ReportException.
            return  /*In:[CatchMinus1]*/-1;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            return /*In:[CatchMinus1]*/-1;
        }
    }

    /// <summary>
    /// Has three results: 1 at the first element equal to the argument under the default equality
    /// comparer, 0 when none matches (an empty array gives 0 at once), and -1 on failure.
    /// </summary>
    public static int SqContains(IntPtr /*SiApiArray<AccessControlRule>*/ listPtr, /*IntPtr*/nint /*XPyObject*/ iarg_0)
    {
        try
        {
            var obj = (/*out:SiApiArray*/Aspose.Email.Clients.Google.AccessControlRule[])GCHandle.FromIntPtr(/*In:SiApiArray*/listPtr).Target;
            var itemValue = (/*out:XPyObject*/ Aspose.Email.Clients.Google.AccessControlRule)/*In:XPyObject*/Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(/*XPyObject*/iarg_0);

            for (int index = 0; index < obj.Length; index++)
            {
                if (EqualityComparer< Aspose.Email.Clients.Google.AccessControlRule >.Default.Equals(obj[index], itemValue))
                {
                    return  /*In:[ReturnTrue]*/1;
                }
            }

            return /*In:[ReturnFalse]*/0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return  /*In:[CatchMinus1]*/-1;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            return /*In:[CatchMinus1]*/-1;
        }
    }

    /// <summary>
    /// Returns a status, not the item: 0 with the item written through oarg_0, 2 for an index
    /// outside 0..Length-1, and 3 on any exception. Negative indexes are not wrapped here, and on 2
    /// or 3 the output slot is never written.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr /*SiApiArray<AccessControlRule>*/ listPtr, int index, /*XPyObject*/ nint* /*ref*/ oarg_0)
    {
        try
        {
            var obj = (/*out:SiApiArray*/Aspose.Email.Clients.Google.AccessControlRule[])GCHandle.FromIntPtr(/*In:SiApiArray*/listPtr).Target;

            if (index < 0 || index >= obj.Length)
            {
                return  /*In:[CatchSequenceIndexError]*/2;
            }

            *( /*out:XPyObject@*/oarg_0) = /*out:XPyObject*/ Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj[index]);

            return /*In:[ReturnZero]*/0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return  /*In:[CatchAttributeError]*/3;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            return /*In:[CatchAttributeError]*/3;
        }
    }

    /// <summary>
    /// Checks no bounds: index -1 or Length makes the array access throw IndexOutOfRangeException.
    /// That exception is reported and turned into 0, the only error signal this method has.
    /// </summary>
    public static /*XPyObject*/nint SqGetItemNoCheck(/*SiApiArray<AccessControlRule>*/ IntPtr listPtr, int index)
    {
        try
        {
            var obj = GCHandle.FromIntPtr(/*In:SiApiArray*/listPtr);
            var value = ((/*out:SiApiArray*/Aspose.Email.Clients.Google.AccessControlRule[])obj.Target)[index];

            return /*out:XPyObject*/ Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(value);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return /*In:[CatchNull]*/0;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            return /*In:[CatchNull]*/0;
        }
    }

    /// <summary>
    /// The bounds test runs before the argument is converted, so an out-of-range index returns 2
    /// without touching the argument. A value that is not an AccessControlRule makes the cast throw
    /// and returns 3, with the old element kept.
    /// </summary>
    public static int SqSetItem(IntPtr /*SiApiArray<AccessControlRule>*/ listPtr, int index, /*IntPtr*/nint /*XPyObject*/ iarg_0)
    {
        try
        {
            var obj = (/*out:SiApiArray*/Aspose.Email.Clients.Google.AccessControlRule[])GCHandle.FromIntPtr(/*In:SiApiArray*/listPtr).Target;

            if (index < 0 || index >= obj.Length)
            {
                return  /*In:[CatchSequenceIndexError]*/2;
            }

            obj[index] = (/*out:XPyObject*/ Aspose.Email.Clients.Google.AccessControlRule)/*In:XPyObject*/Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(/*XPyObject*/iarg_0);

            return /*In:[ReturnZero]*/0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return  /*In:[CatchAttributeError]*/3;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            return /*In:[CatchAttributeError]*/3;
        }
    }

    /// <summary>
    /// Returns void, so a bad index or value shows only through ReportException, and an interrupt
    /// leaves no trace at all.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, nint iarg_0)
    {
        try
        {
            var obj = GCHandle.FromIntPtr(/*In:SiApiArray*/listPtr);
            var value = (Email.Clients.Google.AccessControlRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( /*XPyObject*/iarg_0);

            ((AccessControlRule[])obj.Target)[index] = value;
        }
        catch (PyInterruptContextException)
        {
            return ;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Assigns an extended slice: length positions, starting at start and moving by step, receive
    /// the source's items in order. For example, start 1, length 3 and step 2 on six elements
    /// writes indexes 1, 3 and 5. Returns 1 on success, 0 when the source is not a sequence of
    /// AccessControlRule, and -1 after an exception.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {

        try
        {
            var obj = GCHandle.FromIntPtr(listPtr);
            var list = (AccessControlRule[])obj.Target;
            // An Object variant is the sequence itself. Any other kind must wrap an ISiApiStruct,
            // whose Target becomes the sequence.
            var listSeq = (*srcPtr).Kind switch
            {
                VariantKind.Object =>
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value),
                _ => (object)((ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target,
            };

            // When the source is the array itself, reading from it while writing would see values
            // that were already overwritten, so this case reads from a copy.
            if (ReferenceEquals(list, listSeq))
            {
                listSeq = list.Clone();
            }

            var seq = listSeq as IEnumerable< Aspose.Email.Clients.Google.AccessControlRule >;
          
            if (seq == null)
            {
                return 0;
            }

            using (var enumerator = seq.GetEnumerator())
            {
                if (enumerator == null)
                {
                    return /*In:[ReturnZero]*/0;
                }

                // The source must yield exactly length items. Running out throws here, and
                // elements written before the throw stay changed because nothing is rolled back.
                for (int index = 0, sourceIndex = start; index < length; index++)
                {
                    if ( !enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[sourceIndex] = enumerator.Current;
                    sourceIndex += step;
                }

                // A source with items left over is also rejected, but only after every slice
                // position has been written.
                if (enumerator.MoveNext())
                {
                    throw new ArgumentException("the length of extended slice not equal to sequence length");
                }
            }

            return  /*In:[ReturnTrue]*/1;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return  /*In:[CatchMinus1]*/-1;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            return /*In:[CatchMinus1]*/-1;
        }
    }

    public static void Reverse(IntPtr listPtr)
    {
        try
        {
            // Reverses in place, so every holder of this handle sees the new order.
            Array.Reverse((AccessControlRule[])GCHandle.FromIntPtr(listPtr).Target);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static void Sort(IntPtr listPtr, int reverse)
    {
        try
        {
            var obj = GCHandle.FromIntPtr(listPtr);
            var values = (AccessControlRule[])obj.Target;
            
            // Only exactly 1 sorts descending through the reverse comparer; every other value
            // sorts ascending with the default comparer. Array.Sort is not stable, so equal
            // elements may change their relative order.
            if (reverse == 1)
            {
                Array.Sort(values, btp_mHiToLoSort);
            }
            else
            {
                Array.Sort(values);
            }
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// Searches start..end-1, with negative bounds counted from the end. For five elements, start
    /// -2 becomes 3 and a missing end becomes 5, so indexes 3 and 4 are searched. Start -7 becomes
    /// -2 and is clamped to 0.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
    {
        try
        {
            var obj = GCHandle.FromIntPtr(listPtr);
            var values = (AccessControlRule[])obj.Target;

            if (start < 0)
            {
                start += values.Length;

                if (start < 0)
                {
                    start = 0;
                }
            }

            if (hasEnd == 0)
            {
                end = values.Length;
            }

            // A negative end is shifted once but never clamped: end -10 with length 5 becomes -5,
            // start < end then fails, and -1 is returned.
            if (end < 0)
            {
                end += values.Length;
                
            }

            if (end > values.Length)
            {
                end = values.Length;
            }

            // An empty window returns -1 without converting the argument. The returned index
            // counts from the array's start, not from start, and -1 covers not found, an empty
            // window and failure alike.
            if (start < end)
            {
                var value = (AccessControlRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

                return Array.IndexOf(values, value, start, end - start);
            }

            return -1;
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
    /// Counts every element equal to the argument under the default equality comparer, so
    /// duplicates each add one. An empty array gives 0, and -1 (which no count can be) marks
    /// failure.
    /// </summary>
    public static int CountOf(nint listPtr, nint iarg_0)
    {
        try
        {
            var obj = GCHandle.FromIntPtr(listPtr);
            var values = (AccessControlRule[])obj.Target;
            var value = (AccessControlRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            var count = 0;

            for (int index = 0; index < values.Length; index++)
            {
                if (EqualityComparer< AccessControlRule >.Default.Equals(values[index], value))
                {
                    count++;
                }
            }

            return count;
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
    /// Returns 1 with oarg_1 set when the converted argument is null or an AccessControlRule[], 0
    /// for any other object, and -1 on failure. A null is passed through FromObjInstance and counts
    /// as a successful cast.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* /*XVariantArg*/ oarg_1)
    {
        try
        {
            object? obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);

            if (obj == null)
            {
                *oarg_1 = /*In:XVariantArg*/Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
        
                return 1;
            }

            var interpretObj = obj as AccessControlRule[];

            if (interpretObj != null)
            {
                *oarg_1 = /*In:XVariantArg*/Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(interpretObj);

                return 1;
            }

            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            return -1;
        }
    }

    /// <summary>
    /// Works like btp_CastTo but converts with ToNotNullInstance and has no null branch. An
    /// instance of another type returns 0 and leaves oarg_1 untouched.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* /*XVariantArg*/ oarg_1)
    {
        try
        {
            var assignObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as AccessControlRule[];

            if (assignObj != null)
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(assignObj);

                return 1;
            }
            return 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            return -1;
        }
    }

    public static int btp_IsAssignable(nint iarg_0)
    {
        // A null argument yields no array, so the result is 0; a reported exception gives -1.
        try
        {
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is AccessControlRule[] ? 1 : 0;
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            return -1;
        }
    }

    /// <summary>
    /// The type check is the direct cast: a wrong type throws, is reported and gives 0, while
    /// success gives 1. A null reference passes a C# cast.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* /*XPyObject*/ oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((AccessControlRule[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Hands the System.Type of AccessControlRule[] to the caller. Success is 1 and failure is 0
    /// here, not the -1 the cast methods use.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* /*XPyObject*/ oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(AccessControlRule[]));
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception e)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);

            return 0;
        }

        return 1;
    }

    /// <summary>
    /// Wraps the default comparer so Sort can order elements from high to low. Static
    /// initialization finishes before Sort first reads this field.
    /// </summary>
    private static IComparer< AccessControlRule > btp_mHiToLoSort =
        new ReverseComparer< AccessControlRule >(Comparer< AccessControlRule >.Default);
}
