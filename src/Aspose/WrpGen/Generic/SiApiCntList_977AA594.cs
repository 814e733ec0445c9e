/*
 * Exposes list operations over an IList of appenders that a caller reaches through a GCHandle
 * passed as an IntPtr: indexing, assignment, insertion, removal, pop, concatenation, repetition,
 * slice assignment and removal, reversal, sorting, index lookup and counting. Each public method
 * first recovers the list from the handle's Target. Items cross the boundary as VariantArg values:
 * GenericMarshaler converts them into instances with ToTwinOrgnInstance and back into variants
 * with FromTwinOrgnInstance. Failures are caught rather than thrown. Most exceptions are passed to
 * ExchangeHost.ReportException, while a PyInterruptContextException is swallowed without a report.
 * Status codes differ by method: the get, set, remove and pop methods use 0, 2 and 3, while
 * concatenation and slice assignment use 1, 0 and -1.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic;

public static class SiApiCntList_977AA594
{
  /// <summary>
  /// Both sort helpers are shared static instances, and only the second is built with true. Sort
  /// picks btp_mHiToLoSort when its reverse argument is exactly 1 and btp_mLoToHiSort otherwise.
  /// </summary>
  private static CntListSortHelper<Aspose.Email.Tools.Logging.IAppender> btp_mLoToHiSort
         = new CntListSortHelper<Aspose.Email.Tools.Logging.IAppender>();
  private static CntListSortHelper<Aspose.Email.Tools.Logging.IAppender> btp_mHiToLoSort
         = new CntListSortHelper<Aspose.Email.Tools.Logging.IAppender>(true);

  /// <summary>
  /// A bounds-checked read. Negative indices are not wrapped here, so -1 yields 2 and nothing is
  /// written through oarg_0. On success the marshaled item is stored in *oarg_0 and 0 is returned.
  /// </summary>
  public unsafe static int SqGetItem(
    IntPtr     listPtr,
    int       index,
    VariantArg*  oarg_0)
  {
    try
    {
      // If the handle's target is not this list type, the cast throws, which is reported and turns
      // into 3.
      var list_0 = (System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
      if (index < 0 || index >= list_0.Count)
      {
        return(2); // RE_INDEXERROR
      }
      *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(list_0[index]);
      return(0); // RE_SUCCESS
    }
    catch (PyInterruptContextException)
    {
      // An interruption returns the error code without calling ReportException.
      return(3); // RE_ERROR
    }
    catch (System.Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return(3); // RE_ERROR
    }
  }
  /// <summary>
  /// Does no range check and returns no status. An out-of-range index throws from the list indexer,
  /// the exception is reported, and *rbpval is left as it was.
  /// </summary>
  public unsafe static void SqGetItemNoCheck(
    IntPtr     listPtr,
    int       index,
    VariantArg*  rbpval)
  {
    try
    {
      var list_0     = ((System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target);
      *rbpval        = GenericMarshaler.FromTwinOrgnInstance(list_0[index]);
    }
    catch (PyInterruptContextException)
    {
      return; // RE_ERROR
    }
    catch (System.Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return; // RE_ERROR
    }
  }

  /// <summary>
  /// A bounds-checked write that replaces an existing slot, so it never changes Count. It returns 0
  /// on success, 2 for an out-of-range or negative index, and 3 on failure.
  /// </summary>
  public unsafe static int SqSetItem(
    IntPtr     listPtr,
    int       index,
    VariantArg*  iarg_0)
  {
    try
    {
      var list_0 = (System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
      if (index < 0 || index >= list_0.Count)
      {
        return(2); // RE_INDEXERROR
      }
      // The variant is converted to an appender, with the wrapper type given as the second type
      // argument.
      list_0[index] = GenericMarshaler.ToTwinOrgnInstance<
        Aspose.Email.Tools.Logging.IAppender, GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging.RwpCs_IAppende_9D3EDE47>(iarg_0);
      return(0); // RE_SUCCESS
    }
    catch (PyInterruptContextException)
    {
      return(3); // RE_ERROR
    }
    catch (System.Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return(3); // RE_ERROR
    }
  }
  /// <summary>
  /// Writes without a range check, so a bad index surfaces only as a reported exception.
  /// </summary>
  public unsafe static void SqSetItemNoChek(
    IntPtr     listPtr,
    int       index,
    VariantArg*  iarg_0)
  {
    try
    {
      var list_0      = (System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
      list_0[index]   = GenericMarshaler.ToTwinOrgnInstance<
        Aspose.Email.Tools.Logging.IAppender, GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging.RwpCs_IAppende_9D3EDE47>(iarg_0);
    }
    catch (PyInterruptContextException)
    {
      return; // RE_ERROR
    }
    catch (System.Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return; // RE_ERROR
    }
  }

  /// <summary>
  /// Clamps the index instead of rejecting it, so an insert always goes somewhere. With 3 items, -1
  /// becomes 2 and inserts before the last item. -10 becomes -7, which is raised to 0. An index of
  /// 7 is lowered to 3 and appends.
  /// </summary>
  public unsafe static void Insert(
    IntPtr     listPtr,
    int       index,
    VariantArg*  iarg_0)
  {
    try
    {
      var list_0 = (System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
      if (index < 0)
      {
        index += list_0.Count;
      }
      if (index < 0)
      {
        index = 0;
      }
      if (index > list_0.Count)
      {
        index = list_0.Count;
      }
      list_0.Insert(index, GenericMarshaler.ToTwinOrgnInstance<
        Aspose.Email.Tools.Logging.IAppender, GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging.RwpCs_IAppende_9D3EDE47>(iarg_0));
    }
    catch (PyInterruptContextException)
    {
      return; // RE_ERROR
    }
    catch (System.Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return; // RE_ERROR
    }
  }
  /// <summary>
  /// Unlike Insert, a negative index is not wrapped and is rejected with 2.
  /// </summary>
  public static int RemoveAt(
    IntPtr     listPtr,
    int       index)
  {
    try
    {
      var list_0 = (System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
      if (index < 0 || index >= list_0.Count)
      {
        return(2); // RE_INDEXERROR
      }
      list_0.RemoveAt(index);
      return(0); // RE_SUCCESS
    }
    catch (PyInterruptContextException)
    {
      return(3); // RE_ERROR
    }
    catch (System.Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return(3); // RE_ERROR
    }
  }

  /// <summary>
  /// Returns 1 for an empty list before any index handling. When hasIndex is 0, the last item is
  /// taken. A negative index has Count added, so with 4 items -1 becomes 3, while -5 becomes -1 and
  /// yields 2.
  /// </summary>
  public unsafe static int Pop(
    IntPtr     listPtr,
    int       hasIndex,
    int       index,
    VariantArg*  oarg_0)
  {
    try
    {
      var list_0 = (System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
      if (list_0.Count == 0)
      {
        return(1);
      }
      if (hasIndex == 0)
      {
        index = list_0.Count - 1;
      }
      if (index < 0)
      {
        index += list_0.Count;
      }
      if (index < 0 || index >= list_0.Count)
      {
        return(2); // RE_INDEXERROR
      }
      // The item is read before RemoveAt because afterwards that slot holds the next item.
      var value = list_0[index];
      list_0.RemoveAt(index);
      *oarg_0 = GenericMarshaler.FromTwinOrgnInstance(value);
      return(0); // RE_SUCCESS
    }
    catch (PyInterruptContextException)
    {
      return(3); // RE_ERROR
    }
    catch (System.Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return(3); // RE_ERROR
    }
  }

  /// <summary>
  /// A value of zero or less empties the list. Otherwise the original items are appended value - 1
  /// more times, so [a,b] with value 3 becomes [a,b,a,b,a,b], and a value of 1 leaves the list
  /// unchanged.
  /// </summary>
  static private void InplaceRepeat(System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender> list, int value)
  {
    if (value <= 0)
    {
      list.Clear();
      return;
    }

    // The length is captured before appending so that copies added in this call are not copied
    // again.
    var length  = list.Count;
    value -= 1;
    for (int i = 0; i < value; i += 1)
    {
      for (int j = 0; j < length; j += 1)
      {
        list.Add(list[j]);
      }
    }
    return;
  }
  /// <summary>
  /// Appends every item from the source and returns 1, returns 0 when the source is neither an
  /// IEnumerable nor an IEnumerator of appenders, and returns -1 on failure. An Object variant is
  /// used directly; any other kind is unwrapped through ISiApiStruct.Target.
  /// </summary>
  public unsafe static int SqInplaceConcat(
    IntPtr     listPtr,
    VariantArg*  srcPtr)
  {
    System.Collections.Generic.IEnumerator<Aspose.Email.Tools.Logging.IAppender> p_enum = null;
    try
    {
      var list_0 = (System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
      var value_1 = (*srcPtr).Kind == VariantKind.Object?GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
        : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
      // Concatenating a list onto itself would enumerate a sequence that grows while it is read.
      // Doubling through InplaceRepeat copies the original length exactly once.
      if (list_0 == value_1)
      {
        InplaceRepeat(list_0, 2);
        return(1); // RE_SUCCESS
      }
      // A bare enumerator is also accepted. It is consumed from its current position, and the
      // finally block disposes it.
      var enu_1 = (value_1 as System.Collections.Generic.IEnumerable<Aspose.Email.Tools.Logging.IAppender>);
      if (enu_1 == null)
      {
        p_enum = (value_1 as System.Collections.Generic.IEnumerator<Aspose.Email.Tools.Logging.IAppender>);
        if (p_enum == null)
        {
          return(0); // RE_NOTSUPPORTED
        }
      }
      else
      {
        p_enum = enu_1.GetEnumerator();
        if (p_enum == null)
        {
          return(0); // RE_NOTSUPPORTED
        }
      }
      while (p_enum.MoveNext())
      {
        list_0.Add(p_enum.Current);
      }
      return(1); // RE_SUCCESS
    }
    catch (PyInterruptContextException)
    {
      return(-1); // RE_ERROR
    }
    catch (System.Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return(-1); // RE_ERROR
    }
    finally
    {
      if (p_enum != null)
      {
        p_enum.Dispose();
      }
    }
  }
  /// <summary>
  /// Returns no status, so failures show only through ReportException.
  /// </summary>
  public static void SqInplaceRepeat(
    IntPtr     listPtr,
    int       value)
  {
    try
    {
      var list_0 = (System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
      InplaceRepeat(list_0, value);
      return;
    }
    catch (PyInterruptContextException)
    {
      return; // RE_ERROR
    }
    catch (System.Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return; // RE_ERROR
    }
  }

  /// <summary>
  /// Swaps pairs moving inward from both ends. With 5 items it swaps (0,4) and (1,3) and leaves
  /// index 2 in place. For an empty or single-item list the loop never runs.
  /// </summary>
  static private void ReverseFromSrc(System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender> list)
  {
    var start   = 0;
    var count   = list.Count - 1;
    while (start < count)
    {
      var tmp_item  = list[start];
      list[start]   = list[count];
      list[count]   = tmp_item;
      start += 1;
      count -= 1;
    }
    return;
  }

  /// <summary>
  /// Assigns exactly length items to slots start, start+step, and so on. The source must yield
  /// exactly length items; a shorter or longer source raises ArgumentException, which is reported
  /// and returns -1. Slots written before the mismatch keep their new values. A source that is not
  /// an enumerable of appenders returns 0.
  /// </summary>
  public unsafe static int MpSetItems(
    IntPtr     listPtr,
    VariantArg*  srcPtr,
    int       start,
    int       length,
    int       step)
  {
    System.Collections.Generic.IEnumerator<Aspose.Email.Tools.Logging.IAppender> reEnum = null;
    try
    {
      var gch     = GCHandle.FromIntPtr(listPtr);
      var list_0  = (System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)gch.Target;
      var value_1 = (*srcPtr).Kind == VariantKind.Object?GenericMarshaler.ToNotNullInstance((*srcPtr).Value)
        : ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
      // When the source is the list itself, the items are read from a copy taken before any slot
      // is written.
      if (list_0 == value_1)
      {
        value_1 = new System.Collections.Generic.List<Aspose.Email.Tools.Logging.IAppender>(list_0);
      }
      var re_enu = (value_1 as System.Collections.Generic.IEnumerable<Aspose.Email.Tools.Logging.IAppender>);
      if (re_enu == null)                {return(0); }
      reEnum     = re_enu.GetEnumerator();
      if (reEnum == null)                {return(0); }
      var reLen  = 0;
      var index  = start;
      // The caller supplies start, length and step already resolved; indices are not checked here,
      // so an out-of-range slot throws from the indexer.
      while (reLen < length)
      {
        if (!reEnum.MoveNext())
        {
          throw new System.ArgumentException("the length of extended slice not equal to sequence length");
        }
        list_0[index]   = reEnum.Current;
        index           = index + step;
        reLen           = reLen + 1;
      }
      // A source with leftover items is also a length mismatch.
      if (reEnum.MoveNext())
      {
        throw new System.ArgumentException("the length of extended slice not equal to sequence length");
      }
      return(1); // RE_SUCCESS
    }
    catch (PyInterruptContextException)
    {
      return(-1); // RE_ERROR
    }
    catch (System.Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return(-1); // RE_ERROR
    }
    finally
    {
      if (reEnum != null)
      {
        reEnum.Dispose();
      }
    }
  }

  /// <summary>
  /// Removes length items beginning at start and walking by step, with start, length and step taken
  /// as already resolved by the caller.
  /// </summary>
  public static void MpRemoveItems(
    IntPtr     listPtr,
    int       start,
    int       length,
    int       step)
  {
    try
    {
      var list_0 = (System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
      var reLen  = 0;
      var index  = start;
      while (reLen < length)
      {
        // Each removal shifts later items down by one, so a positive step advances by step - 1.
        list_0.RemoveAt(index);
        // Example with [a,b,c,d,e,f], start 1, step 2, length 3: removing b leaves index 2 on d,
        // then index 3 on f, so b, d and f go. A negative step needs no adjustment because removal
        // does not shift earlier items.
        index   += step > 0 ? step - 1 : step;
        reLen   += 1;
      }
      return; // RE_SUCCESS
    }
    catch (PyInterruptContextException)
    {
      return; // RE_ERROR
    }
    catch (System.Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return; // RE_ERROR
    }
  }

  public static void Reverse(
    IntPtr     listPtr)
  {
    try
    {
      var list_0 = (System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;

      ReverseFromSrc(list_0);
      return;
    }
    catch (PyInterruptContextException)
    {
      return; // RE_ERROR
    }
    catch (System.Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return; // RE_ERROR
    }
  }

  /// <summary>
  /// Only a reverse value of exactly 1 sorts high to low.
  /// </summary>
  public static void Sort(
    IntPtr     listPtr,
    int       reverse)
  {
    try
    {
      var list_0 = (System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
      (reverse==1?btp_mHiToLoSort:btp_mLoToHiSort).Sort(list_0);
      return; // RE_SUCCESS
    }
    catch (PyInterruptContextException)
    {
      return; // RE_ERROR
    }
    catch (System.Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return; // RE_ERROR
    }
  }

  /// <summary>
  /// Returns the first matching index within [start, end), or -1 both when nothing matches and on
  /// failure. hasStart is not consulted; a negative start has Count added and is raised to 0.
  /// </summary>
  public static unsafe int IndexBy(
    IntPtr     listPtr,
    int       hasStart,
    int       start,
    int       hasEnd,
    int       end,
    VariantArg*  iarg_0)
  {
    try
    {
      var gch_self  = GCHandle.FromIntPtr(listPtr);
      var list_0    = (System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)gch_self.Target;
      if (start < 0)
      {
        start += list_0.Count;
        if (start < 0)
        {
          start = 0;
        }
      }
      if (hasEnd==0)
      {
        end = list_0.Count;
      }
      // A negative end has Count added, so with 5 items an end of -1 becomes 4.
      if (end < 0)
      {
        end += list_0.Count;
      }
      // An end that is still negative after adding Count leaves the loop empty, so the result is
      // -1.
      if (end > list_0.Count)
      {
        end = list_0.Count;
      }
      var value_1 = GenericMarshaler.ToTwinOrgnInstance<
        Aspose.Email.Tools.Logging.IAppender, GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging.RwpCs_IAppende_9D3EDE47>(iarg_0);
      // When the range covers the whole list, the search goes through the list's own IndexOf;
      // otherwise it uses a manual scan with the default equality comparer.
      if (start == 0 && end == list_0.Count)
      {
        return(list_0.IndexOf(value_1)); // RE_SUCCESS
      }
      for (var i = start; i < end; i += 1)
      {
        if (System.Collections.Generic.EqualityComparer<Aspose.Email.Tools.Logging.IAppender>.Default.Equals(list_0[i],value_1))
        {
          return(i); // RE_SUCCESS
        }
      }
      return(-1); // RE_SUCCESS
    }
    catch (PyInterruptContextException)
    {
      return(-1); // RE_ERROR
    }
    catch (System.Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return(-1); // RE_ERROR
    }
  }

  /// <summary>
  /// Counts matches in a linear scan with the default equality comparer, and returns -1 if
  /// conversion or access fails.
  /// </summary>
  public unsafe static int CountOf(
    IntPtr     listPtr,
    VariantArg*  iarg_0)
  {
    try
    {
      var list_0    = (System.Collections.Generic.IList<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(listPtr).Target;
      var value_1   = GenericMarshaler.ToTwinOrgnInstance<
        Aspose.Email.Tools.Logging.IAppender, GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging.RwpCs_IAppende_9D3EDE47>(iarg_0);
      var result    = 0;
      for (int i = 0; i < list_0.Count; i += 1)
      {
        if (System.Collections.Generic.EqualityComparer<Aspose.Email.Tools.Logging.IAppender>.Default.Equals(list_0[i],value_1))
        {
          result += 1;
        }
      }
      return(result); // RE_SUCCESS
    }
    catch (PyInterruptContextException)
    {
      return(-1); // RE_ERROR
    }
    catch (System.Exception exc)
    {
      ExchangeHost.ReportException(exc);
      return(-1); // RE_ERROR
    }
  }
}
