/*
 * Exposes a MapiCalendarTimeZoneInfo from Aspose.Email to a host across a native boundary as flat
 * static functions that pass objects as handles (nint) and raw pointers. A caller first gets a
 * handle from the constructor function. It then passes that handle as arg_self to the get_/set_
 * pairs, which turn it back into the object with GenericMarshaler.ToObjInstance, cast it, and read
 * or write one property. The btp_ functions answer type questions about a handle or variant:
 * casting with and without a type test, assignability, reinterpretation, and the Type itself. No
 * function lets an exception escape: a PyInterruptContextException is swallowed without a report,
 * any other exception is passed to ExchangeHost.ReportException, and the function returns its
 * failure value.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Has no fields, so every function works only on the handles and pointers it is given, and
    /// nothing is shared between calls.
    /// </summary>
    public static class WrpCs_MapiCale_D3E42EAD
    {
        /// <summary>
        /// Builds the object with the parameterless constructor and returns its handle. A 0 result
        /// means construction or marshalling threw, and the caller must check for it before using
        /// the handle with any get_/set_ function.
        /// </summary>
        public static unsafe nint ctor_000_MapiCalendarTimeZoneInfo()
        {
            try
            {
                // FromNotNullInstance fits here because the result of new is never null in C#.
                return GenericMarshaler.FromNotNullInstance(
                    ((new Aspose.Email.Mapi.MapiCalendarTimeZoneInfo()))
                );
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path returns the same 0 as the general path below but skips
                // ReportException, so an interrupted call leaves nothing reported for the host to
                // inspect.
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Returns the flags enum as its underlying int. A 0 result can be a real flags value or a
        /// failure, and the two can only be told apart by whether an exception was reported.
        /// </summary>
        public static unsafe int get_TimeZoneFlags(nint arg_self)
        {
            try
            {
                // An explicit cast from object throws InvalidCastException when the handle refers
                // to a different type. That exception is caught below, reported, and turned into
                // 0.
                var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_self);
                return (int)(self.TimeZoneFlags);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Setters have no status result: on failure they report (or, on interrupt, silently drop)
        /// the exception and return, and the property keeps its old value.
        /// </summary>
        public static unsafe void set_TimeZoneFlags(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_self);
                // The int is cast to the enum with no range check, so any value is stored as
                // given; for example, arg_0 = 3 is stored as flags value 3 whether or not that
                // matches named members.
                self.TimeZoneFlags = (Aspose.Email.Mapi.MapiCalendarTimeZoneFlags)(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Year crosses as ushort, so the host sees 0 to 65535. As with the other getters, 0 is
        /// also the failure result.
        /// </summary>
        public static unsafe ushort get_Year(nint arg_self)
        {
            try
            {
                var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_self);
                return ((ushort)(self.Year));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The ushort is written straight to Year with no validation in this wrapper.
        /// </summary>
        public static unsafe void set_Year(nint arg_self, ushort arg_0)
        {
            try
            {
                var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_self);
                self.Year = ((ushort)(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Bias is passed through as a plain int with no conversion. A failure gives 0, which looks
        /// the same as a stored bias of zero.
        /// </summary>
        public static unsafe int get_Bias(nint arg_self)
        {
            try
            {
                var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_self);
                return (int)(self.Bias);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the int unchanged. If the handle cannot be cast, the assignment is never reached
        /// and Bias is left as it was.
        /// </summary>
        public static unsafe void set_Bias(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_self);
                self.Bias = (int)(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Same pattern as get_Bias: the int is copied out unchanged, and 0 means either zero or
        /// failure.
        /// </summary>
        public static unsafe int get_StandardBias(nint arg_self)
        {
            try
            {
                var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_self);
                return (int)(self.StandardBias);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The int is written unchanged to StandardBias. A bad handle throws before the write, so
        /// the old value stays.
        /// </summary>
        public static unsafe void set_StandardBias(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_self);
                self.StandardBias = (int)(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Reads DaylightBias the same way: the int is copied out unchanged, and 0 doubles as the
        /// failure result.
        /// </summary>
        public static unsafe int get_DaylightBias(nint arg_self)
        {
            try
            {
                var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_self);
                return (int)(self.DaylightBias);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes DaylightBias the same way. A handle of the wrong type throws during the cast and
        /// leaves the value untouched.
        /// </summary>
        public static unsafe void set_DaylightBias(nint arg_self, int arg_0)
        {
            try
            {
                var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_self);
                self.DaylightBias = (int)(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Returns a handle for the MapiCalendarTimeZoneRule held in StandardDate, made with
        /// FromObjInstance rather than the FromNotNullInstance used by the constructor. A 0 result
        /// marks a failure.
        /// </summary>
        public static unsafe nint get_StandardDate(nint arg_self)
        {
            try
            {
                var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(
                    (self.StandardDate)
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static unsafe void set_StandardDate(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are unwrapped and cast before the assignment. If arg_0 refers to
                // something other than a MapiCalendarTimeZoneRule, the cast throws and
                // StandardDate is not changed.
                self.StandardDate = ((Aspose.Email.Mapi.MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Works like get_StandardDate but reads DaylightDate. The caller receives a new handle for
        /// the rule object and 0 on failure.
        /// </summary>
        public static unsafe nint get_DaylightDate(nint arg_self)
        {
            try
            {
                var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromObjInstance(
                    (self.DaylightDate)
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static unsafe void set_DaylightDate(nint arg_self, nint arg_0)
        {
            try
            {
                var self = (Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 must refer to a MapiCalendarTimeZoneRule. Any other type throws before the
                // assignment, so DaylightDate keeps its previous rule.
                self.DaylightDate = ((Aspose.Email.Mapi.MapiCalendarTimeZoneRule)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }

        /// <summary>
        /// Uses a three-way result: 1 means *argOut_1 was written, 0 means the variant holds some
        /// other type and argOut_1 is untouched, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. Whatever FromObjInstance gives for
                // null is written out, and the function returns 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Using as yields null for a non-matching type instead of throwing, which is how
                // the 0 result is reached without going through the catch blocks.
                var castObj__0 = obj as Aspose.Email.Mapi.MapiCalendarTimeZoneInfo;
                if (castObj__0 != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(castObj__0)).ToPointer();
                return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and has no null branch: the value comes from
        /// ToNotNullInstance, and only an actual MapiCalendarTimeZoneInfo yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castObj__0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiCalendarTimeZoneInfo;
                if (castObj__0 != null)
                {
                    *argOut_1 = (GenericMarshaler.FromObjInstance(castObj__0)).ToPointer();
                return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            try
            {
                    // The interrupt catch below also returns -1, but without a report, so -1 alone
                    // does not show whether anything was reported.
                    return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiCalendarTimeZoneInfo ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastAs by using a hard cast instead of as. A mismatched handle
        /// therefore throws and is reported, and the function returns 0 instead of a quiet
        /// no-match; 1 means *argOut_1 was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = (GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it writes a handle for the Type object of MapiCalendarTimeZoneInfo
        /// and returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarTimeZoneInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    } // WrpCs_MapiCale_D3E42EAD
} // GarvaLin.WrpNs_Email.WrpNs_Mapi
