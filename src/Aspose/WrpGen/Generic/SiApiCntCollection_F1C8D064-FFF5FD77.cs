/*
 * Exposes host-callable sequence operations over managed collections of three element types:
 * InstantMessengerAddress, VCardTelephoneNumber and CustomerEvent. Each type gets its own static
 * class, and the three classes share the same logic. Every public entry point turns a GCHandle
 * pointer back into the collection with GCHandle.FromIntPtr and casts the handle's target to the
 * collection interface for that element. Element arguments are converted through
 * GenericMarshaler.ToObjInstance. In each class, SqInplaceConcat and SqInplaceRepeat both go
 * through a private InplaceRepeat helper. Handles are only read here and never allocated or freed,
 * so the caller owns their lifetime and must keep each one valid across calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;

using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;

using Exchange = Aspose.WrpGen.Interop.ExchangeHost;


using instanceGetter = System.Action<nint, nint, nint>;
using instanceSetter = System.Func<nint, nint, nint, int>;

using GetBoolPropType = System.Action<nint,nint>;
using GetLongPropType = System.Action<nint,nint>;
using GetDoublePropType = System.Action<nint,nint>;
using GetStringPropType = System.Action<nint,nint>;
using GetEnumPropType = System.Action<nint,nint>;
using GetObjPropType = System.Action<nint,nint>;
using GetStructPropType = System.Action<nint,nint>;
using GetStatePropType = System.Func<nint,nint>;

using SetBoolPropType = System.Action<nint,nint>;
using SetLongPropType = System.Action<nint,double>;
using SetDoublePropType = System.Action<nint,double>;
using SetStringPropType = System.Action<nint,nint>;
using SetEnumPropType = System.Action<nint,nint>;
using SetObjPropType = System.Action<nint,nint>;
using SetStructPropType = System.Action<nint,nint>;

using RemoveItemType = System.Action<nint,nint>;
using RemoveAtType = System.Action<nint,int>;
using ClearType = System.Action<nint>;

using DelPropType = System.Action<nint>;

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Host-facing sequence operations over a pinned ICollection of InstantMessengerAddress. Each entry
/// point receives a GCHandle pointer to the collection. Int results use -1 for failure, and every
/// other exception is passed to Exchange.ReportException before returning.
/// </summary>
public static class SiApiCntCollection_F1C8D064
{
    // SqLength: GenSiApiCntCollection_F1C8D064
    public static /*ctxIntRes*/ int SqLength(
        nint /*siApiPtr*/ listPtr)
    {
        // Every failure path ends in this try. A zero or stale handle pointer, or a handle whose
        // target is not this collection type, raises an exception here and comes back as -1.
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            
            // Count is never negative, so the -1 error value cannot be mistaken for a real length.
            var value = ((ICollection<Aspose.Email.PersonalInfo.InstantMessengerAddress>)handle.Target).Count;
            
            return value;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt is turned into -1 without calling ReportException.
            return -1;
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
            return -1;
        }
    }

    // Add: GenSiApiCntCollection_F1C8D064
    public static /*void*/ void Add(
        nint /*siApiPtr*/ listPtr,
        nint /*anySiApiArg*/ iarg_0)
    {
        try
        {
            // Add returns nothing, so the host can only learn of a failure through
            // ReportException. An interrupt exception is swallowed with no signal at all.
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            
            ((ICollection<Aspose.Email.PersonalInfo.InstantMessengerAddress>)handle.Target).Add((Aspose.Email.PersonalInfo.InstantMessengerAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
            );
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
        }
    }

    // Remove: GenSiApiCntCollection_F1C8D064
    public static /*ctxIntRes*/ int Remove(
        nint /*siApiPtr*/ listPtr,
        nint /*anySiApiArg*/ iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.PersonalInfo.InstantMessengerAddress>)handle.Target;
            
            // The result comes from comparing the count before and after the removal, not from the
            // bool that ICollection.Remove returns. For example, a count of 4 becoming 3 yields 1,
            // and a count that stays at 4 yields 0.
            var beforeCount = list.Count;

            list.Remove((Aspose.Email.PersonalInfo.InstantMessengerAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
            );

            // At most one matching element is removed per call, as ICollection.Remove defines, so
            // duplicates need repeated calls.
            var value = list.Count < beforeCount ? 1 : 0;
            
            return value;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
            return -1;
        }
    }

    // Clear: GenSiApiCntCollection_F1C8D064
    public static /*void*/ void Clear(
        nint /*siApiPtr*/ listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            
            ((ICollection<Aspose.Email.PersonalInfo.InstantMessengerAddress>)handle.Target).Clear();
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
        }
    }

    // InplaceRepeat: GenSiApiCntCollection_F1C8D064
    private static void InplaceRepeat(ICollection<Aspose.Email.PersonalInfo.InstantMessengerAddress> list, int value)
    {
        // Zero or a negative factor empties the collection. For example, a factor of -2 on three
        // items leaves none.
        if (value <= 0)
        {
            list.Clear();
        }
        else
        {
            // The existing items already count as the first copy, so only value minus one extra
            // copies are appended. A factor of 1 therefore leaves the collection unchanged.
            value -= 1;

            // The items are snapshotted into an array before anything is appended. Enumerating a
            // collection while adding to it is invalid for standard collections such as List<T>,
            // and the snapshot also fixes how many items each pass appends.
            var cloned = new Aspose.Email.PersonalInfo.InstantMessengerAddress[list.Count];
            list.CopyTo(cloned, 0);
            
            // Worked example: three items with a factor of 3 give value = 2 after the decrement.
            // The loops then append the three-item snapshot twice, for nine items in total, in
            // their original order.
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < cloned.Length; ++j)
                {
                    list.Add(cloned[j]);
                }
            }
        }
    }

    // SqInplaceConcat: GenSiApiCntCollection_F1C8D064
    public static unsafe /*ctxIntRes*/ int SqInplaceConcat(
        nint /*siApiPtr*/ listPtr,
        Aspose.WrpGen.Interop.VariantArg* srcPtr
        )
    {
        // The enumerator is declared outside the try so that the finally block can dispose it on
        // every exit path.
        IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress>? otherEnumerator = null;
        
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            
            var handleIList = (ICollection<Aspose.Email.PersonalInfo.InstantMessengerAddress>)handle.Target;
            
            // A Native variant is unwrapped straight to its object. Any other kind is expected to
            // hold an ISiApiStruct wrapper, and that wrapper's Target is used instead, so a
            // non-struct value of another kind fails the cast and returns -1.
            var otherIterableIListsSelf = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantValueKind.Native
                ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

            // Concatenating the collection with itself would mean adding to it while enumerating
            // it. Doubling it through InplaceRepeat's snapshot gives the same result: a collection
            // [a, b] becomes [a, b, a, b].
            if (ReferenceEquals(handleIList, otherIterableIListsSelf))
            {
                InplaceRepeat(handleIList, 2);
                
                return 1;
            }
            
            // Any enumerable of the element type is accepted. A bare enumerator is also accepted
            // and is read from its current position onward.
            if (otherIterableIListsSelf is IEnumerable<Aspose.Email.PersonalInfo.InstantMessengerAddress> otherIterableIList)
            {
                otherEnumerator = otherIterableIList.GetEnumerator();
            }
            else if (otherIterableIListsSelf is IEnumerator<Aspose.Email.PersonalInfo.InstantMessengerAddress> otherEnm)
            {
                otherEnumerator = otherEnm;
            }
            else
            {
                // Returning 0 tells the caller that the source type was not accepted and nothing
                // was added, which is distinct from the -1 error result.
                return 0;
            }

            if (otherEnumerator == null)
            {
                return 0;
            }
            
            // Items are appended one at a time. If an Add throws partway through, the items
            // already appended stay in the collection while the call returns -1.
            for (var curr = otherEnumerator; curr.MoveNext(); )
            {
                handleIList.Add(curr.Current);
            }
            
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
            return -1;
        }
        finally
        {
            // The finally disposes whichever enumerator was used, including one the caller passed
            // in directly, so that enumerator cannot be reused after this call.
            otherEnumerator?.Dispose();
        }
    }

    // SqInplaceRepeat: GenSiApiCntCollection_F1C8D064
    public static void SqInplaceRepeat(
        nint /*siApiPtr*/ listPtr,
        int value)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.PersonalInfo.InstantMessengerAddress>)handle.Target;
            
            // This entry point is void, so a failure inside InplaceRepeat is visible to the host
            // only through ReportException.
            InplaceRepeat(list, value);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
        }
    }

    // SqContains: GenSiApiCntCollection_F1C8D064
    public static /*ctxIntRes*/ int SqContains(
        nint /*siApiPtr*/ listPtr,
        nint /*anySiApiArg*/ iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            
            // Membership uses whatever equality the collection's own Contains applies. CountOf, in
            // contrast, always compares with EqualityComparer.Default.
            var value = ((ICollection<Aspose.Email.PersonalInfo.InstantMessengerAddress>)handle.Target).Contains((Aspose.Email.PersonalInfo.InstantMessengerAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
            ) ? 1 : 0;
            
            return value;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
            return -1;
        }
    }

    // CountOf: GenSiApiCntCollection_F1C8D064
    public static /*ctxIntRes*/ int CountOf(
        nint /*siApiPtr*/ listPtr,
        nint /*anySiApiArg*/ iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            // Only IEnumerable is required here, so counting works on any enumerable target, not
            // just an ICollection.
            var list = (IEnumerable<Aspose.Email.PersonalInfo.InstantMessengerAddress>)handle.Target;

            var mineElement = (Aspose.Email.PersonalInfo.InstantMessengerAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            
            int count = 0;
            // EqualityComparer.Default honours IEquatable and overridden Equals on the element
            // type. For example, [a, b, a] searched for a gives 2.
            var comparer = System.Collections.Generic.EqualityComparer<Aspose.Email.PersonalInfo.InstantMessengerAddress>.Default;
            foreach(var itm in list)
                if(comparer.Equals(itm, mineElement))
                    count++;
            
            // The count is zero or more, so it never collides with the -1 error result.
            return count;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
            return -1;
        }
    }

}
}

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Applies the same host-facing sequence operations to an ICollection of VCardTelephoneNumber, with
/// the same result codes: 1 or 0 for success outcomes, -1 after an error or interrupt. Every
/// exception except the interrupt exception is passed to Exchange.ReportException.
/// </summary>
public static class SiApiCntCollection_F60E919C
{
    // SqLength: GenSiApiCntCollection_F60E919C
    public static /*ctxIntRes*/ int SqLength(
        nint /*siApiPtr*/ listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            
            // A handle whose target holds another element type fails this cast and yields -1 after
            // the error is reported.
            var value = ((ICollection<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)handle.Target).Count;
            
            return value;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
            return -1;
        }
    }

    // Add: GenSiApiCntCollection_F60E919C
    public static /*void*/ void Add(
        nint /*siApiPtr*/ listPtr,
        nint /*anySiApiArg*/ iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            
            ((ICollection<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)handle.Target).Add((Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
            );
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
        }
    }

    // Remove: GenSiApiCntCollection_F60E919C
    public static /*ctxIntRes*/ int Remove(
        nint /*siApiPtr*/ listPtr,
        nint /*anySiApiArg*/ iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)handle.Target;
            
            // As in the other classes, a removal is detected by a drop in Count, so the result is
            // 1 only when an element actually left the collection.
            var beforeCount = list.Count;

            list.Remove((Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
            );

            var value = list.Count < beforeCount ? 1 : 0;
            
            return value;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
            return -1;
        }
    }

    // Clear: GenSiApiCntCollection_F60E919C
    public static /*void*/ void Clear(
        nint /*siApiPtr*/ listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            
            ((ICollection<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)handle.Target).Clear();
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
        }
    }

    // InplaceRepeat: GenSiApiCntCollection_F60E919C
    private static void InplaceRepeat(ICollection<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list, int value)
    {
        // A factor of zero or less clears the collection, and a factor of n leaves n copies of the
        // original sequence. For example, two numbers with a factor of 4 become eight.
        if (value <= 0)
        {
            list.Clear();
        }
        else
        {
            value -= 1;

            // The snapshot is what lets appending run safely over the same collection it copies
            // from.
            var cloned = new Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber[list.Count];
            list.CopyTo(cloned, 0);
            
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < cloned.Length; ++j)
                {
                    list.Add(cloned[j]);
                }
            }
        }
    }

    // SqInplaceConcat: GenSiApiCntCollection_F60E919C
    public static unsafe /*ctxIntRes*/ int SqInplaceConcat(
        nint /*siApiPtr*/ listPtr,
        Aspose.WrpGen.Interop.VariantArg* srcPtr
        )
    {
        IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>? otherEnumerator = null;
        
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            
            var handleIList = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)handle.Target;
            
            // A Native variant is used directly, while any other kind is unwrapped through its
            // ISiApiStruct Target before the type checks below.
            var otherIterableIListsSelf = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantValueKind.Native
                ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

            // Self-concatenation doubles the collection through the snapshot in InplaceRepeat
            // rather than enumerating the collection while appending to it.
            if (ReferenceEquals(handleIList, otherIterableIListsSelf))
            {
                InplaceRepeat(handleIList, 2);
                
                return 1;
            }
            
            if (otherIterableIListsSelf is IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> otherIterableIList)
            {
                otherEnumerator = otherIterableIList.GetEnumerator();
            }
            else if (otherIterableIListsSelf is IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> otherEnm)
            {
                otherEnumerator = otherEnm;
            }
            else
            {
                // An unsupported source type leaves the collection untouched and returns 0.
                return 0;
            }

            if (otherEnumerator == null)
            {
                return 0;
            }
            
            for (var curr = otherEnumerator; curr.MoveNext(); )
            {
                handleIList.Add(curr.Current);
            }
            
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
            return -1;
        }
        finally
        {
            // Disposal runs after success, a 0 return or an exception alike.
            otherEnumerator?.Dispose();
        }
    }

    // SqInplaceRepeat: GenSiApiCntCollection_F60E919C
    public static void SqInplaceRepeat(
        nint /*siApiPtr*/ listPtr,
        int value)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)handle.Target;
            
            // Errors are reported but not returned, because this entry point is void.
            InplaceRepeat(list, value);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
        }
    }

    // SqContains: GenSiApiCntCollection_F60E919C
    public static /*ctxIntRes*/ int SqContains(
        nint /*siApiPtr*/ listPtr,
        nint /*anySiApiArg*/ iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            
            var value = ((ICollection<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)handle.Target).Contains((Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
            ) ? 1 : 0;
            
            return value;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
            return -1;
        }
    }

    // CountOf: GenSiApiCntCollection_F60E919C
    public static /*ctxIntRes*/ int CountOf(
        nint /*siApiPtr*/ listPtr,
        nint /*anySiApiArg*/ iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            // Equality here is always EqualityComparer.Default, independent of how the
            // collection's own Contains compares.
            var list = (IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)handle.Target;

            var mineElement = (Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            
            int count = 0;
            var comparer = System.Collections.Generic.EqualityComparer<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>.Default;
            foreach(var itm in list)
                if(comparer.Equals(itm, mineElement))
                    count++;
            
            return count;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
            return -1;
        }
    }

}
}

namespace Aspose.WrpGen.Generic
{
/// <summary>
/// Applies the same host-facing sequence operations to an ICollection of CustomerEvent. Int results
/// are -1 on failure, every exception except the interrupt exception is reported through
/// Exchange.ReportException, and the caller keeps ownership of the handle.
/// </summary>
public static class SiApiCntCollection_FFF5FD77
{
    // SqLength: GenSiApiCntCollection_FFF5FD77
    public static /*ctxIntRes*/ int SqLength(
        nint /*siApiPtr*/ listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            
            // A stale or zero handle pointer makes GCHandle.FromIntPtr throw, which is reported
            // and returned as -1.
            var value = ((ICollection<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target).Count;
            
            return value;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
            return -1;
        }
    }

    // Add: GenSiApiCntCollection_FFF5FD77
    public static /*void*/ void Add(
        nint /*siApiPtr*/ listPtr,
        nint /*anySiApiArg*/ iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            
            ((ICollection<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target).Add((Aspose.Email.PersonalInfo.CustomerEvent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
            );
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
        }
    }

    // Remove: GenSiApiCntCollection_FFF5FD77
    public static /*ctxIntRes*/ int Remove(
        nint /*siApiPtr*/ listPtr,
        nint /*anySiApiArg*/ iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target;
            
            // The count taken before the removal lets the result reflect an actual change, 1 or 0,
            // whatever the collection's Remove returns.
            var beforeCount = list.Count;

            list.Remove((Aspose.Email.PersonalInfo.CustomerEvent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
            );

            var value = list.Count < beforeCount ? 1 : 0;
            
            return value;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
            return -1;
        }
    }

    // Clear: GenSiApiCntCollection_FFF5FD77
    public static /*void*/ void Clear(
        nint /*siApiPtr*/ listPtr)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            
            ((ICollection<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target).Clear();
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
        }
    }

    // InplaceRepeat: GenSiApiCntCollection_FFF5FD77
    private static void InplaceRepeat(ICollection<Aspose.Email.PersonalInfo.CustomerEvent> list, int value)
    {
        if (value <= 0)
        {
            list.Clear();
        }
        else
        {
            // The original items count as the first copy. For example, a factor of 2 on five
            // events appends one more copy of five, for ten in total.
            value -= 1;

            // The copy is sized from the current Count and filled by CopyTo before any Add, so the
            // appended items never include ones added during the loop.
            var cloned = new Aspose.Email.PersonalInfo.CustomerEvent[list.Count];
            list.CopyTo(cloned, 0);
            
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < cloned.Length; ++j)
                {
                    list.Add(cloned[j]);
                }
            }
        }
    }

    // SqInplaceConcat: GenSiApiCntCollection_FFF5FD77
    public static unsafe /*ctxIntRes*/ int SqInplaceConcat(
        nint /*siApiPtr*/ listPtr,
        Aspose.WrpGen.Interop.VariantArg* srcPtr
        )
    {
        IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent>? otherEnumerator = null;
        
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            
            var handleIList = (ICollection<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target;
            
            var otherIterableIListsSelf = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantValueKind.Native
                ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
                : (object)((Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

            // When the source is this very collection, it is doubled through the snapshot instead
            // of being enumerated while it grows.
            if (ReferenceEquals(handleIList, otherIterableIListsSelf))
            {
                InplaceRepeat(handleIList, 2);
                
                return 1;
            }
            
            if (otherIterableIListsSelf is IEnumerable<Aspose.Email.PersonalInfo.CustomerEvent> otherIterableIList)
            {
                otherEnumerator = otherIterableIList.GetEnumerator();
            }
            else if (otherIterableIListsSelf is IEnumerator<Aspose.Email.PersonalInfo.CustomerEvent> otherEnm)
            {
                otherEnumerator = otherEnm;
            }
            else
            {
                // A source that is neither an enumerable nor an enumerator of CustomerEvent adds
                // nothing and returns 0 rather than an error.
                return 0;
            }

            if (otherEnumerator == null)
            {
                return 0;
            }
            
            for (var curr = otherEnumerator; curr.MoveNext(); )
            {
                handleIList.Add(curr.Current);
            }
            
            return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
            return -1;
        }
        finally
        {
            // The enumerator is released even when an Add throws partway, and items appended
            // before the failure remain in the collection.
            otherEnumerator?.Dispose();
        }
    }

    // SqInplaceRepeat: GenSiApiCntCollection_FFF5FD77
    public static void SqInplaceRepeat(
        nint /*siApiPtr*/ listPtr,
        int value)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            var list = (ICollection<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target;
            
            // A factor of zero or less empties the collection, and a factor of 1 leaves it
            // unchanged.
            InplaceRepeat(list, value);
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
        }
    }

    // SqContains: GenSiApiCntCollection_FFF5FD77
    public static /*ctxIntRes*/ int SqContains(
        nint /*siApiPtr*/ listPtr,
        nint /*anySiApiArg*/ iarg_0)
    {
        try
        {
            GCHandle handle = GCHandle.FromIntPtr(listPtr);
            
            // Contains maps to 1 or 0, keeping -1 free to signal an error or interrupt.
            var value = ((ICollection<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target).Contains((Aspose.Email.PersonalInfo.CustomerEvent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)
            ) ? 1 : 0;
            
            return value;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
            return -1;
        }
    }

    // CountOf: GenSiApiCntCollection_FFF5FD77
    public static /*ctxIntRes*/ int CountOf(
        nint /*siApiPtr*/ listPtr,
        nint /*anySiApiArg*/ iarg_0)
    {
        try
        {
            var handle = GCHandle.FromIntPtr(listPtr);
            var list = (IEnumerable<Aspose.Email.PersonalInfo.CustomerEvent>)handle.Target;

            // The argument is converted once, before the scan, so a conversion or cast failure
            // returns -1 without touching the collection.
            var mineElement = (Aspose.Email.PersonalInfo.CustomerEvent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            
            int count = 0;
            var comparer = System.Collections.Generic.EqualityComparer<Aspose.Email.PersonalInfo.CustomerEvent>.Default;
            foreach(var itm in list)
                if(comparer.Equals(itm, mineElement))
                    count++;
            
            // The count is the number of items equal to the argument under the default comparer.
            // For example, [x, y, x, x] searched for x gives 3.
            return count;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            Exchange.ReportException(ex);
            return -1;
        }
    }

}
}
