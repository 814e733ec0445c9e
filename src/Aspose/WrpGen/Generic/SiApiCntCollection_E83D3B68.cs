/*
 * Wraps an ICollection of ImapFolderInfo for native code. Every public static method receives the
 * collection as a GCHandle pointer, resolves and casts it, and performs one list operation on it.
 * Folder arguments come in as object pointers, are restored with GenericMarshaler.ToObjInstance,
 * and are cast to ImapFolderInfo. No state is kept between calls; the list lives only behind the
 * handle, which must stay allocated while these methods run. On an exception, int-returning
 * methods give -1 and void methods return quietly, reporting through ExchangeHost.ReportException
 * unless the exception is a PyInterruptContextException.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntCollection_E83D3B68
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                // A failed handle lookup or cast returns -1, which callers can tell apart from any
                // real count.
                return ((ICollection<Aspose.Email.Clients.Imap.ImapFolderInfo>)h.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                // A pointer to an object that is not an ImapFolderInfo makes the cast throw, so
                // nothing is added and the error is reported.
                var h = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Email.Clients.Imap.ImapFolderInfo>)h.Target).Add((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Imap.ImapFolderInfo>)h.Target;
                // Counts are compared before and after instead of using Remove's result: 4 folders
                // becoming 3 yields 1, and an unchanged 4 yields 0.
                var origCount = list.Count;
                list.Remove((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_0));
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
                ((ICollection<Aspose.Email.Clients.Imap.ImapFolderInfo>)h.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Shared by SqInplaceRepeat and the self-concatenation case of SqInplaceConcat; a value of
        /// 0 or less empties the list.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Email.Clients.Imap.ImapFolderInfo> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The existing contents count as the first copy, so [f1] with value 4 gets three more
            // passes and ends as four entries of f1.
            --value;
            // Copying first bounds each pass to the original length, even though the list grows
            // during the loop.
            var tmp = new Aspose.Email.Clients.Imap.ImapFolderInfo[list.Count];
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
            IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo>? en = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Imap.ImapFolderInfo>)h.Target;
                object? srcObj;
                // The variant kind decides how the source is found: Object kind points straight at
                // it, and any other kind at an ISiApiStruct wrapper that is unwrapped via Target.
                if (srcPtr->Kind == VariantKind.Object)
                    srcObj = GCHandle.FromIntPtr(srcPtr->Value).Target;
                else
                    srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Concatenating the list with itself is routed to a doubling from a snapshot,
                // because enumerating it while adding would modify it under its own enumerator.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // Sources other than an enumerable or enumerator of ImapFolderInfo return 0 before
                // anything is appended.
                if (srcObj is IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo> coll)
                {
                    en = coll.GetEnumerator();
                }
                else if (!((en = (srcObj as IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo>)) != null))
                {
                    return 0;
                }

                // Appends stop at the first exception, keeping any folders already added, and the
                // call returns -1; the finally block disposes the enumerator either way.
                while (en.MoveNext())
                {
                    list.Add((Aspose.Email.Clients.Imap.ImapFolderInfo)en.Current);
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
                // Repeats by the given count, so 1 keeps the list as it is.
                InplaceRepeat((ICollection<Aspose.Email.Clients.Imap.ImapFolderInfo>)h.Target, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                // Membership follows the collection's own Contains: 1 or 0, or -1 on failure.
                return ((ICollection<Aspose.Email.Clients.Imap.ImapFolderInfo>)h.Target).Contains((Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Email.Clients.Imap.ImapFolderInfo>)h.Target;
                var param = (Aspose.Email.Clients.Imap.ImapFolderInfo)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                // Counts folders equal to the argument under EqualityComparer.Default, so two
                // folders match when ImapFolderInfo's Equals says so; 0 means none and -1 an
                // error.
                foreach (var elem in list)
                {
                    if (EqualityComparer<Aspose.Email.Clients.Imap.ImapFolderInfo>.Default.Equals(elem, param))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
   }
}
