/*
 * Exposes an ImapMessageInfo[] held behind a GCHandle pointer to a foreign runtime's sequence
 * protocol, and builds such arrays from foreign arguments. The exported entry points resolve the
 * handle on each call and act on the array in place. Exceptions become status codes, reported
 * first unless they are interrupts. The building path runs the other way: ToProtoArray picks a
 * builder by variant kind, and the builders read a length and then each item through native
 * accessors. Failures on that path are thrown as exceptions made from the caller's origin, not
 * returned as codes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiArray_1061EFC6 {
    public static int SqLength(IntPtr /*SiApiArray<ImapMessageInfo>*/ listPtr)
    {
        try
        {
            // FromIntPtr rebuilds the GCHandle from the pointer; a zero pointer throws and yields
            // -1 like any other failure.
            var obj = GCHandle.FromIntPtr(/*In:SiApiArray*/listPtr);

            return ((/*out:SiApiArray*/Aspose.Email.Clients.Imap.ImapMessageInfo[])obj.Target).Length;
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
    /// Scans linearly and stops early: for [a, b, a] and a value equal to a, the first comparison
    /// returns 1. The default comparer falls back to reference equality unless ImapMessageInfo
    /// overrides Equals.
    /// </summary>
    public static int SqContains(IntPtr /*SiApiArray<ImapMessageInfo>*/ listPtr, /*IntPtr*/nint /*XPyObject*/ iarg_0)
    {
        try
        {
            var obj = (/*out:SiApiArray*/Aspose.Email.Clients.Imap.ImapMessageInfo[])GCHandle.FromIntPtr(/*In:SiApiArray*/listPtr).Target;
            var itemValue = (/*out:XPyObject*/ Aspose.Email.Clients.Imap.ImapMessageInfo)/*In:XPyObject*/Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(/*XPyObject*/iarg_0);

            for (int index = 0; index < obj.Length; index++)
            {
                if (EqualityComparer< Aspose.Email.Clients.Imap.ImapMessageInfo >.Default.Equals(obj[index], itemValue))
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
    /// Codes follow the slot convention: 0 for success, 2 for out of range, 3 for failure. For
    /// three elements, index 3 and index -1 both give 2, because any wrapping of negative indexes
    /// has to happen before this call.
    /// </summary>
    public static unsafe int SqGetItem(IntPtr /*SiApiArray<ImapMessageInfo>*/ listPtr, int index, /*XPyObject*/ nint* /*ref*/ oarg_0)
    {
        try
        {
            var obj = (/*out:SiApiArray*/Aspose.Email.Clients.Imap.ImapMessageInfo[])GCHandle.FromIntPtr(/*In:SiApiArray*/listPtr).Target;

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
    /// Returns the handle directly, with zero as the only sign of failure, and checks no range. An
    /// out-of-range index therefore becomes a reported exception.
    /// </summary>
    public static /*XPyObject*/nint SqGetItemNoCheck(/*SiApiArray<ImapMessageInfo>*/ IntPtr listPtr, int index)
    {
        try
        {
            var obj = GCHandle.FromIntPtr(/*In:SiApiArray*/listPtr);
            var value = ((/*out:SiApiArray*/Aspose.Email.Clients.Imap.ImapMessageInfo[])obj.Target)[index];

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
    /// Replaces the element in place after the range test. A failed conversion of the argument
    /// keeps the old element and returns 3.
    /// </summary>
    public static int SqSetItem(IntPtr /*SiApiArray<ImapMessageInfo>*/ listPtr, int index, /*IntPtr*/nint /*XPyObject*/ iarg_0)
    {
        try
        {
            var obj = (/*out:SiApiArray*/Aspose.Email.Clients.Imap.ImapMessageInfo[])GCHandle.FromIntPtr(/*In:SiApiArray*/listPtr).Target;

            if (index < 0 || index >= obj.Length)
            {
                return  /*In:[CatchSequenceIndexError]*/2;
            }

            obj[index] = (/*out:XPyObject*/ Aspose.Email.Clients.Imap.ImapMessageInfo)/*In:XPyObject*/Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(/*XPyObject*/iarg_0);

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
    /// Stores without a range check or status: failures are only reported, so the caller cannot
    /// tell whether the store happened.
    /// </summary>
    public static void SqSetItemNoChek(IntPtr listPtr, int index, nint iarg_0)
    {
        try
        {
            var obj = GCHandle.FromIntPtr(/*In:SiApiArray*/listPtr);
            var value = (Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance( /*XPyObject*/iarg_0);

            ((Aspose.Email.Clients.Imap.ImapMessageInfo[])obj.Target)[index] = value;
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
    /// sourceIndex starts at start and moves by step, so a negative step walks backwards: start 4,
    /// length 3 and step -2 writes indexes 4, 2 and 0. None of the three values is checked here, so
    /// a position outside the array throws and returns -1 after the earlier writes.
    /// </summary>
    public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
    {

        try
        {
            var obj = GCHandle.FromIntPtr(listPtr);
            var list = (Aspose.Email.Clients.Imap.ImapMessageInfo[])obj.Target;
            var listSeq = (*srcPtr).Kind switch
            {
                VariantKind.Object =>
                    Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value),
                _ => (object)((ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target,
            };

            // When the source and target are the same array, the items are read from a copy so
            // no element is read after it was overwritten.
            if (ReferenceEquals(list, listSeq))
            {
                listSeq = list.Clone();
            }

            // A source that does not enumerate ImapMessageInfo items returns 0 and leaves the
            // array unchanged.
            var seq = listSeq as IEnumerable< Aspose.Email.Clients.Imap.ImapMessageInfo >;
          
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

                // index counts the items consumed, while sourceIndex is the target position they
                // go to.
                for (int index = 0, sourceIndex = start; index < length; index++)
                {
                    if ( !enumerator.MoveNext())
                    {
                        throw new ArgumentException("the length of extended slice not equal to sequence length");
                    }

                    list[sourceIndex] = enumerator.Current;
                    sourceIndex += step;
                }

                // Rejects surplus items: a four-item source for a three-position slice throws
                // after all three writes.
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
            // Reverses the shared array in place; an empty or one-element array is left as it is.
            Array.Reverse((Aspose.Email.Clients.Imap.ImapMessageInfo[])GCHandle.FromIntPtr(listPtr).Target);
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
            var values = (Aspose.Email.Clients.Imap.ImapMessageInfo[])obj.Target;
            
            // Descending order uses the cached reverse comparer. Ascending order relies on the
            // default comparer, so if ImapMessageInfo elements cannot be compared, the sort throws
            // and the error is only reported.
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
    /// Negative start and end count from the end, and an end past the length is clipped. With four
    /// elements, start 1 and end 10 clip to 4 and search 1..3, while end -1 becomes 3 and searches
    /// 1..2.
    /// </summary>
    public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
    {
        try
        {
            var obj = GCHandle.FromIntPtr(listPtr);
            var values = (Aspose.Email.Clients.Imap.ImapMessageInfo[])obj.Target;

            // Only a negative start is adjusted. A positive start at or past the end stays as it
            // is, and the start < end test then rejects it.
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

            if (end < 0)
            {
                end += values.Length;
                
            }

            if (end > values.Length)
            {
                end = values.Length;
            }

            // Array.IndexOf with count end - start searches just the window and returns an index
            // from the array's start, or -1.
            if (start < end)
            {
                var value = (Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);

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
    /// Compares every element, so [a, a, b] counted for a gives 2.
    /// </summary>
    public static int CountOf(nint listPtr, nint iarg_0)
    {
        try
        {
            var obj = GCHandle.FromIntPtr(listPtr);
            var values = (Aspose.Email.Clients.Imap.ImapMessageInfo[])obj.Target;
            var value = (Aspose.Email.Clients.Imap.ImapMessageInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            var count = 0;

            for (int index = 0; index < values.Length; index++)
            {
                if (EqualityComparer< Aspose.Email.Clients.Imap.ImapMessageInfo >.Default.Equals(values[index], value))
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
    /// Copies a foreign sequence into a new array of the reported length; zero length gives an
    /// empty array. A negative length, or a negative status from GetItem, becomes an exception
    /// built from origin, and the partly filled array is dropped.
    /// </summary>
    internal static Aspose.Email.Clients.Imap.ImapMessageInfo[] CreateArrayFromPySequence(/*IntPtr*/nint /*XPyObject*/ obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
    {
        int length = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);

        if (length < 0)
        {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(/*In:PyRuntimeException*/origin);
        }

        var array = new /*out:SiApiArray<ImapMessageInfo>*/Aspose.Email.Clients.Imap.ImapMessageInfo[length];

        for (int index = 0; index < length; index++)
        {
            // Items are fetched by position, so the length read first decides how many are copied.
            if (PyApiSeq_1061EFC6.GetItem(/*XPyObject*/ obj, index, out var item) < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(/*In:PyRuntimeException*/origin);
            }

            array[index] = item;
        }

        return array;
    }

    /// <summary>
    /// Follows the same steps as CreateArrayFromPySequence but uses the list length and item
    /// accessors; ToProtoArray picks it for List variants.
    /// </summary>
    internal static Aspose.Email.Clients.Imap.ImapMessageInfo[] CreateArrayFromPyList(/*IntPtr*/nint /*XPyObject*/ obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
    {
        int length = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(/*XPyObject*/ obj);

        if (length < 0)
        {
            throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(/*In:PyRuntimeException*/origin);
        }

        var array = new /*out:SiApiArray<ImapMessageInfo>*/Aspose.Email.Clients.Imap.ImapMessageInfo[length];

        for (int index = 0; index < length; index++)
        {
            if (PyApiList_1061EFC6.GetItem(/*XPyObject*/ obj, index, out var item) < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(/*In:PyRuntimeException*/origin);
            }

            array[index] = item;
        }

        return array;
    }

    /// <summary>
    /// Chooses by variant kind. An Object must already wrap an ImapMessageInfo[] and is cast
    /// directly (a mismatch throws InvalidCastException). A List goes to CreateArrayFromPyList, a
    /// Tuple goes to CreateArrayFromPySequence, and other kinds throw NotSupportedException. No
    /// exception is caught here.
    /// </summary>
    internal static unsafe Aspose.Email.Clients.Imap.ImapMessageInfo[] ToProtoArray(/*XVariantArg*/ /*ref*/ VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
    {
        if (arg->Kind == /*VariantKind*/VariantKind.Object)
        {
            return (Aspose.Email.Clients.Imap.ImapMessageInfo[])/*In:XPyObject*/Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
        }

        if (arg->Kind == /*VariantKind*/VariantKind.List  /*VK:SiApiArray<ImapMessageInfo>*/ )
        {
            return CreateArrayFromPyList( /*XPyObject*/ arg->Value , origin);
        }

        if (arg->Kind == /*VariantKind*/VariantKind.Tuple  /*VK:SiApiArray<ImapMessageInfo>*/ )
        {
            return CreateArrayFromPySequence( /*XPyObject*/ arg->Value , origin);
        }

        throw new NotSupportedException();
    }

    /// <summary>
    /// Has three results: 1 with oarg_1 set, 0 when the object is of another type, -1 after an
    /// exception. It reads the whole variant through ToDualGensInstance, while btp_CastAs takes
    /// only a handle.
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

            var interpretObj = obj as Aspose.Email.Clients.Imap.ImapMessageInfo[];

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
    /// Gives 1 and writes oarg_1 only when the non-null instance is an ImapMessageInfo[]. Any other
    /// type returns 0 and leaves the slot unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* /*XVariantArg*/ oarg_1)
    {
        try
        {
            var assignObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Imap.ImapMessageInfo[];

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
        // An exception from the conversion is reported and -1 is returned.
        try
        {
            // Because arrays are covariant, an array of a type derived from ImapMessageInfo also
            // yields 1.
            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.ImapMessageInfo[] ? 1 : 0;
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
    /// The direct cast is the type test: a mismatch throws, is reported and returns 0, and a
    /// successful re-wrap returns 1.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* /*XPyObject*/ oarg_1)
    {
        try
        {
            *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.ImapMessageInfo[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Wraps the System.Type of ImapMessageInfo[] as a foreign object. 1 means written and 0 means
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* /*XPyObject*/ oarg_0)
    {
        try
        {
            *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.ImapMessageInfo[]));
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
    /// Inverts the default ordering so Sort can produce descending order when its flag is 1. It is
    /// created once and shared by all calls.
    /// </summary>
    private static IComparer< Aspose.Email.Clients.Imap.ImapMessageInfo > btp_mHiToLoSort =
        new ReverseComparer< Aspose.Email.Clients.Imap.ImapMessageInfo >(Comparer< Aspose.Email.Clients.Imap.ImapMessageInfo >.Default);
}
