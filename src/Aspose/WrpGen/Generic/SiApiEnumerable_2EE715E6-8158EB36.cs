/*
 * Gives callers that hold .NET objects as GCHandle pointers or VariantArg values a way to
 * enumerate them and to test or convert them as IEnumerable<T>, with one static class for each
 * element type T. Every GetEnumerator turns the handle back into its object, casts it to that
 * class's IEnumerable<T>, and passes the new enumerator and the caller's out slot to
 * GenericMarshaler.FromImplInstance. Three classes (50C011E9, 67CDACFC, 8158EB36) also have
 * btp_CastTo, btp_CastAs, btp_IsAssignable and btp_TypeOf. Three more (5A85320B, 611BF77C,
 * 734068E4) add only btp_IsAssignable. The classes have no fields and share no state, so calls
 * need no order. No exception leaves any method: each failure becomes a return code, and only
 * exceptions other than PyInterruptContextException are first passed to
 * ExchangeHost.ReportException.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Wraps IEnumerable&lt;PstItemCategory&gt; with a single enumerator entry point. Every
    /// GetEnumerator below repeats this body and changes only the element type, so the notes here
    /// apply to all of them.
    /// </summary>
    public static class SiApiEnumerable_2EE715E6
    {
        /// <summary>
        /// Returns 0 on success and -1 on any failure. arg must be a pointer made from a live
        /// GCHandle, and value is the out slot that is handed to FromImplInstance along with the
        /// enumerator.
        /// </summary>
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            // The whole body sits inside the try so that no managed exception crosses back through
            // this unsafe entry point; each error becomes a return code instead.
            try {
                // GCHandle.FromIntPtr only reads the handle and does not free it, so the caller
                // still owns it. A zero pointer makes FromIntPtr throw. A target that does not
                // implement IEnumerable<PstItemCategory> makes the cast throw
                // InvalidCastException, and a null target makes GetEnumerator throw
                // NullReferenceException. All three end in the general catch and return -1. Only
                // the enumerator is created here, so exceptions raised later while iterating are
                // not caught by this method.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Pst.PstItemCategory>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                // Reached only after FromImplInstance has returned without throwing. An empty
                // collection also ends here, because no item is read.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // This clause comes before the general one, so an interrupt is not passed to
                // ReportException; the caller sees only -1.
                return -1;
            } catch (System.Exception e) {
                // Every other exception is recorded through ExchangeHost before the failure code
                // is returned. The caller cannot tell an interrupt from an error by the code
                // alone, because both give -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Same contract for IEnumerable&lt;AccessControlRule&gt;: 0 once the enumerator has been
    /// marshaled, -1 after a bad handle, a wrong target type or a failed marshal.
    /// </summary>
    public static class SiApiEnumerable_3429DC19
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                // Example: a handle whose target is a List<AccessControlRule> or an
                // AccessControlRule[] passes the cast. A handle to a sequence of some unrelated
                // element type throws here and yields -1.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.AccessControlRule>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator entry for IEnumerable&lt;ByDay&gt;. Nothing is cached between calls, so each call
    /// works from the handle's current target.
    /// </summary>
    public static class SiApiEnumerable_38CD2127
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                // A new enumerator is taken on every call, so two calls on the same handle give
                // two independent iterations, each starting at the beginning.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Calendar.Recurrences.ByDay>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Handles IEnumerable&lt;VCardTelephoneNumber&gt; in the same way. An empty collection still
    /// returns 0, because only the enumerator is produced and no item is touched.
    /// </summary>
    public static class SiApiEnumerable_3BC303E5
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// For IEnumerable&lt;InstantMessengerAddress&gt;. If the element type is a reference type,
    /// IEnumerable&lt;T&gt; covariance lets a sequence of a derived type pass the cast as well.
    /// </summary>
    public static class SiApiEnumerable_3C3B7578
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.InstantMessengerAddress>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerates IEnumerable&lt;SmtpFailedRecipientException&gt;. The elements are exception
    /// objects, but here they are only data; the catch clauses react to exceptions that are thrown,
    /// never to items in the sequence.
    /// </summary>
    public static class SiApiEnumerable_3F93F448
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                // Nothing is thrown just because the sequence holds exceptions. The catches below
                // run only if the handle lookup, the cast, GetEnumerator or FromImplInstance
                // throws.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Smtp.SmtpFailedRecipientException>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Same shape for IEnumerable&lt;UserReaction&gt;. A return of 0 means the enumerator reached
    /// FromImplInstance without error; -1 means an interrupt or a reported exception.
    /// </summary>
    public static class SiApiEnumerable_41972F0B
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.UserReaction>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator entry for IEnumerable&lt;RecurrenceRule&gt;, with the same 0 and -1 codes and the
    /// same handling of null and mismatched targets.
    /// </summary>
    public static class SiApiEnumerable_4509109B
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Calendar.Recurrences.RecurrenceRule>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// For IEnumerable&lt;MapiCalendarExceptionInfo&gt;. The target's exact runtime type does not
    /// matter, only that it implements this constructed interface.
    /// </summary>
    public static class SiApiEnumerable_47F42706
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiCalendarExceptionInfo>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator entry for IEnumerable&lt;VCardEmail&gt;. The handle is only read, so releasing it
    /// stays with whoever created it.
    /// </summary>
    public static class SiApiEnumerable_48AE3CA7
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardEmail>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// For IEnumerable&lt;AmpImage&gt;. A failure while the enumerator is being created, for
    /// example in a custom GetEnumerator, is reported and gives -1.
    /// </summary>
    public static class SiApiEnumerable_4B61A1AE
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Amp.AmpImage>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator entry for IEnumerable&lt;CalendarInfo&gt;, which follows the same pattern as the
    /// classes above.
    /// </summary>
    public static class SiApiEnumerable_500CEE3D
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Graph.CalendarInfo>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Besides GetEnumerator, this class lets a caller test, convert and describe
    /// IEnumerable&lt;MessageObject&gt; values that arrive as VariantArg. The cast and test methods
    /// answer 1 for yes, 0 for no and -1 for an error.
    /// </summary>
    public static class SiApiEnumerable_50C011E9
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.Msg.MessageObject>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts the variant to IEnumerable&lt;MessageObject&gt;, writes the marshaled result to
        /// argOut_1 and returns 1. A null value counts as a successful cast, just as null converts
        /// to any reference type in C#. A value of another type returns 0 and leaves argOut_1
        /// untouched.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1) {
            try {
                // ToVarInstance is used here, not the NotNull form that btp_CastAs uses, so that a
                // null value reaches the branch below.
                object __ret = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // For null, FromObjInstance is given null and its pointer is written, so the
                // caller gets whatever FromObjInstance yields for null together with 1.
                if (__ret == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ret).ToPointer();
                    return 1;
                }
                // Example: a List<MessageObject> or a MessageObject[] passes and is marshaled as
                // the interface type. A plain string fails the test and falls through to 0.
                if (__ret is System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.Msg.MessageObject>) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.Msg.MessageObject>)__ret)).ToPointer();
                    return 1;
                }
                // 0 means the value cannot be converted. argOut_1 is not written on this path, so
                // the caller must not read it.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Keeping errors at -1 separates them from the 0 that means the value is not
                // convertible.
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but null does not count as success: a null value, or one that does not
        /// implement IEnumerable&lt;MessageObject&gt;, gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1) {
            try {
                // The as operator yields null instead of throwing when the type does not match, so
                // one null test covers both a mismatch and a null result.
                System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.Msg.MessageObject> __val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.Msg.MessageObject>;
                if (__val != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
                // On 0, argOut_1 is left unwritten, just as in btp_CastTo.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the non-null value implements IEnumerable&lt;MessageObject&gt;,
        /// otherwise 0. A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0) {
            // Answers without converting or writing anything, so it is only a test.
            try {
                // The is operator treats null as false, so this line needs no null check. Unlike
                // btp_CastTo, a null value is therefore not assignable. Example: a MessageObject[]
                // gives 1 and an int gives 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.Msg.MessageObject> ? 1 : 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // The interrupt path returns -1 without a report, unlike the general catch below
                // it.
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the Type object for IEnumerable&lt;MessageObject&gt; to argOut_0 through
        /// FromObjInstance. Its codes differ from the cast methods: 1 on success and 0 on any
        /// failure, never -1.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.Msg.MessageObject>)).ToPointer();
                // The method takes no input, so the only way it can fail is inside FromObjInstance
                // or through an interrupt.
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Here 0 signals an error, not a negative answer, because this method has no "no"
                // case.
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// Enumerator entry for IEnumerable&lt;ElementProcessingException&gt;. As with the SMTP class,
    /// the exception elements are only data to the catch clauses.
    /// </summary>
    public static class SiApiEnumerable_50CC8C2A
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.ElementProcessingException>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// For IEnumerable&lt;Section&gt;, following the same handle, cast and marshal steps.
    /// </summary>
    public static class SiApiEnumerable_51A1E615
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Amp.Section>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator entry for IEnumerable&lt;PostalAddress&gt;. An empty address list still succeeds
    /// with 0.
    /// </summary>
    public static class SiApiEnumerable_51E33234
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.PostalAddress>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// For IEnumerable&lt;OutlookCategory&gt;. A mismatched target fails at the cast, before any
    /// enumerator exists.
    /// </summary>
    public static class SiApiEnumerable_557863CB
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Graph.OutlookCategory>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator entry for IEnumerable&lt;ImapQuotaRoot&gt;, with the usual 0 and -1 codes.
    /// </summary>
    public static class SiApiEnumerable_5889DEF1
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapQuotaRoot>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// For IEnumerable&lt;MessageInfo&gt;. Iteration happens later through the marshaled
    /// enumerator, outside this try block.
    /// </summary>
    public static class SiApiEnumerable_5915E948
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Graph.MessageInfo>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Offers GetEnumerator plus btp_IsAssignable for IEnumerable&lt;IAppender&gt;, but has no cast
    /// or TypeOf entry.
    /// </summary>
    public static class SiApiEnumerable_5A85320B
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Tools.Logging.IAppender>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the value implements IEnumerable&lt;IAppender&gt;, 0 for another type or
        /// for null, and -1 on an exception. If IAppender is an interface or base class, a sequence
        /// of a reference type that implements or derives from it also gives 1 through covariance.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerable<Aspose.Email.Tools.Logging.IAppender> ? 1 : 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt returns -1 and is not reported, the same as in the other classes.
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// GetEnumerator and btp_IsAssignable for IEnumerable&lt;MapiTask&gt;; conversion is not
    /// offered here.
    /// </summary>
    public static class SiApiEnumerable_611BF77C
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiTask>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0) {
            try {
                // Example: a List<MapiTask> gives 1; a null value or a single MapiTask that is not
                // itself a sequence gives 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiTask> ? 1 : 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator entry for IEnumerable&lt;VCardUrl&gt;, with the same contract as the others.
    /// </summary>
    public static class SiApiEnumerable_67583BB9
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardUrl>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Offers the full set for IEnumerable&lt;MapiMessage&gt;: the enumerator, the two cast forms,
    /// the test and the Type lookup. The codes match those of the MessageObject class.
    /// </summary>
    public static class SiApiEnumerable_67CDACFC
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiMessage>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled IEnumerable&lt;MapiMessage&gt; and returns 1 for a matching value
        /// or for null. It returns 0 and writes nothing for any other type.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1) {
            try {
                object __ret = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid cast result here, whereas btp_CastAs and
                // btp_IsAssignable both give 0 for null.
                if (__ret == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ret).ToPointer();
                    return 1;
                }
                // The type test runs only for a non-null value. Example: a List<MapiMessage>
                // passes, and a List<MapiTask> fails unless MapiTask converts to MapiMessage
                // through covariance.
                if (__ret is System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiMessage>) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiMessage>)__ret)).ToPointer();
                    return 1;
                }
                // No match: argOut_1 keeps whatever the caller put there.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Strict cast: 1 with argOut_1 written only when the value implements
        /// IEnumerable&lt;MapiMessage&gt;, otherwise 0.
        /// </summary>
        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1) {
            try {
                // A single as test replaces the is-then-cast pair used in btp_CastTo and gives the
                // same match result.
                System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiMessage> __val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiMessage>;
                if (__val != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0) {
            try {
                // 1 for a non-null value that implements the interface, 0 for null or any other
                // type.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiMessage> ? 1 : 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns the Type for IEnumerable&lt;MapiMessage&gt; through argOut_0: 1 means written, 0
        /// means failed. There is no -1 code here.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.MapiMessage>)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

    /// <summary>
    /// GetEnumerator and btp_IsAssignable for IEnumerable&lt;ErrorDetails&gt;.
    /// </summary>
    public static class SiApiEnumerable_734068E4
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.ErrorDetails>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0) {
            try {
                // Only the interface test is made and nothing is marshaled. A null value gives 0,
                // so a caller that wants null to pass must check for it separately.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Google.ErrorDetails> ? 1 : 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator entry for IEnumerable&lt;VCardContact&gt;. A null target fails inside the try
    /// with -1 and does not crash.
    /// </summary>
    public static class SiApiEnumerable_74663FA0
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.PersonalInfo.VCard.VCardContact>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// For IEnumerable&lt;TaskListInfo&gt;, using the same lookup of the handle's target.
    /// </summary>
    public static class SiApiEnumerable_75120A05
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Graph.TaskListInfo>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator entry for IEnumerable&lt;ContentInfo&gt;, which returns 0 or -1.
    /// </summary>
    public static class SiApiEnumerable_7A61B2BF
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Activity.ContentInfo>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// For IEnumerable&lt;SequenceSetBaseValue&gt;. Under covariance, a sequence of a reference
    /// type derived from it also passes the cast.
    /// </summary>
    public static class SiApiEnumerable_7E180FDA
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.SequenceSetBaseValue>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Enumerator entry for IEnumerable&lt;MessageThreadResult&gt;, following the same steps.
    /// </summary>
    public static class SiApiEnumerable_813FBDB1
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.MessageThreadResult>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }

    /// <summary>
    /// Full set for IEnumerable&lt;RestoredItemEntry&gt;, with the same codes and null handling as
    /// the MessageObject and MapiMessage classes.
    /// </summary>
    public static class SiApiEnumerable_8158EB36
    {
        public static unsafe int GetEnumerator(System.IntPtr arg, Aspose.WrpGen.Interop.PyObjectOutArg *value) {
            try {
                // The enumerator is created once per call and passed on; this class does not hold
                // on to it.
                Aspose.WrpGen.Interop.GenericMarshaler.FromImplInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Pst.RestoredItemEntry>)(System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target)).GetEnumerator(), value);
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A null value, or one that implements IEnumerable&lt;RestoredItemEntry&gt;, is written to
        /// argOut_1 and returns 1. Any other type returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1) {
            try {
                object __ret = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // The null branch must come before the type test, because is returns false for
                // null and would otherwise turn null into 0.
                if (__ret == null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__ret).ToPointer();
                    return 1;
                }
                if (__ret is System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Pst.RestoredItemEntry>) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Pst.RestoredItemEntry>)__ret)).ToPointer();
                    return 1;
                }
                // Reached only for a non-null value of another type, and nothing is written.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(Aspose.WrpGen.Interop.VariantArg *arg_0, void **argOut_1) {
            try {
                // ToVarNotNullInstance is followed by as, so a null result and a type mismatch
                // both end in the 0 branch.
                System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Pst.RestoredItemEntry> __val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Pst.RestoredItemEntry>;
                if (__val != null) {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__val).ToPointer();
                    return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(Aspose.WrpGen.Interop.VariantArg *arg_0) {
            try {
                // Answers 1, 0 or -1 without writing any output, so it can be used to check a
                // value before calling btp_CastAs.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Pst.RestoredItemEntry> ? 1 : 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Describes IEnumerable&lt;RestoredItemEntry&gt; as a Type object. On failure it returns
        /// 0, which here means an error.
        /// </summary>
        public static unsafe int btp_TypeOf(void **argOut_0) {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerable<Aspose.Email.Storage.Pst.RestoredItemEntry>)).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Reported failures and interrupts both return 0, so the caller cannot tell them
                // apart by the code.
                return 0;
            }
        }
    }
}
