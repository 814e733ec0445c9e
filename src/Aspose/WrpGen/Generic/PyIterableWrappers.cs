/*
 * Exposes objects held on the Python side as .NET sequences of email-library types, so .NET code
 * can walk them with foreach or LINQ. Each enumerable wrapper asks the interop layer for an
 * enumerator handle on its held object. It wraps that handle in the enumerator class with the same
 * hex suffix and passes its own HolderScope along. Each enumerator pulls one item per step through
 * the PyApiEnumerator class with the matching suffix, turning a three-way result into an
 * exception, end of sequence, or a new Current value. The list wrapper adds count, membership,
 * index lookup and copying over the same held object, and throws on every mutating member.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Sequence of IMAP message infos backed by the held Python object; enumerating it yields items
    /// through WrpEnumerator_9DFA7BB7, the class with the same suffix.
    /// </summary>
    sealed class WrpEnumerable_9DFA7BB7 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>
    {
        /// <summary>
        /// Each call makes a separate interop request and returns a new wrapper object, so no
        /// position state is shared on the .NET side between two loops over this sequence.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Imap.ImapMessageInfo> GetEnumerator()
        {
            // CheckedValue takes the held object's id and returns the handle of a new enumerator
            // on it; this method adds no check of its own on the returned handle.
            var retval_ = global::Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.CheckedValue(PyObjId);
            // The handle is wrapped in the matching enumerator type and tied to this holder's
            // HolderScope; the false argument is passed the same way in every wrapper in this
            // namespace.
            return global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_9DFA7BB7>(retval_, false, HolderScope);
        }
        /// <summary>
        /// Non-generic callers get the same typed enumerator, so both paths step through items
        /// identically.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
    /// <summary>
    /// Sequence of Google Range values, paired with WrpEnumerator_9EDC79B3 further down.
    /// </summary>
    sealed class WrpEnumerable_9EDC79B3 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Google.Range>
    {
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Google.Range> GetEnumerator()
        {
            var retval_ = global::Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.CheckedValue(PyObjId);
            // When adding a wrapper, the type argument here must be the enumerator with the same
            // suffix, so that its Current type matches this sequence's element type.
            return global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_9EDC79B3>(retval_, false, HolderScope);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
    /// <summary>
    /// Sequence of ints; items come back from the paired enumerator as plain values, not holders.
    /// </summary>
    sealed class WrpEnumerable_A4A29720 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerable<int>
    {
        public global::System.Collections.Generic.IEnumerator<int> GetEnumerator()
        {
            var retval_ = global::Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.CheckedValue(PyObjId);
            return global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_A4A29720>(retval_, false, HolderScope);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
    /// <summary>
    /// Sequence of MAPI contacts, paired with WrpEnumerator_ACF4F42A.
    /// </summary>
    sealed class WrpEnumerable_ACF4F42A : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.MapiContact>
    {
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.MapiContact> GetEnumerator()
        {
            var retval_ = global::Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.CheckedValue(PyObjId);
            return global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_ACF4F42A>(retval_, false, HolderScope);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
    /// <summary>
    /// Sequence of MAPI calendar items, paired with WrpEnumerator_AECAEDA4.
    /// </summary>
    sealed class WrpEnumerable_AECAEDA4 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.MapiCalendar>
    {
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.MapiCalendar> GetEnumerator()
        {
            var retval_ = global::Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.CheckedValue(PyObjId);
            return global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_AECAEDA4>(retval_, false, HolderScope);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
    /// <summary>
    /// Sequence of mail messages, paired with WrpEnumerator_B80952C0.
    /// </summary>
    sealed class WrpEnumerable_B80952C0 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerable<global::Aspose.Email.MailMessage>
    {
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Email.MailMessage> GetEnumerator()
        {
            var retval_ = global::Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.CheckedValue(PyObjId);
            return global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_B80952C0>(retval_, false, HolderScope);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
    /// <summary>
    /// Sequence of strings, paired with WrpEnumerator_CBE911FC.
    /// </summary>
    sealed class WrpEnumerable_CBE911FC : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerable<string>
    {
        public global::System.Collections.Generic.IEnumerator<string> GetEnumerator()
        {
            var retval_ = global::Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.CheckedValue(PyObjId);
            return global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_CBE911FC>(retval_, false, HolderScope);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
    /// <summary>
    /// Sequence of IMAP folder infos, paired with WrpEnumerator_E83D3B68.
    /// </summary>
    sealed class WrpEnumerable_E83D3B68 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapFolderInfo>
    {
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Imap.ImapFolderInfo> GetEnumerator()
        {
            var retval_ = global::Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.CheckedValue(PyObjId);
            return global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_E83D3B68>(retval_, false, HolderScope);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
    /// <summary>
    /// Sequence of calendar appointments, paired with WrpEnumerator_F1A3EFF1.
    /// </summary>
    sealed class WrpEnumerable_F1A3EFF1 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Calendar.Appointment>
    {
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Calendar.Appointment> GetEnumerator()
        {
            var retval_ = global::Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.CheckedValue(PyObjId);
            return global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_F1A3EFF1>(retval_, false, HolderScope);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
    }
    /// <summary>
    /// Pull-style enumerator over MailAddress items; each MoveNext makes exactly one interop call
    /// and caches the fetched item in Current.
    /// </summary>
    sealed class WrpEnumerator_2DA0B2FA : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Email.MailAddress>
    {
        /// <summary>
        /// Set only by a successful MoveNext, so it is null before the first call and still holds
        /// the last fetched item after end of sequence.
        /// </summary>
        public global::Aspose.Email.MailAddress Current { get; private set; }
        /// <summary>
        /// The non-generic view returns the same cached value and makes no interop call.
        /// </summary>
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            global::Aspose.Email.MailAddress retval_buf_;
            // The buffer is filled by the interop call, but its value is used only when the result
            // is neither Error nor Eof.
            var retval_ = PyApiEnumerator_2DA0B2FA.MoveNext(PyObjId, out retval_buf_);
            // Error is checked first, so a failed step throws before any buffer value can reach
            // Current.
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            // At end of sequence the method returns false and leaves Current as it was.
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            // Any result other than Error or Eof counts as a fetched item.
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            // Rewinding is not supported; to walk the items again, call GetEnumerator on the
            // enumerable wrapper to get a new enumerator.
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator over logging appenders, typed as the IAppender interface; it steps the same way
    /// as the MailAddress enumerator above.
    /// </summary>
    sealed class WrpEnumerator_5A85320B : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Tools.Logging.IAppender>
    {
        public global::Aspose.Email.Tools.Logging.IAppender Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            global::Aspose.Email.Tools.Logging.IAppender retval_buf_;
            var retval_ = PyApiEnumerator_5A85320B.MoveNext(PyObjId, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator over MAPI tasks through PyApiEnumerator_611BF77C.
    /// </summary>
    sealed class WrpEnumerator_611BF77C : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.MapiTask>
    {
        public global::Aspose.Email.Mapi.MapiTask Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            global::Aspose.Email.Mapi.MapiTask retval_buf_;
            var retval_ = PyApiEnumerator_611BF77C.MoveNext(PyObjId, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator over MAPI messages through PyApiEnumerator_67CDACFC.
    /// </summary>
    sealed class WrpEnumerator_67CDACFC : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.MapiMessage>
    {
        public global::Aspose.Email.Mapi.MapiMessage Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            global::Aspose.Email.Mapi.MapiMessage retval_buf_;
            var retval_ = PyApiEnumerator_67CDACFC.MoveNext(PyObjId, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator over Google error details through PyApiEnumerator_734068E4.
    /// </summary>
    sealed class WrpEnumerator_734068E4 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Google.ErrorDetails>
    {
        public global::Aspose.Email.Clients.Google.ErrorDetails Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            global::Aspose.Email.Clients.Google.ErrorDetails retval_buf_;
            var retval_ = PyApiEnumerator_734068E4.MoveNext(PyObjId, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator over mail queries; WrpSqCntList_843649AD hands out this type from its
    /// GetEnumerator.
    /// </summary>
    sealed class WrpEnumerator_843649AD : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Tools.Search.MailQuery>
    {
        public global::Aspose.Email.Tools.Search.MailQuery Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            global::Aspose.Email.Tools.Search.MailQuery retval_buf_;
            var retval_ = PyApiEnumerator_843649AD.MoveNext(PyObjId, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator over POP3 message infos through PyApiEnumerator_9526DD05.
    /// </summary>
    sealed class WrpEnumerator_9526DD05 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Pop3.Pop3MessageInfo>
    {
        public global::Aspose.Email.Clients.Pop3.Pop3MessageInfo Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            global::Aspose.Email.Clients.Pop3.Pop3MessageInfo retval_buf_;
            var retval_ = PyApiEnumerator_9526DD05.MoveNext(PyObjId, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator created by WrpEnumerable_9DFA7BB7 for IMAP message infos.
    /// </summary>
    sealed class WrpEnumerator_9DFA7BB7 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Imap.ImapMessageInfo>
    {
        public global::Aspose.Email.Clients.Imap.ImapMessageInfo Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            global::Aspose.Email.Clients.Imap.ImapMessageInfo retval_buf_;
            var retval_ = PyApiEnumerator_9DFA7BB7.MoveNext(PyObjId, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator created by WrpEnumerable_9EDC79B3 for Google Range values.
    /// </summary>
    sealed class WrpEnumerator_9EDC79B3 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Google.Range>
    {
        public global::Aspose.Email.Clients.Google.Range Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            global::Aspose.Email.Clients.Google.Range retval_buf_;
            var retval_ = PyApiEnumerator_9EDC79B3.MoveNext(PyObjId, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator created by WrpEnumerable_A4A29720; the element is a value type, which changes
    /// what Current holds outside a valid step.
    /// </summary>
    sealed class WrpEnumerator_A4A29720 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<int>
    {
        /// <summary>
        /// Holds 0 before the first successful MoveNext, and 0 is also a legal item, so only
        /// MoveNext's return value tells a real item from the default.
        /// </summary>
        public int Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            int retval_buf_;
            // The int arrives through the out parameter directly, with no holder wrapping.
            var retval_ = PyApiEnumerator_A4A29720.MoveNext(PyObjId, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            // On Eof this line is skipped, so after the sequence ends Current keeps the last int
            // read, for example 7 if the items were 3, 5 and 7.
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator created by WrpEnumerable_ACF4F42A for MAPI contacts.
    /// </summary>
    sealed class WrpEnumerator_ACF4F42A : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.MapiContact>
    {
        public global::Aspose.Email.Mapi.MapiContact Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            global::Aspose.Email.Mapi.MapiContact retval_buf_;
            var retval_ = PyApiEnumerator_ACF4F42A.MoveNext(PyObjId, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator created by WrpEnumerable_AECAEDA4 for MAPI calendar items.
    /// </summary>
    sealed class WrpEnumerator_AECAEDA4 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.MapiCalendar>
    {
        public global::Aspose.Email.Mapi.MapiCalendar Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            global::Aspose.Email.Mapi.MapiCalendar retval_buf_;
            var retval_ = PyApiEnumerator_AECAEDA4.MoveNext(PyObjId, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator created by WrpEnumerable_B80952C0 for mail messages.
    /// </summary>
    sealed class WrpEnumerator_B80952C0 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Email.MailMessage>
    {
        public global::Aspose.Email.MailMessage Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            global::Aspose.Email.MailMessage retval_buf_;
            var retval_ = PyApiEnumerator_B80952C0.MoveNext(PyObjId, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator created by WrpEnumerable_CBE911FC for strings.
    /// </summary>
    sealed class WrpEnumerator_CBE911FC : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<string>
    {
        public string Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            string retval_buf_;
            // The string lands in the buffer only for this call; Current keeps the previous string
            // until the result is known to be an item.
            var retval_ = PyApiEnumerator_CBE911FC.MoveNext(PyObjId, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator created by WrpEnumerable_E83D3B68 for IMAP folder infos.
    /// </summary>
    sealed class WrpEnumerator_E83D3B68 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Imap.ImapFolderInfo>
    {
        public global::Aspose.Email.Clients.Imap.ImapFolderInfo Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            global::Aspose.Email.Clients.Imap.ImapFolderInfo retval_buf_;
            var retval_ = PyApiEnumerator_E83D3B68.MoveNext(PyObjId, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator created by WrpEnumerable_F1A3EFF1 for calendar appointments.
    /// </summary>
    sealed class WrpEnumerator_F1A3EFF1 : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Calendar.Appointment>
    {
        public global::Aspose.Email.Calendar.Appointment Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            global::Aspose.Email.Calendar.Appointment retval_buf_;
            var retval_ = PyApiEnumerator_F1A3EFF1.MoveNext(PyObjId, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerator over untyped items; unlike the typed enumerators in this namespace, its interop
    /// call also receives an exception-origin argument.
    /// </summary>
    sealed class WrpEnumerator_F372CE9B : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IEnumerator<object>
    {
        public object Current { get; private set; }
        object global::System.Collections.IEnumerator.Current => this.Current;
        public bool MoveNext()
        {
            object retval_buf_;
            // PyExceptionOrigin.PyCallback is passed through to the interop call; the Error branch
            // below still throws the same exception as in the typed enumerators.
            var retval_ = PyApiEnumerator_F372CE9B.MoveNext(PyObjId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyCallback, out retval_buf_);
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Error)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            if (retval_ == global::Aspose.WrpGen.Interop.MoveNextResult.Eof)
            {
                return false;
            }
            // Items are stored as object with no cast, so callers must check the runtime type of
            // each value themselves.
            this.Current = retval_buf_;
            return true;
        }
        public void Reset()
        {
            throw new global::System.NotImplementedException();
        }
    }
    /// <summary>
    /// Read-only list of mail queries over a held Python sequence; every read goes through an
    /// interop call, so nothing is cached and results follow the sequence's current state.
    /// </summary>
    sealed class WrpSqCntList_843649AD : global::Aspose.WrpGen.Interop.PyObjectHolder, global::System.Collections.Generic.IList<global::Aspose.Email.Tools.Search.MailQuery>
    {
        public global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Tools.Search.MailQuery> GetEnumerator()
        {
            // Enumeration uses the generic collection interface rather than PyApiSeq_843649AD, and
            // yields WrpEnumerator_843649AD items one step at a time.
            var retval_ = global::Aspose.WrpGen.Interop.PyApiUcol.GetEnumerator.CheckedValue(PyObjId);
            return global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_843649AD>(retval_, false, HolderScope);
        }
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => this.GetEnumerator();
        public int Count
        {
            get
            {
                // Length comes from the sequence-length call; a negative value is the error
                // signal, and any value of zero or more is returned as the count.
                var retval_ = global::Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value.Invoke(PyObjId);
                if (retval_ < 0)
                {
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
                }
                return retval_;
            }
        }
        /// <summary>
        /// Reports read-only so callers can test before trying a mutating call; every mutating
        /// member in this class throws NotImplementedException.
        /// </summary>
        public bool IsReadOnly => true;
        public void Add(global::Aspose.Email.Tools.Search.MailQuery value)
        {
            throw new global::System.NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }
        public bool Remove(global::Aspose.Email.Tools.Search.MailQuery value)
        {
            throw new global::System.NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }
        public void Clear()
        {
            throw new global::System.NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }
        public bool Contains(global::Aspose.Email.Tools.Search.MailQuery value)
        {
            // The interop call returns an int code: below zero means failure, 1 means found, and
            // any other value is treated as not found.
            var retval_ = PyApiSeq_843649AD.Contains(PyObjId, value);
            if (retval_ < 0)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            // A result of 0 gives false; only an exact 1 gives true.
            return retval_ == 1;
        }
        public global::Aspose.Email.Tools.Search.MailQuery this[int index]
        {
            get
            {
                // GetItem reports status through its return value and delivers the element through
                // the out buffer; the index is passed through with no range check on the .NET
                // side.
                var retval_ = PyApiSeq_843649AD.GetItem(PyObjId, index, out var retval_buf_);

                // Only negative codes are errors; zero or more means the buffer holds a valid
                // item.
                if (retval_ < 0)
                {
                    // Unlike the other members, which throw a fixed exception, the negative code
                    // itself is handed over so the factory can build an exception that reflects
                    // it.
                    throw global::Aspose.WrpGen.Interop.PyExceptionFactory.FromListCallbackPyResult(retval_);
                }

                // The buffer is cast to MailQuery here; if it held another type, the cast would
                // throw InvalidCastException.
                return (Aspose.Email.Tools.Search.MailQuery)retval_buf_;
            }

            set
            {
                // Assigning by index throws, matching the read-only contract reported by
                // IsReadOnly.
                throw new global::System.NotImplementedException();
            }
        }
        public void Insert(int index, global::Aspose.Email.Tools.Search.MailQuery value)
        {
            throw new global::System.NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }
        public void RemoveAt(int index)
        {
            throw new global::System.NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }
        public int IndexOf(global::Aspose.Email.Tools.Search.MailQuery value)
        {
            // Returns the position of the first match as reported by the interop call, with -1
            // meaning not found.
            var retval_ = PyApiSeq_843649AD.IndexOf(PyObjId, value);
            // Only values below -1 are errors, so -1 passes through to the caller as the normal
            // not-found answer.
            if (retval_ < -1)
            {
                throw global::Aspose.WrpGen.Interop.PyExceptionFactory.CallbackInvalidOperation();
            }
            return retval_;
        }
        public void CopyTo(global::Aspose.Email.Tools.Search.MailQuery[] array, int index)
        {
            // Argument checks run in the ICollection order, so a null array is reported before a
            // bad index.
            if (array == null)
            {
                throw new global::System.ArgumentNullException("array", "array is null");
            }

            if (index < 0)
            {
                throw new global::System.ArgumentOutOfRangeException("index", "index is negative");
            }

            if (array.Rank > 1)
            {
                throw new global::System.ArgumentException("array is multidimensional");
            }

            // Count is read once and used for both the space check and the loop bound, so a
            // sequence that changes length during the copy is not re-measured.
            var length = this.Count;
            // Space check example: array length 5, index 2 and count 3 gives 5 - 2 = 3, which fits
            // and fills slots 2, 3 and 4; with a count of 4 it throws before copying anything.
            if (array.Length - index < length)
            {
                throw new global::System.ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }

            // Copies through the indexer, so each element costs one GetItem call, and an error
            // partway through leaves earlier slots already written.
            for (var i = 0; i < length; ++i)
            {
                // The index parameter is advanced as the destination cursor while i walks the
                // source from 0.
                array[index++] = this[i];
            }
        }
    }
}
