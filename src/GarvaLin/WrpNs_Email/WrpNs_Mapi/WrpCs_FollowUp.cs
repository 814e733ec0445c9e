/*
 * Bridges the Aspose.Email.Mapi FollowUpOptions and FollowUpManager types to a native caller
 * through flat static entry points that take and return handles, string arguments and 64-bit date
 * values. Each entry point resolves its handles to objects with GenericMarshaler, calls into the
 * library, and converts the result back into a handle, an integer or an output slot. Failures
 * never leave these methods. A PyInterruptContextException is swallowed without a report, and any
 * other exception goes to ExchangeHost.ReportException. The method then returns 0, -1 or nothing.
 * An options handle made by the first class can be applied to a message through SetOptions in the
 * second.
 */
using System;
using Aspose.WrpGen.Interop;



namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Wraps one FollowUpOptions instance: constructors, property getters and setters keyed by a
    /// self handle, and btp_ helpers for type checks and casts. Every member resolves self afresh
    /// through GenericMarshaler.ToObjInstance, so the class itself holds no state between calls.
    /// </summary>
    public static class WrpCs_FollowUp_011A0851
    {
        /// <summary>
        /// Builds a FollowUpOptions with the parameterless constructor and returns the handle made
        /// by FromNotNullInstance. A return of 0 means construction or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_FollowUpOptions()
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.FollowUpOptions());
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // Any other exception is passed to the host's reporter before the 0 handle is
                // returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Does the same as the parameterless form, but forwards one string converted from the
        /// PyStringArg pointer by GenericMarshaler.ToString.
        /// </summary>
        public static unsafe IntPtr ctor_001_FollowUpOptions(PyStringArg* iarg_0)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.FollowUpOptions(GenericMarshaler.ToString(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Forwards the string plus two Int64 values, each converted separately by
        /// GenericMarshaler.ToDateTime and passed to the constructor in the order they arrive. A
        /// failed conversion throws before the object is built, so no partly built instance is
        /// returned.
        /// </summary>
        public static unsafe IntPtr ctor_002_FollowUpOptions(PyStringArg* iarg_0, Int64 iarg_1, Int64 iarg_2)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.FollowUpOptions(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToDateTime(iarg_1), GenericMarshaler.ToDateTime(iarg_2)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Adds a third date to the previous overload. All three dates share the Int64 type, so a
        /// caller who swaps two of them gets no error, only different stored dates.
        /// </summary>
        public static unsafe IntPtr ctor_003_FollowUpOptions(PyStringArg* iarg_0, Int64 iarg_1, Int64 iarg_2, Int64 iarg_3)
        {
            try {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.FollowUpOptions(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToDateTime(iarg_1), GenericMarshaler.ToDateTime(iarg_2), GenericMarshaler.ToDateTime(iarg_3)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads FlagRequest and returns it as a string handle from GenericMarshaler.FromString,
        /// with PyExceptionOrigin.PyInterrupt passed along. It returns 0 on failure.
        /// </summary>
        public static IntPtr get_FlagRequest(IntPtr self)
        {
            try {
                // The hard cast on the resolved self throws InvalidCastException when the handle
                // holds another type. That exception lands in the general catch below, so it is
                // reported and the result is 0.
                return GenericMarshaler.FromString(((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).FlagRequest, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes FlagRequest from the caller's string. Because the method is void, the caller
        /// learns of a failure only through ReportException.
        /// </summary>
        public static unsafe void set_FlagRequest(IntPtr self, PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).FlagRequest = GenericMarshaler.ToString(iarg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns StartDate as an IntPtr made by GenericMarshaler.FromDateTime, while the setter
        /// takes a raw Int64. The two directions therefore use different argument types for the
        /// same property.
        /// </summary>
        public static IntPtr get_StartDate(IntPtr self)
        {
            try {
                return GenericMarshaler.FromDateTime(((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).StartDate, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the Int64 with GenericMarshaler.ToDateTime before assigning. If the conversion
        /// throws, the property is left unchanged.
        /// </summary>
        public static void set_StartDate(IntPtr self, Int64 iarg_0)
        {
            try {
                ((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).StartDate = GenericMarshaler.ToDateTime(iarg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns DueDate the same way as the StartDate getter, with 0 on failure.
        /// </summary>
        public static IntPtr get_DueDate(IntPtr self)
        {
            try {
                return GenericMarshaler.FromDateTime(((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).DueDate, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns DueDate from an Int64 converted by ToDateTime. A bad self handle or a failed
        /// conversion is reported and nothing is assigned.
        /// </summary>
        public static void set_DueDate(IntPtr self, Int64 iarg_0)
        {
            try {
                ((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).DueDate = GenericMarshaler.ToDateTime(iarg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns ReminderTime as a date handle, or 0 when the cast or conversion fails.
        /// </summary>
        public static IntPtr get_ReminderTime(IntPtr self)
        {
            try {
                return GenericMarshaler.FromDateTime(((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).ReminderTime, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets ReminderTime from the caller's Int64 after conversion by ToDateTime.
        /// </summary>
        public static void set_ReminderTime(IntPtr self, Int64 iarg_0)
        {
            try {
                ((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).ReminderTime = GenericMarshaler.ToDateTime(iarg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Reads RecipientsFlagRequest, the string counterpart of FlagRequest, and marshals it with
        /// FromString. It returns 0 on failure.
        /// </summary>
        public static IntPtr get_RecipientsFlagRequest(IntPtr self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).RecipientsFlagRequest, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes RecipientsFlagRequest. The string is converted before the assignment, so a failed
        /// conversion leaves the old value in place.
        /// </summary>
        public static unsafe void set_RecipientsFlagRequest(IntPtr self, PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).RecipientsFlagRequest = GenericMarshaler.ToString(iarg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns RecipientsReminderTime as a date handle, with 0 on failure.
        /// </summary>
        public static IntPtr get_RecipientsReminderTime(IntPtr self)
        {
            try {
                return GenericMarshaler.FromDateTime(((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).RecipientsReminderTime, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Sets RecipientsReminderTime from an Int64 converted by ToDateTime.
        /// </summary>
        public static void set_RecipientsReminderTime(IntPtr self, Int64 iarg_0)
        {
            try {
                ((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).RecipientsReminderTime = GenericMarshaler.ToDateTime(iarg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns IsCompleted through Convert.ToInt32, so true gives 1 and false gives 0. A
        /// failure also gives 0 and cannot be told apart from false. No setter exists here;
        /// call_000_MarkAsCompleted in the second class acts on a message instead.
        /// </summary>
        public static Int32 get_IsCompleted(IntPtr self)
        {
            try {
                return Convert.ToInt32(((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).IsCompleted);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns Categories as a single string handle. The manager's AddCategory and
        /// RemoveCategory work on a message one category at a time.
        /// </summary>
        public static IntPtr get_Categories(IntPtr self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).Categories, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces Categories with the caller's string, converted by ToString.
        /// </summary>
        public static unsafe void set_Categories(IntPtr self, PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).Categories = GenericMarshaler.ToString(iarg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns VotingButtons as a single string handle, or 0 on failure.
        /// </summary>
        public static IntPtr get_VotingButtons(IntPtr self)
        {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).VotingButtons, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Replaces VotingButtons with the caller's string.
        /// </summary>
        public static unsafe void set_VotingButtons(IntPtr self, PyStringArg* iarg_0)
        {
            try {
                ((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).VotingButtons = GenericMarshaler.ToString(iarg_0);
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns CodePage directly as an Int32, with no marshaling. A failure returns 0, the same
        /// as a stored code page of 0.
        /// </summary>
        public static Int32 get_CodePage(IntPtr self)
        {
            try {
                return ((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).CodePage;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Passes the raw Int32 unchanged to the CodePage property.
        /// </summary>
        public static void set_CodePage(IntPtr self, Int32 iarg_0)
        {
            try {
                ((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(self)).CodePage = iarg_0;
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Tries to view a variant argument as FollowUpOptions. It returns 1 and writes a handle to
        /// oarg_1 on success, 0 when the object is another type (oarg_1 untouched), and -1 after an
        /// exception. For example, a variant holding a FollowUpOptions gives 1, and one holding
        /// some unrelated object gives 0.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try {
                // ToDualGensInstance unwraps the variant. A null result is handled as its own case
                // just below.
                object crt_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as castable to any reference type. So this path returns 1
                // with the handle FromObjInstance makes for null, rather than falling through to
                // 0.
                if (crt_0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(crt_0);
                    return 1;
                }

                {
                    // The as-cast yields null instead of throwing for a mismatched type. That is
                    // why a mismatch reaches return 0 without entering the catch blocks.
                    var crt_1 = (crt_0 as global::Aspose.Email.Mapi.FollowUpOptions);
                    if (crt_1 != null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(crt_1);
                        return 1;
                    }
                }

                return 0;
            } catch (PyInterruptContextException) {
                // Returning -1 here keeps a failure separate from the plain mismatch that returns
                // 0.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// Works like btp_CastTo but takes a plain handle resolved by ToNotNullInstance, and has no
        /// null-success branch. It returns 1 and writes oarg_1 on a match, 0 on a mismatch, and -1
        /// on an exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                {
                    var crt_0 = (GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Mapi.FollowUpOptions);
                    if (crt_0 != null) {
                        *oarg_1 = GenericMarshaler.FromObjInstance(crt_0);
                        return 1;
                    }
                }

                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Gives 1 when the resolved object is a FollowUpOptions or a type derived from it,
                // since as accepts derived types, and 0 otherwise. Nothing is written to any
                // output.
                return ((GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Mapi.FollowUpOptions) != null ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, unlike the other cast helpers. A matching object gives 1 and a handle
        /// in oarg_1, while a mismatch throws, is reported and returns 0. Here 0 means failure, not
        /// just a mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for FollowUpOptions into oarg_0 and returns 1. A
        /// return of 0 means the handle could not be produced.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.FollowUpOptions));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps static FollowUpManager calls. Each method takes a message handle first, casts it to
    /// MapiMessageItemBase, and forwards the remaining converted arguments. Nothing is kept between
    /// calls here; every effect lands on the message object the handle refers to.
    /// </summary>
    public static class WrpCs_FollowUp_DAB69CDE
    {
        /// <summary>
        /// Sets a follow-up flag on the message using only the request string. A handle that is not
        /// a MapiMessageItemBase makes the cast throw, and the failure is reported.
        /// </summary>
        public static unsafe void call_000_SetFlag(IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try {
                global::Aspose.Email.Mapi.FollowUpManager.SetFlag((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Adds two dates to SetFlag, each converted from Int64 and passed in argument order. If
        /// any conversion fails, SetFlag is never called.
        /// </summary>
        public static unsafe void call_001_SetFlag(IntPtr iarg_0, PyStringArg* iarg_1, Int64 iarg_2, Int64 iarg_3)
        {
            try {
                global::Aspose.Email.Mapi.FollowUpManager.SetFlag((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToDateTime(iarg_2), GenericMarshaler.ToDateTime(iarg_3));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Flags the message for its recipients using only a request string.
        /// </summary>
        public static unsafe void call_000_SetFlagForRecipients(IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try {
                global::Aspose.Email.Mapi.FollowUpManager.SetFlagForRecipients((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Adds one date to the recipients flag, converted from Int64 before the call.
        /// </summary>
        public static unsafe void call_001_SetFlagForRecipients(IntPtr iarg_0, PyStringArg* iarg_1, Int64 iarg_2)
        {
            try {
                global::Aspose.Email.Mapi.FollowUpManager.SetFlagForRecipients((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToDateTime(iarg_2));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Marks the message's flag as completed through the manager. It returns nothing, so a
        /// caller wanting to confirm the result has to read the state back.
        /// </summary>
        public static void call_000_MarkAsCompleted(IntPtr iarg_0)
        {
            try {
                global::Aspose.Email.Mapi.FollowUpManager.MarkAsCompleted((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Clears the follow-up flag on the message. Failures are reported and otherwise silent.
        /// </summary>
        public static void call_000_ClearFlag(IntPtr iarg_0)
        {
            try {
                global::Aspose.Email.Mapi.FollowUpManager.ClearFlag((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Adds one category string to the message.
        /// </summary>
        public static unsafe void call_000_AddCategory(IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try {
                global::Aspose.Email.Mapi.FollowUpManager.AddCategory((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Removes one category string from the message.
        /// </summary>
        public static unsafe void call_000_RemoveCategory(IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try {
                global::Aspose.Email.Mapi.FollowUpManager.RemoveCategory((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Removes all categories from the message.
        /// </summary>
        public static void call_000_ClearCategories(IntPtr iarg_0)
        {
            try {
                global::Aspose.Email.Mapi.FollowUpManager.ClearCategories((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Writes the category result into the caller's VariantArg slot through
        /// FromTwinOrgnInstance rather than returning a handle. On failure the assignment never
        /// runs, so the slot keeps whatever it held before.
        /// </summary>
        public static unsafe void call_000_GetCategories(IntPtr iarg_0, VariantArg* rbpval)
        {
            try {
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Email.Mapi.FollowUpManager.GetCategories((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0)));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Writes the reactions result into rbpval the same way as GetCategories. The slot is
        /// untouched on failure.
        /// </summary>
        public static unsafe void call_000_GetReactions(IntPtr iarg_0, VariantArg* rbpval)
        {
            try {
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(global::Aspose.Email.Mapi.FollowUpManager.GetReactions((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0)));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Adds one voting button, named by the caller's string, to the message.
        /// </summary>
        public static unsafe void call_000_AddVotingButton(IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try {
                global::Aspose.Email.Mapi.FollowUpManager.AddVotingButton((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Removes every voting button from the message.
        /// </summary>
        public static void call_000_ClearVotingButtons(IntPtr iarg_0)
        {
            try {
                global::Aspose.Email.Mapi.FollowUpManager.ClearVotingButtons((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Removes the voting button matching the caller's string.
        /// </summary>
        public static unsafe void call_000_RemoveVotingButton(IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try {
                global::Aspose.Email.Mapi.FollowUpManager.RemoveVotingButton((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the voting buttons as a handle from FromObjInstance rather than through a
        /// variant slot as GetCategories does. It returns 0 on failure.
        /// </summary>
        public static IntPtr call_000_GetVotingButtons(IntPtr iarg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.FollowUpManager.GetVotingButtons((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes two handles: the message, and a FollowUpOptions such as one built by the ctor_
        /// methods above. Both casts run before SetOptions is called, so if either fails the
        /// failure is reported and nothing is applied.
        /// </summary>
        public static void call_000_SetOptions(IntPtr iarg_0, IntPtr iarg_1)
        {
            try {
                global::Aspose.Email.Mapi.FollowUpManager.SetOptions((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(iarg_1));
                return;
            } catch (PyInterruptContextException) {
                return;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the message's options as a handle whose properties the get_ methods of the first
        /// class can read. It returns 0 on failure.
        /// </summary>
        public static IntPtr call_000_GetOptions(IntPtr iarg_0)
        {
            try {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.FollowUpManager.GetOptions((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type for FollowUpManager into oarg_0 and returns 1, or 0
        /// on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.FollowUpManager));
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
