/*
 * Presents objects that live on the Python side through .NET enumerator, collection and list
 * interfaces, so .NET code can iterate and query them while the data stays in Python. Each
 * enumerator, collection and list wrapper derives from PyObjectHolder and forwards its work,
 * through its PyObjId handle, to a static PyApi helper. Failure codes from those helpers become
 * exceptions built by PyExceptionFactory. Collections and lists get an iterator handle from
 * PyApiUcol and wrap it in a WrpEnumerator class, whose MoveNext pulls one item per call, and
 * every collection and list reports IsReadOnly as true and throws from its mutating members.
 * WrpQr_Enum_BEAD0F5C stands apart: it is an exported check that tells its caller whether a
 * marshaled object is a .NET Enum.
 */
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Aspose.WrpGen.Generic
{
    using Aspose.Email.Mapi;

    /// <summary>
    /// Enumerator over MapiMessage items drawn from the Python iterator behind PyObjId. MoveNext is
    /// the only member that calls into Python; Current returns the value stored by the last
    /// successful MoveNext, so reading it repeatedly costs no further calls.
    /// </summary>
    internal sealed class WrpEnumerator_3A5DBE39 : PyObjectHolder, IEnumerator<MapiMessage>
    {
        /// <summary>
        /// Null until the first MoveNext returns true, because the auto-property starts at the
        /// type's default. Eof does not clear it, so after MoveNext returns false it still holds
        /// the last item delivered.
        /// </summary>
        public MapiMessage Current
        {
            get; private set;
        }

        /// <summary>
        /// Non-generic view required by IEnumerator; it returns the same stored value, so both
        /// views agree.
        /// </summary>
        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            MapiMessage value;
            // The result is checked for Error first and Eof second, and any other result counts as
            // a fetched item. Only then is value copied into Current, so a failed or finished step
            // leaves Current unchanged.
            MoveNextResult moveNextResult = PyApiEnumerator_3A5DBE39.MoveNext(PyObjId, out value);
            // A Python-side failure surfaces as an exception, not a false return, so a foreach
            // over this enumerator stops with an error instead of looking like a normal end.
            if (moveNextResult == MoveNextResult.Error) throw PyExceptionFactory.CallbackInvalidOperation();
            if (moveNextResult == MoveNextResult.Eof) return false;

            Current = value;
            return true;
        }

        /// <summary>
        /// Rewinding is not available; to iterate again, get a new enumerator from the owning
        /// collection's GetEnumerator, which asks Python for a fresh iterator.
        /// </summary>
        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Same one-item-per-MoveNext pattern as the MapiMessage enumerator, typed for Appointment
    /// values.
    /// </summary>
    internal sealed class WrpEnumerator_6CE95955 : PyObjectHolder, IEnumerator<Aspose.Email.Calendar.Appointment>
    {
        public Aspose.Email.Calendar.Appointment Current
        {
            get; private set;
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            Aspose.Email.Calendar.Appointment value;
            // value is read only after both status checks pass; on Eof the out value is ignored
            // and Current keeps its previous item.
            MoveNextResult moveNextResult = PyApiEnumerator_6CE95955.MoveNext(PyObjId, out value);
            if (moveNextResult == MoveNextResult.Error) throw PyExceptionFactory.CallbackInvalidOperation();
            if (moveNextResult == MoveNextResult.Eof) return false;

            Current = value;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Returned by WrpSqCntList_79D636E5.GetEnumerator, so a foreach over that list walks the
    /// Python iterator rather than calling the list's indexer.
    /// </summary>
    internal sealed class WrpEnumerator_79D636E5 : PyObjectHolder, IEnumerator<Aspose.Email.Tools.Search.MailQuery>
    {
        public Aspose.Email.Tools.Search.MailQuery Current
        {
            get; private set;
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            Aspose.Email.Tools.Search.MailQuery value;
            // Error throws, Eof ends the loop, and any other result stores the fetched MailQuery.
            MoveNextResult moveNextResult = PyApiEnumerator_79D636E5.MoveNext(PyObjId, out value);
            if (moveNextResult == MoveNextResult.Error) throw PyExceptionFactory.CallbackInvalidOperation();
            if (moveNextResult == MoveNextResult.Eof) return false;

            Current = value;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Enumerator over MapiTask values, following the same Error, Eof, then store sequence as the
    /// other typed enumerators.
    /// </summary>
    internal sealed class WrpEnumerator_7C5FCEE2 : PyObjectHolder, IEnumerator<Aspose.Email.Mapi.MapiTask>
    {
        public Aspose.Email.Mapi.MapiTask Current
        {
            get; private set;
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            Aspose.Email.Mapi.MapiTask value;
            MoveNextResult moveNextResult = PyApiEnumerator_7C5FCEE2.MoveNext(PyObjId, out value);
            if (moveNextResult == MoveNextResult.Error) throw PyExceptionFactory.CallbackInvalidOperation();
            if (moveNextResult == MoveNextResult.Eof) return false;

            Current = value;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Returned by WrpSqCntList_85E0D75D.GetEnumerator for ImapFolderInfo items.
    /// </summary>
    internal sealed class WrpEnumerator_85E0D75D : PyObjectHolder, IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo>
    {
        public Aspose.Email.Clients.Imap.ImapFolderInfo Current
        {
            get; private set;
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            Aspose.Email.Clients.Imap.ImapFolderInfo value;
            // The out value becomes Current only when the result is neither Error nor Eof.
            MoveNextResult moveNextResult = PyApiEnumerator_85E0D75D.MoveNext(PyObjId, out value);
            if (moveNextResult == MoveNextResult.Error) throw PyExceptionFactory.CallbackInvalidOperation();
            if (moveNextResult == MoveNextResult.Eof) return false;

            Current = value;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Enumerator over Range values pulled one per MoveNext from the Python iterator handle.
    /// </summary>
    internal sealed class WrpEnumerator_935682AB : PyObjectHolder, IEnumerator<Aspose.Email.Clients.Google.Range>
    {
        public Aspose.Email.Clients.Google.Range Current
        {
            get; private set;
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            Aspose.Email.Clients.Google.Range value;
            MoveNextResult moveNextResult = PyApiEnumerator_935682AB.MoveNext(PyObjId, out value);
            if (moveNextResult == MoveNextResult.Error) throw PyExceptionFactory.CallbackInvalidOperation();
            if (moveNextResult == MoveNextResult.Eof) return false;

            Current = value;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Enumerator typed to the IAppender interface; Current holds whatever object the helper places
    /// in the out parameter.
    /// </summary>
    internal sealed class WrpEnumerator_977AA594 : PyObjectHolder, IEnumerator<Aspose.Email.Tools.Logging.IAppender>
    {
        public Aspose.Email.Tools.Logging.IAppender Current
        {
            get; private set;
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            Aspose.Email.Tools.Logging.IAppender value;
            MoveNextResult moveNextResult = PyApiEnumerator_977AA594.MoveNext(PyObjId, out value);
            if (moveNextResult == MoveNextResult.Error) throw PyExceptionFactory.CallbackInvalidOperation();
            if (moveNextResult == MoveNextResult.Eof) return false;

            Current = value;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Untyped enumerator, and the only one here that passes PyExceptionOrigin.PyCallback to its
    /// helper as an extra argument to MoveNext.
    /// </summary>
    internal sealed class WrpEnumerator_AB001DF4 : PyObjectHolder, IEnumerator<object>
    {
        public object Current
        {
            get; private set;
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            object value;
            // The origin argument goes to the helper along with the handle. The Error and Eof
            // handling that follows is the same as in the typed enumerators.
            MoveNextResult moveNextResult = PyApiEnumerator_AB001DF4.MoveNext(PyObjId, PyExceptionOrigin.PyCallback, out value);
            if (moveNextResult == MoveNextResult.Error) throw PyExceptionFactory.CallbackInvalidOperation();
            if (moveNextResult == MoveNextResult.Eof) return false;

            Current = value;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Enumerator over ErrorDetails values, same pull pattern and same exception on Error.
    /// </summary>
    internal sealed class WrpEnumerator_AE3A5C4A : PyObjectHolder, IEnumerator<Aspose.Email.Clients.Google.ErrorDetails>
    {
        public Aspose.Email.Clients.Google.ErrorDetails Current
        {
            get; private set;
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            Aspose.Email.Clients.Google.ErrorDetails value;
            MoveNextResult moveNextResult = PyApiEnumerator_AE3A5C4A.MoveNext(PyObjId, out value);
            if (moveNextResult == MoveNextResult.Error) throw PyExceptionFactory.CallbackInvalidOperation();
            if (moveNextResult == MoveNextResult.Eof) return false;

            Current = value;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// String enumerator. Current starts as null and keeps the last string after Eof.
    /// </summary>
    internal sealed class WrpEnumerator_B3A70401 : PyObjectHolder, IEnumerator<string>
    {
        public string Current
        {
            get; private set;
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            string value;
            MoveNextResult moveNextResult = PyApiEnumerator_B3A70401.MoveNext(PyObjId, out value);
            if (moveNextResult == MoveNextResult.Error) throw PyExceptionFactory.CallbackInvalidOperation();
            if (moveNextResult == MoveNextResult.Eof) return false;

            Current = value;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Enumerator over Pop3MessageInfo values from the Python iterator behind PyObjId.
    /// </summary>
    internal sealed class WrpEnumerator_C8DBDEAF : PyObjectHolder, IEnumerator<Aspose.Email.Clients.Pop3.Pop3MessageInfo>
    {
        public Aspose.Email.Clients.Pop3.Pop3MessageInfo Current
        {
            get; private set;
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            Aspose.Email.Clients.Pop3.Pop3MessageInfo value;
            MoveNextResult moveNextResult = PyApiEnumerator_C8DBDEAF.MoveNext(PyObjId, out value);
            if (moveNextResult == MoveNextResult.Error) throw PyExceptionFactory.CallbackInvalidOperation();
            if (moveNextResult == MoveNextResult.Eof) return false;

            Current = value;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Returned by WrpSqCntCollection_DEABE322.GetEnumerator, so that collection's foreach and
    /// CopyTo both advance through this MoveNext.
    /// </summary>
    internal sealed class WrpEnumerator_DEABE322 : PyObjectHolder, IEnumerator<Aspose.Email.Attachment>
    {
        public Aspose.Email.Attachment Current
        {
            get; private set;
        }

        object IEnumerator.Current
        {
            get { return Current; }
        }

        public bool MoveNext()
        {
            Aspose.Email.Attachment value;
            // Each call fetches at most one Attachment; an Error result throws before Current is
            // touched.
            MoveNextResult moveNextResult = PyApiEnumerator_DEABE322.MoveNext(PyObjId, out value);
            if (moveNextResult == MoveNextResult.Error) throw PyExceptionFactory.CallbackInvalidOperation();
            if (moveNextResult == MoveNextResult.Eof) return false;

            Current = value;
            return true;
        }

        public void Reset()
        {
            throw new NotImplementedException();
        }
    }

    /// <summary>
    /// Exported entry point that answers a type question about a marshaled object instead of
    /// wrapping a Python value.
    /// </summary>
    public static class WrpQr_Enum_BEAD0F5C
    {
        /// <summary>
        /// Returns 1 when the object behind the handle is an Enum, 0 when it is not, and -1 when
        /// any exception is caught, so the caller must read the result as three-valued rather than
        /// as a boolean. No exception leaves this method.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                object oarg_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is test matches any boxed enum value whatever its enum type: a boxed
                // DayOfWeek gives 1 and a boxed int gives 0.
                return (oarg_0 is Enum) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without being reported, unlike the general case below.
                return -1;
            }
            catch (Exception ex)
            {
                // Other failures go to ExchangeHost.ReportException and then return the same -1,
                // so the return value alone does not show which kind of failure happened.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Read-only ICollection view, without index access, over a Python object holding MailAddress
    /// values. Count comes from PyApiUcol.ObjectLength and membership from IterContains, while
    /// enumeration uses a fresh Python iterator each time GetEnumerator is called.
    /// </summary>
    internal sealed class WrpSqCntCollection_00532868 : PyObjectHolder, ICollection<Aspose.Email.MailAddress>
    {
        public IEnumerator<Aspose.Email.MailAddress> GetEnumerator()
        {
            // Each call asks Python for a new iterator handle, so two enumerations of one
            // collection advance independently; a zero handle signals that the request failed.
            IntPtr interId = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (interId == IntPtr.Zero) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_00532868>(interId, deleteRef: false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // A negative length is the helper's error signal, so only zero or positive counts
                // are returned; an empty Python object gives 0.
                int value = PyApiUcol.ObjectLength.Value(PyObjId);
                if (value < 0) throw PyExceptionFactory.CallbackInvalidOperation();
                return value;
            }
        }

        /// <summary>
        /// Reported as true so a caller that checks IsReadOnly can avoid Add, Remove and Clear,
        /// which all throw.
        /// </summary>
        public bool IsReadOnly => true;

        public void Add(Aspose.Email.MailAddress value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }

        public bool Remove(Aspose.Email.MailAddress value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }

        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }

        public void CopyTo(Aspose.Email.MailAddress[] array, int index)
        {
            // Arguments are checked before any Python call is made: null array first, then
            // negative index, then rank.
            if (array == null) throw new ArgumentNullException(nameof(array), $"{nameof(array)} is null");
            if (index < 0) throw new ArgumentOutOfRangeException(nameof(index), $"{nameof(index)} is negative");
            if (array.Rank > 1) throw new ArgumentException($"{nameof(array)} is multidimensional");

            // Count is read once and compared with the free space. For example, a 5-element array
            // with index 2 has 3 free slots, so a count of 3 fits and fills slots 2 to 4, while a
            // count of 4 throws.
            int count = Count;
            if (array.Length - index < count) throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            // Items are copied by enumeration, which makes a full pass over a new Python iterator
            // after the length call; index serves as the write position and moves up by one per
            // item.
            foreach (Aspose.Email.MailAddress item in this)
            {
                array[index++] = item;
            }
        }

        public bool Contains(Aspose.Email.MailAddress value)
        {
            // Membership is tested by iteration on the Python side. A negative result is an error,
            // and only a result of exactly 1 counts as found.
            int ret = PyApiSeq_00532868.IterContains(PyObjId, value);
            if (ret < 0) throw PyExceptionFactory.CallbackInvalidOperation();

            return ret == 1;
        }
    }

    /// <summary>
    /// Same read-only collection shape as the MailAddress one, for Attachment values. CopyTo and
    /// foreach here go through WrpEnumerator_DEABE322, one MoveNext per item.
    /// </summary>
    internal sealed class WrpSqCntCollection_DEABE322 : PyObjectHolder, ICollection<Aspose.Email.Attachment>
    {
        public IEnumerator<Aspose.Email.Attachment> GetEnumerator()
        {
            IntPtr interId = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (interId == IntPtr.Zero) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_DEABE322>(interId, deleteRef: false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // ObjectLength, not SequenceLength, is used because this wrapper treats the Python
                // object as a general container rather than an indexed sequence.
                int value = PyApiUcol.ObjectLength.Value(PyObjId);
                if (value < 0) throw PyExceptionFactory.CallbackInvalidOperation();
                return value;
            }
        }

        public bool IsReadOnly => true;

        public void Add(Aspose.Email.Attachment value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }

        public bool Remove(Aspose.Email.Attachment value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }

        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }

        public void CopyTo(Aspose.Email.Attachment[] array, int index)
        {
            if (array == null) throw new ArgumentNullException(nameof(array), $"{nameof(array)} is null");
            if (index < 0) throw new ArgumentOutOfRangeException(nameof(index), $"{nameof(index)} is negative");
            if (array.Rank > 1) throw new ArgumentException($"{nameof(array)} is multidimensional");

            int count = Count;
            // Free space is array.Length minus index. For example, index 0 in a 3-element array
            // accepts at most 3 attachments.
            if (array.Length - index < count) throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            foreach (Aspose.Email.Attachment item in this)
            {
                array[index++] = item;
            }
        }

        public bool Contains(Aspose.Email.Attachment value)
        {
            // Found only when the helper returns exactly 1; a negative result throws, and 0
            // returns false.
            int ret = PyApiSeq_DEABE322.IterContains(PyObjId, value);
            if (ret < 0) throw PyExceptionFactory.CallbackInvalidOperation();

            return ret == 1;
        }
    }

    /// <summary>
    /// Read-only IList view over a Python sequence of ImapMessageInfo. Unlike the collection
    /// wrappers, Count uses SequenceLength, Contains uses the sequence Contains helper, and CopyTo
    /// reads by position through the indexer instead of enumerating.
    /// </summary>
    internal sealed class WrpSqCntList_1061EFC6 : PyObjectHolder, IList<Aspose.Email.Clients.Imap.ImapMessageInfo>
    {
        public IEnumerator<Aspose.Email.Clients.Imap.ImapMessageInfo> GetEnumerator()
        {
            IntPtr interId = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (interId == IntPtr.Zero) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_1061EFC6>(interId, deleteRef: false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // A negative sequence length means failure; zero is a valid empty list.
                int value = PyApiUcol.SequenceLength.Value(PyObjId);
                if (value < 0) throw PyExceptionFactory.CallbackInvalidOperation();
                return value;
            }
        }

        public bool IsReadOnly => true;

        public void Add(Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }

        public bool Remove(Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }

        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }

        public bool Contains(Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            // A negative result throws; otherwise the result is compared with 1 to decide
            // membership.
            int ret = PyApiSeq_1061EFC6.Contains(PyObjId, value);
            if (ret < 0) throw PyExceptionFactory.CallbackInvalidOperation();

            return ret == 1;
        }

        public Aspose.Email.Clients.Imap.ImapMessageInfo this[int index]
        {
            get
            {
                // GetItem returns a status and delivers the item through the out variable. A
                // negative status goes to FromListCallbackPyResult, which builds the exception
                // from that code rather than using the generic callback failure. The index is
                // passed on unchecked, so the helper decides which indexes are valid, negative
                // ones included.
                int pypyResult = PyApiSeq_1061EFC6.GetItem(PyObjId, index, out Aspose.Email.Clients.Imap.ImapMessageInfo ret);
                if (pypyResult < 0) throw PyExceptionFactory.FromListCallbackPyResult(pypyResult);
                return ret;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public void Insert(int index, Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }

        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }

        /// <summary>
        /// IndexOf returns the position found by the Python-side search.
        /// </summary>
        public int IndexOf(Aspose.Email.Clients.Imap.ImapMessageInfo value)
        {
            int pypyResult = PyApiSeq_1061EFC6.IndexOf(PyObjId, value);
            // -1 passes through as the not-found answer that IList.IndexOf expects, and only
            // values below it are failures. For example, 0 is the first element, -1 means absent,
            // and -2 throws.
            if (pypyResult < -1) throw PyExceptionFactory.CallbackInvalidOperation(); // None means not found

            return pypyResult;
        }

        public void CopyTo(Aspose.Email.Clients.Imap.ImapMessageInfo[] array, int index)
        {
            if (array == null) throw new ArgumentNullException(nameof(array), $"{nameof(array)} is null");
            if (index < 0) throw new ArgumentOutOfRangeException(nameof(index), $"{nameof(index)} is negative");
            if (array.Rank > 1) throw new ArgumentException($"{nameof(array)} is multidimensional");

            // Count is taken once, and the space check uses it before any element is read.
            int count = Count;
            if (array.Length - index < count) throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            // The loop reads exactly count items at positions 0 to count-1, each by one GetItem
            // call through the indexer. A 2-element list copied to index 3 of a 5-element array
            // fills slots 3 and 4.
            for (int squenceIndex = 0; squenceIndex < count; squenceIndex++)
            {
                array[index++] = this[squenceIndex];
            }
        }
    }

    /// <summary>
    /// Read-only IList over a Python sequence of MailQuery values, built the same way as the
    /// ImapMessageInfo list: sequence length, sequence Contains, indexed reads.
    /// </summary>
    internal sealed class WrpSqCntList_79D636E5 : PyObjectHolder, IList<Aspose.Email.Tools.Search.MailQuery>
    {
        public IEnumerator<Aspose.Email.Tools.Search.MailQuery> GetEnumerator()
        {
            IntPtr interId = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (interId == IntPtr.Zero) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_79D636E5>(interId, deleteRef: false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // The length comes from the sequence protocol. Any negative value throws, so
                // callers never see a negative Count.
                int value = PyApiUcol.SequenceLength.Value(PyObjId);
                if (value < 0) throw PyExceptionFactory.CallbackInvalidOperation();
                return value;
            }
        }

        public bool IsReadOnly => true;

        public void Add(Aspose.Email.Tools.Search.MailQuery value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }

        public bool Remove(Aspose.Email.Tools.Search.MailQuery value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }

        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }

        public bool Contains(Aspose.Email.Tools.Search.MailQuery value)
        {
            int ret = PyApiSeq_79D636E5.Contains(PyObjId, value);
            if (ret < 0) throw PyExceptionFactory.CallbackInvalidOperation();

            return ret == 1;
        }

        public Aspose.Email.Tools.Search.MailQuery this[int index]
        {
            get
            {
                // A failing status is turned into an exception by FromListCallbackPyResult from
                // the status code itself, so different negative codes can map to different
                // exceptions.
                int pypyResult = PyApiSeq_79D636E5.GetItem(PyObjId, index, out Aspose.Email.Tools.Search.MailQuery ret);
                if (pypyResult < 0) throw PyExceptionFactory.FromListCallbackPyResult(pypyResult);
                return ret;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public void Insert(int index, Aspose.Email.Tools.Search.MailQuery value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }

        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }

        public int IndexOf(Aspose.Email.Tools.Search.MailQuery value)
        {
            // -1 means not found and is returned unchanged; anything lower throws.
            int pypyResult = PyApiSeq_79D636E5.IndexOf(PyObjId, value);
            if (pypyResult < -1) throw PyExceptionFactory.CallbackInvalidOperation(); // None means not found

            return pypyResult;
        }

        public void CopyTo(Aspose.Email.Tools.Search.MailQuery[] array, int index)
        {
            if (array == null) throw new ArgumentNullException(nameof(array), $"{nameof(array)} is null");
            if (index < 0) throw new ArgumentOutOfRangeException(nameof(index), $"{nameof(index)} is negative");
            if (array.Rank > 1) throw new ArgumentException($"{nameof(array)} is multidimensional");

            int count = Count;
            if (array.Length - index < count) throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            // Copies by position rather than by enumeration, so each element costs one GetItem
            // round trip and squenceIndex never exceeds count-1.
            for (int squenceIndex = 0; squenceIndex < count; squenceIndex++)
            {
                array[index++] = this[squenceIndex];
            }
        }
    }

    /// <summary>
    /// Read-only IList over a Python sequence of ImapFolderInfo values. The indexer handles
    /// positional access, and GetEnumerator returns WrpEnumerator_85E0D75D for foreach.
    /// </summary>
    internal sealed class WrpSqCntList_85E0D75D : PyObjectHolder, IList<Aspose.Email.Clients.Imap.ImapFolderInfo>
    {
        public IEnumerator<Aspose.Email.Clients.Imap.ImapFolderInfo> GetEnumerator()
        {
            IntPtr interId = PyApiUcol.GetEnumerator.Value(PyObjId);
            if (interId == IntPtr.Zero) throw PyExceptionFactory.CallbackInvalidOperation();
            return GenericMarshaler.ToPyObjHolder<WrpEnumerator_85E0D75D>(interId, deleteRef: false);
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            get
            {
                // SequenceLength returns a negative number on failure, which is turned into an
                // exception here.
                int value = PyApiUcol.SequenceLength.Value(PyObjId);
                if (value < 0) throw PyExceptionFactory.CallbackInvalidOperation();
                return value;
            }
        }

        public bool IsReadOnly => true;

        public void Add(Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }

        public bool Remove(Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }

        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }

        public bool Contains(Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            int ret = PyApiSeq_85E0D75D.Contains(PyObjId, value);
            if (ret < 0) throw PyExceptionFactory.CallbackInvalidOperation();

            return ret == 1;
        }

        public Aspose.Email.Clients.Imap.ImapFolderInfo this[int index]
        {
            get
            {
                // The out variable holds the element only when the status is not negative;
                // otherwise the exception is raised before ret is returned.
                int pypyResult = PyApiSeq_85E0D75D.GetItem(PyObjId, index, out Aspose.Email.Clients.Imap.ImapFolderInfo ret);
                if (pypyResult < 0) throw PyExceptionFactory.FromListCallbackPyResult(pypyResult);
                return ret;
            }
            set
            {
                throw new NotImplementedException();
            }
        }

        public void Insert(int index, Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }

        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }

        public int IndexOf(Aspose.Email.Clients.Imap.ImapFolderInfo value)
        {
            // The search runs on the Python side. Results of -1 and above are returned unchanged,
            // and lower values are failures.
            int pypyResult = PyApiSeq_85E0D75D.IndexOf(PyObjId, value);
            if (pypyResult < -1) throw PyExceptionFactory.CallbackInvalidOperation(); // None means not found

            return pypyResult;
        }

        public void CopyTo(Aspose.Email.Clients.Imap.ImapFolderInfo[] array, int index)
        {
            if (array == null) throw new ArgumentNullException(nameof(array), $"{nameof(array)} is null");
            if (index < 0) throw new ArgumentOutOfRangeException(nameof(index), $"{nameof(index)} is negative");
            if (array.Rank > 1) throw new ArgumentException($"{nameof(array)} is multidimensional");

            int count = Count;
            if (array.Length - index < count) throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");

            // The destination range was checked against count before the loop, so writes at index
            // through index+count-1 stay inside the array.
            for (int squenceIndex = 0; squenceIndex < count; squenceIndex++)
            {
                array[index++] = this[squenceIndex];
            }
        }
    }
}
