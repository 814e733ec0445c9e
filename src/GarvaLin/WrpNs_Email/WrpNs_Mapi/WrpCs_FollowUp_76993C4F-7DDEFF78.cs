/*
 * Exposes the static follow-up operations of FollowUpManager, and the constructors, properties and
 * type helpers of FollowUpOptions, as flat static entry points that take IntPtr handles, string
 * and collection argument pointers, and dates encoded as long. Each entry point resolves its
 * handles to managed objects through GenericMarshaler, calls the matching Aspose.Email.Mapi
 * member, and hands any result back either as a return value or by writing through an out pointer.
 * Every body sits in the same try block: a PyInterruptContextException is dropped without a
 * report, and any other exception goes to ExchangeHost.ReportException before a neutral value is
 * returned. No state is kept between calls. A FollowUpOptions handle from a ctor_ entry or from
 * call_000_GetOptions can be passed to call_000_SetOptions or used as arg_self for the get_ and
 * set_ entries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
////////////////////////////////////////////////////////////////////////////////
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    ////////////////////////////////////////////////////////////////////////////
    public static class WrpCs_FollowUp_76993C4F { // class FollowUpManager

        /// <summary>
        /// The numeric prefix tells overloads apart: 000 passes only the message handle and a
        /// string, and 001 below adds two dates. arg_0 must resolve to a MapiMessageItemBase. Any
        /// other object makes the cast throw InvalidCastException, which the second catch reports
        /// before the method returns normally.
        /// </summary>
        public static unsafe void call_000_SetFlag(IntPtr arg_0, PyStringArg* arg_1)
        { // method FollowUpManager.SetFlag[]
            // The try covers both argument conversions as well as the call, so a failure while
            // reading arg_1 is handled the same way as an exception thrown inside SetFlag.
            try {
                FollowUpManager.SetFlag(
                    (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                // Only exceptions other than PyInterruptContextException get here, because the
                // interrupt type is caught first and dropped without a report. The method is void,
                // so neither path gives the caller a return value to test.
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The two long arguments are turned into DateTime values in the order they arrive. arg_2
        /// becomes the third parameter of SetFlag and arg_3 the fourth, so swapping them at the
        /// caller swaps the dates passed on.
        /// </summary>
        public static unsafe void call_001_SetFlag(IntPtr arg_0, PyStringArg* arg_1, long arg_2, long arg_3)
        { // method FollowUpManager.SetFlag[DateTime,DateTime]
            try {
                // C# evaluates arguments left to right. A handle that does not resolve to a
                // MapiMessageItemBase therefore throws before the string or either date is
                // converted.
                FollowUpManager.SetFlag(
                    (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    GenericMarshaler.ToDateTime(arg_2),
                    GenericMarshaler.ToDateTime(arg_3));
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same shape as call_000_SetFlag, but it forwards to SetFlagForRecipients with one message
        /// handle and one string.
        /// </summary>
        public static unsafe void call_000_SetFlagForRecipients(IntPtr arg_0, PyStringArg* arg_1)
        { // method FollowUpManager.SetFlagForRecipients[]
            try {
                FollowUpManager.SetFlagForRecipients(
                    (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// One long is converted to one DateTime, which selects the three-parameter
        /// SetFlagForRecipients overload instead of the two-parameter one above.
        /// </summary>
        public static unsafe void call_001_SetFlagForRecipients(IntPtr arg_0, PyStringArg* arg_1, long arg_2)
        { // method FollowUpManager.SetFlagForRecipients[DateTime]
            try {
                FollowUpManager.SetFlagForRecipients(
                    (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToString(arg_1),
                    GenericMarshaler.ToDateTime(arg_2));
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// No pointer parameter is involved here, so this entry and call_000_ClearFlag need no
        /// unsafe modifier and forward only the resolved message.
        /// </summary>
        public static void call_000_MarkAsCompleted(IntPtr arg_0)
        { // method FollowUpManager.MarkAsCompleted[]
            try {
                FollowUpManager.MarkAsCompleted(
                    (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        public static void call_000_ClearFlag(IntPtr arg_0)
        { // method FollowUpManager.ClearFlag[]
            try {
                FollowUpManager.ClearFlag(
                    (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The string from arg_1 is forwarded unchanged. What counts as a valid category name is
        /// decided inside FollowUpManager.AddCategory, and any exception it throws is reported
        /// below.
        /// </summary>
        public static unsafe void call_000_AddCategory(IntPtr arg_0, PyStringArg* arg_1)
        { // method FollowUpManager.AddCategory[]
            try {
                FollowUpManager.AddCategory(
                    (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Mirrors call_000_AddCategory with the same two arguments but forwards to RemoveCategory.
        /// </summary>
        public static unsafe void call_000_RemoveCategory(IntPtr arg_0, PyStringArg* arg_1)
        { // method FollowUpManager.RemoveCategory[]
            try {
                FollowUpManager.RemoveCategory(
                    (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Takes only the message handle. Any category strings set through AddCategory are not
        /// touched here directly, because the whole effect is whatever ClearCategories does to the
        /// message.
        /// </summary>
        public static void call_000_ClearCategories(IntPtr arg_0)
        { // method FollowUpManager.ClearCategories[]
            try {
                FollowUpManager.ClearCategories(
                    (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The method returns nothing. The collection from GetCategories is passed with the
        /// caller's argRes to ProtoObjectMarshaler.FromProtoImplInstance, which delivers the result
        /// there. If the cast or GetCategories throws, FromProtoImplInstance never runs and this
        /// code does not write argRes.
        /// </summary>
        public static unsafe void call_000_GetCategories(IntPtr arg_0, PyCollectionArg* argRes)
        { // method FollowUpManager.GetCategories[]
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    FollowUpManager.GetCategories(
                        (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0)),
                        argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same out-pointer pattern as call_000_GetCategories, fed by GetReactions instead.
        /// </summary>
        public static unsafe void call_000_GetReactions(IntPtr arg_0, PyCollectionArg* argRes)
        { // method FollowUpManager.GetReactions[]
            try {
                ProtoObjectMarshaler.FromProtoImplInstance(
                    FollowUpManager.GetReactions(
                        (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0)),
                        argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Adds one button label taken from arg_1. call_000_RemoveVotingButton below takes the same
        /// arguments, and call_000_ClearVotingButtons takes only the message.
        /// </summary>
        public static unsafe void call_000_AddVotingButton(IntPtr arg_0, PyStringArg* arg_1)
        { // method FollowUpManager.AddVotingButton[]
            try {
                FollowUpManager.AddVotingButton(
                    (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        public static void call_000_ClearVotingButtons(IntPtr arg_0)
        { // method FollowUpManager.ClearVotingButtons[]
            try {
                FollowUpManager.ClearVotingButtons(
                    (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0));
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        public static unsafe void call_000_RemoveVotingButton(IntPtr arg_0, PyStringArg* arg_1)
        { // method FollowUpManager.RemoveVotingButton[]
            try {
                FollowUpManager.RemoveVotingButton(
                    (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0),
                    GenericMarshaler.ToString(arg_1));
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Unlike the category and reaction getters, the voting buttons come back as a handle
        /// returned from GenericMarshaler.FromObjInstance rather than through an out pointer.
        /// </summary>
        public static IntPtr call_000_GetVotingButtons(IntPtr arg_0)
        { // method FollowUpManager.GetVotingButtons[]
            try {
                return GenericMarshaler.FromObjInstance(
                    FollowUpManager.GetVotingButtons(
                        (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                // An interrupt and a reported failure both return IntPtr.Zero, so the return value
                // alone does not tell the caller which one happened.
                return IntPtr.Zero;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Both handles go through ToObjInstance. arg_1 must refer to a FollowUpOptions, such as
        /// one built by the ctor_ entries of WrpCs_FollowUp_7DDEFF78, or the cast throws and the
        /// exception is reported.
        /// </summary>
        public static void call_000_SetOptions(IntPtr arg_0, IntPtr arg_1)
        { // method FollowUpManager.SetOptions[]
            try {
                FollowUpManager.SetOptions(
                    (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0),
                    (FollowUpOptions)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// The returned handle refers to a FollowUpOptions, so it can be passed as arg_self to the
        /// get_ and set_ entries of WrpCs_FollowUp_7DDEFF78.
        /// </summary>
        public static IntPtr call_000_GetOptions(IntPtr arg_0)
        { // method FollowUpManager.GetOptions[]
            try {
                return GenericMarshaler.FromObjInstance(
                    FollowUpManager.GetOptions(
                        (MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reports its result as a status: 1 after the type handle for FollowUpManager is written
        /// to *argOut_0, and 0 on either exception path. The assignment runs only after
        /// FromObjInstance returns, so a failure leaves *argOut_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        { // for FollowUpManager
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FollowUpManager)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    } // class FollowUpManager
    ////////////////////////////////////////////////////////////////////////////
    public static class WrpCs_FollowUp_7DDEFF78 { // class FollowUpOptions

        /// <summary>
        /// FromNotNullInstance fits because a new expression never yields null. The handle is
        /// IntPtr.Zero only when one of the catch paths runs.
        /// </summary>
        public static IntPtr ctor_000_FollowUpOptions()
        { // constructor of FollowUpOptions[]
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new FollowUpOptions());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The single string argument selects the one-parameter FollowUpOptions constructor.
        /// </summary>
        public static unsafe IntPtr ctor_001_FollowUpOptions(PyStringArg* arg_0)
        { // constructor of FollowUpOptions[String]
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new FollowUpOptions(
                        GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_1 and arg_2 become the two DateTime parameters in that order, so callers must pass
        /// them in the constructor's order.
        /// </summary>
        public static unsafe IntPtr ctor_002_FollowUpOptions(PyStringArg* arg_0, long arg_1, long arg_2)
        { // constructor of FollowUpOptions[String,DateTime,DateTime]
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new FollowUpOptions(
                        GenericMarshaler.ToString(arg_0),
                        GenericMarshaler.ToDateTime(arg_1),
                        GenericMarshaler.ToDateTime(arg_2)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Extends the 002 variant with a third date taken from arg_3. All three longs are
        /// converted left to right before the constructor runs.
        /// </summary>
        public static unsafe IntPtr ctor_003_FollowUpOptions(PyStringArg* arg_0, long arg_1, long arg_2, long arg_3)
        { // constructor of FollowUpOptions[String,DateTime,DateTime,DateTime]
            try {
                return GenericMarshaler.FromNotNullInstance(
                    new FollowUpOptions(
                        GenericMarshaler.ToString(arg_0),
                        GenericMarshaler.ToDateTime(arg_1),
                        GenericMarshaler.ToDateTime(arg_2),
                        GenericMarshaler.ToDateTime(arg_3)));
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// String getters return a new handle from GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt as its second argument. Both catch paths return
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_FlagRequest(IntPtr arg_self)
        { // property getter
            try {
            	return GenericMarshaler.FromString(
            	    ((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).FlagRequest,
            	    PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// In a property assignment C# evaluates the receiver before the right-hand side. An
        /// arg_self that is not a FollowUpOptions therefore throws before arg_0 is read.
        /// </summary>
        public static unsafe void set_FlagRequest(IntPtr arg_self, PyStringArg* arg_0)
        { // property setter
            try {
            	((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).FlagRequest =
            	    GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Date getters write through argRes by way of FromDateTime instead of returning a value.
        /// If resolving arg_self throws, FromDateTime never runs and argRes is not written by this
        /// code.
        /// </summary>
        public static unsafe void get_StartDate(IntPtr arg_self, long* argRes)
        { // property getter
            try {
            	GenericMarshaler.FromDateTime(
            	    ((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).StartDate, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// The setter takes the raw long and converts it with ToDateTime, the reverse of what
        /// get_StartDate uses.
        /// </summary>
        public static void set_StartDate(IntPtr arg_self, long arg_0)
        { // property setter
            try {
            	((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).StartDate =
            	    GenericMarshaler.ToDateTime(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same out-pointer contract as get_StartDate, reading DueDate.
        /// </summary>
        public static unsafe void get_DueDate(IntPtr arg_self, long* argRes)
        { // property getter
            try {
            	GenericMarshaler.FromDateTime(
            	    ((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).DueDate, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Paired with get_DueDate and uses the same long encoding as the constructor date
        /// arguments.
        /// </summary>
        public static void set_DueDate(IntPtr arg_self, long arg_0)
        { // property setter
            try {
            	((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).DueDate =
            	    GenericMarshaler.ToDateTime(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same out-pointer contract as get_StartDate, reading ReminderTime.
        /// </summary>
        public static unsafe void get_ReminderTime(IntPtr arg_self, long* argRes)
        { // property getter
            try {
            	GenericMarshaler.FromDateTime(
            	    ((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).ReminderTime, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Converts with ToDateTime before assigning, in the same way as set_StartDate.
        /// </summary>
        public static void set_ReminderTime(IntPtr arg_self, long arg_0)
        { // property setter
            try {
            	((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).ReminderTime =
            	    GenericMarshaler.ToDateTime(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Same return-handle pattern as get_FlagRequest, reading RecipientsFlagRequest.
        /// </summary>
        public static IntPtr get_RecipientsFlagRequest(IntPtr arg_self)
        { // property getter
            try {
            	return GenericMarshaler.FromString(
            	    ((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).RecipientsFlagRequest,
            	    PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns the converted string. The receiver is resolved first, as in set_FlagRequest.
        /// </summary>
        public static unsafe void set_RecipientsFlagRequest(IntPtr arg_self, PyStringArg* arg_0)
        { // property setter
            try {
            	((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).RecipientsFlagRequest =
            	    GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Writes through argRes like the other date getters.
        /// </summary>
        public static unsafe void get_RecipientsReminderTime(IntPtr arg_self, long* argRes)
        { // property getter
            try {
            	GenericMarshaler.FromDateTime(
            	    ((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).RecipientsReminderTime, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }
        /// <summary>
        /// Converts the long and assigns RecipientsReminderTime.
        /// </summary>
        public static void set_RecipientsReminderTime(IntPtr arg_self, long arg_0)
        { // property setter
            try {
            	((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).RecipientsReminderTime =
            	    GenericMarshaler.ToDateTime(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// MarshalAs I1 marshals the bool as a single byte. Both catch paths return false, the same
        /// value as a message that is not completed, so a failure cannot be told apart by the
        /// return alone.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCompleted(IntPtr arg_self)
        { // property getter of IsCompleted
            try {
                return ((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).IsCompleted;
            } catch (PyInterruptContextException) {
                return false;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return  false;
            }
        }
        /// <summary>
        /// Here the categories come back as one string handle, unlike
        /// FollowUpManager.GetCategories, which fills a collection through an out pointer.
        /// </summary>
        public static IntPtr get_Categories(IntPtr arg_self)
        { // property getter of Categories
            try {
            	return GenericMarshaler.FromString(
            	    ((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).Categories,
            	    PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Replaces the Categories string as a whole. There is no add or remove step as in
        /// FollowUpManager.AddCategory.
        /// </summary>
        public static unsafe void set_Categories(IntPtr arg_self, PyStringArg* arg_0)
        { // property setter of Categories
            try {
                ((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).Categories =
                    GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// VotingButtons is read as a single string, whereas call_000_GetVotingButtons returns an
        /// object handle.
        /// </summary>
        public static IntPtr get_VotingButtons(IntPtr arg_self)
        { // property getter of VotingButtons
            try {
            	return GenericMarshaler.FromString(
            	    ((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).VotingButtons,
            	    PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Assigns the whole VotingButtons string from arg_0.
        /// </summary>
        public static unsafe void set_VotingButtons(IntPtr arg_self, PyStringArg* arg_0)
        { // property setter of VotingButtons
            try {
                ((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).VotingButtons =
                    GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Both catch paths return 0, so a caller cannot tell a stored code page of 0 from a
        /// failure by the value alone.
        /// </summary>
        public static int get_CodePage(IntPtr arg_self)
        { // property getter of CodePage
            try {
                return ((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).CodePage;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// The int is assigned as passed, with no marshaler conversion.
        /// </summary>
        public static void set_CodePage(IntPtr arg_self, int arg_0)
        { // property setter of CodePage
            try {
                ((FollowUpOptions)GenericMarshaler.ToObjInstance(arg_self)).CodePage = arg_0;
            } catch (PyInterruptContextException) {
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
            }
        }

        /// <summary>
        /// Three-way result: 1 with a handle in *argOut_1, 0 when the object is of another type,
        /// and -1 on an exception. For example, a variant holding a FollowUpOptions gives 1, one
        /// holding a string gives 0 with *argOut_1 unwritten, and a throwing ToVarInstance gives
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        { // for FollowUpOptions
            try {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is checked first and counts as success. Without this branch the as
                // expression below would yield null and the result would be 0.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // as is used instead of a cast so that a mismatched type gives 0 rather than an
                // exception that would be reported and give -1.
                FollowUpOptions obj_as = obj as FollowUpOptions;
                if (obj_as != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_as).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToNotNullInstance and has no separate null branch. If that call returns null, the
        /// as yields null and the result is 0, and if it throws, the result is -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        { // for FollowUpOptions
            try {
                FollowUpOptions obj_as = GenericMarshaler.ToNotNullInstance(arg_0) as FollowUpOptions;
                if (obj_as != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_as).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Only an exact or derived FollowUpOptions gives 1. A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is FollowUpOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also returns -1 but skips ReportException.
                return -1;
            }
            catch (System.Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException, which is
        /// reported and gives 0; here 0 means failure rather than a type mismatch. A null object
        /// casts without error and reaches FromObjInstance, giving 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        { // for FollowUpOptions
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((FollowUpOptions)
                    GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Same status contract as btp_TypeOf for FollowUpManager, but writes the type handle for
        /// FollowUpOptions.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        { // for FollowUpOptions
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(FollowUpOptions)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception x) {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    } // class FollowUpOptions
    ////////////////////////////////////////////////////////////////////////////
} // ns extern
////////////////////////////////////////////////////////////////////////////////
