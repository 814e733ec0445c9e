/*
 * Exposes the Aspose.Email ImapMessageFlags type to a handle-based caller: its combining
 * operations, its predicates, its static flag values, and conversions into the type. Flags arrive
 * and leave as handles through GenericMarshaler, and strings arrive as PyStringArg pointers
 * converted with GenericMarshaler.ToString; this is how the string overloads of BitwiseOr and
 * Keyword receive their text. Predicates come back as 1 or 0 through Convert.ToInt32, and other
 * results come back as new handles. Every method turns exceptions into a 0 or -1 return, reporting
 * all except PyInterruptContextException. Unlike the other cast checks, btp_CastTo also accepts a
 * string and converts it through the type's explicit string conversion.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ImapMess_B4821301
    {
        /// <summary>
        /// Both operands are hard-cast to ImapMessageFlags, so a handle to any other type fails
        /// with a reported InvalidCastException and gives 0; the combined flags come back as a new
        /// handle.
        /// </summary>
        public static nint call_000_BitwiseOr(nint iarg_0, nint iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.BitwiseOr((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// This overload takes a string on the right. The text is converted before BitwiseOr runs,
        /// so a conversion failure is reported the same way as a failure inside BitwiseOr.
        /// </summary>
        public static unsafe nint call_001_BitwiseOr(nint iarg_0, global::Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.BitwiseOr((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives 0 without a report, so no exception is recorded for it.
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Mirrors call_001_BitwiseOr with the string on the left; the managed overload that runs
        /// is fixed by the export the caller picks, not by runtime type.
        /// </summary>
        public static unsafe nint call_002_BitwiseOr(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.BitwiseOr(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Builds a flags value from one keyword string and returns its handle.
        /// </summary>
        public unsafe static nint call_000_Keyword(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.Keyword(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// IsEmpty is mapped to 1 or 0, but a failure also returns 0, so 0 alone does not mean not
        /// empty.
        /// </summary>
        public static int call_000_IsEmpty(nint self)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsEmpty());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to whatever Split produces from this flags value.
        /// </summary>
        public static nint call_000_Split(nint self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Split());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Has the same shape as call_000_BitwiseOr, with both operands hard-cast, but calls
        /// BitwiseAnd.
        /// </summary>
        public static nint call_000_BitwiseAnd(nint iarg_0, nint iarg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.BitwiseAnd((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 when HasFlag is true; as with IsEmpty, 0 covers both false and failure.
        /// </summary>
        public static int call_000_HasFlag(nint self, nint iarg_0)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasFlag((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The argument is cast to ImapMessageFlags before Equals is called, so a handle to any
        /// other type fails the cast and returns 0 instead of being compared.
        /// </summary>
        public static int call_000_Equals(nint self, nint iarg_0)
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Equals((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The getsa_ methods take no handle and return a handle to one of the type's static flag
        /// values; 0 means reading or marshaling the value failed.
        /// </summary>
        public static nint getsa_Answered()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.Answered);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint getsa_Deleted()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.Deleted);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint getsa_Draft()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.Draft);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint getsa_Flagged()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.Flagged);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint getsa_Recent()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.Recent);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint getsa_IsRead()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.IsRead);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to ImapMessageFlags.Empty, following the same getsa_ pattern.
        /// </summary>
        public static nint getsa_Empty()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.ImapMessageFlags.Empty);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Converts a variant to an ImapMessageFlags handle in *oarg_1. It tries null first, then
        /// the flags type itself, then string, and returns 1 when the output is written, 0 when
        /// none match, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast before the type tests, because the as test
                // on null would otherwise fall through to return 0.
                if (obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                // The flags type is tested before string, so an object that already is
                // ImapMessageFlags is passed on as it is rather than converted.
                global::Aspose.Email.Clients.Imap.ImapMessageFlags inst_0 = obj as global::Aspose.Email.Clients.Imap.ImapMessageFlags;
                if (inst_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }
                global::System.String inst_1 = obj as global::System.String;
                // The type's explicit conversion operator turns a string into flags; if that
                // operator throws, the exception is reported and -1 is returned rather than 0.
                if (inst_1 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ImapMessageFlags)inst_1);
                    return 1;
                }
                // Any other type, such as a number, gives 0, and *oarg_1 is not written.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Returning -1 keeps exceptions apart from the 0 that means no conversion applies.
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // btp_CastAs does no string conversion: only an object that already is
                // ImapMessageFlags gives 1, and a string handle gives 0.
                global::Aspose.Email.Clients.Imap.ImapMessageFlags inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Clients.Imap.ImapMessageFlags;
                if (inst_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // A string handle is not assignable here, even though btp_CastTo converts strings,
                // because the is test ignores user-defined conversions.
                return Convert.ToInt32(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Imap.ImapMessageFlags);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Hard cast with no type test; a wrong type throws, is reported and gives 0, so 0 here
        /// means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ImapMessageFlags)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ImapMessageFlags); it returns 1 on success and 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapMessageFlags));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
