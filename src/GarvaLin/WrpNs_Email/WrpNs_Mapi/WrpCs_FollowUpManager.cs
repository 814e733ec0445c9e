/*
 * Forwards calls to the static Aspose.Email.Mapi.FollowUpManager methods, each taking a
 * MapiMessage handle as its first argument. GenericMarshaler.ToObjInstance turns that handle back
 * into the MapiMessage. String arguments go through GenericMarshaler.ToString and long arguments
 * through GenericMarshaler.ToDateTime before the library call. Void methods give no sign of
 * failure beyond ExchangeHost.ReportException, and handle-returning getters give 0. Results come
 * back either as a handle from FromObjInstance or written by ProtoObjectMarshaler into a
 * collection the caller supplies.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using Aspose.WrpGen.Interop;

    ///<summary>Provides methods to use advanced Follow-Up options. Read about Follow-Ups <a href="https://docs.microsoft.com/en-us/previous-versions/office/developer/exchange-server-2003/cc842322(v%3dexchg.65)">here</a>. </summary>
    public static class WrpCs_FollowUpManager
    {
        /// <summary>
        /// The message and then the string are converted and passed to the two-argument SetFlag. An
        /// interrupt exception from the conversions or from SetFlag is dropped, any other is
        /// reported, and nothing is returned in either case.
        /// </summary>
        public static unsafe void call_000_SetFlag(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                Aspose.Email.Mapi.FollowUpManager.SetFlag((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This form adds two long values, each converted separately by
        /// GenericMarshaler.ToDateTime. Arguments are evaluated left to right, so a failed message
        /// cast stops the call before any date is converted.
        /// </summary>
        public static unsafe void call_001_SetFlag(nint arg_0, PyStringArg* arg_1, long arg_2, long arg_3)
        {
            try
            {
                Aspose.Email.Mapi.FollowUpManager.SetFlag((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToDateTime(arg_2), GenericMarshaler.ToDateTime(arg_3));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This is the recipient variant with a message handle and a string. The library receives
        /// the string exactly as GenericMarshaler.ToString produced it.
        /// </summary>
        public static unsafe void call_000_SetFlagForRecipients(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                Aspose.Email.Mapi.FollowUpManager.SetFlagForRecipients((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// This form takes one long, converted by GenericMarshaler.ToDateTime, in addition to the
        /// message and the string.
        /// </summary>
        public static unsafe void call_001_SetFlagForRecipients(nint arg_0, PyStringArg* arg_1, long arg_2)
        {
            try
            {
                Aspose.Email.Mapi.FollowUpManager.SetFlagForRecipients((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToDateTime(arg_2));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Only the message handle is needed. A handle that does not refer to a MapiMessage fails
        /// the cast and is reported.
        /// </summary>
        public static void call_000_MarkAsCompleted(nint arg_0)
        {
            try
            {
                Aspose.Email.Mapi.FollowUpManager.MarkAsCompleted((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// It has the same shape as MarkAsCompleted and forwards the resolved message to ClearFlag.
        /// </summary>
        public static void call_000_ClearFlag(nint arg_0)
        {
            try
            {
                Aspose.Email.Mapi.FollowUpManager.ClearFlag((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The category text is converted from arg_1 and passed with the message to AddCategory.
        /// </summary>
        public static unsafe void call_000_AddCategory(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                Aspose.Email.Mapi.FollowUpManager.AddCategory((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The category to remove is converted the same way as in AddCategory. Any exception from
        /// the library is reported, not returned.
        /// </summary>
        public static unsafe void call_000_RemoveCategory(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                Aspose.Email.Mapi.FollowUpManager.RemoveCategory((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// It takes only the message handle and clears every category through the library call.
        /// </summary>
        public static void call_000_ClearCategories(nint arg_0)
        {
            try
            {
                Aspose.Email.Mapi.FollowUpManager.ClearCategories((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The categories are not returned as a value. FromProtoImplInstance writes them into
        /// argRes, which the caller supplies and reads after the call. If the cast or GetCategories
        /// throws, this method leaves argRes unwritten.
        /// </summary>
        public static unsafe void call_000_GetCategories(nint arg_0, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoImplInstance(Aspose.Email.Mapi.FollowUpManager.GetCategories((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The button text is converted from arg_1 before AddVotingButton is called on the resolved
        /// message.
        /// </summary>
        public static unsafe void call_000_AddVotingButton(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                Aspose.Email.Mapi.FollowUpManager.AddVotingButton((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// It needs only the message handle. Failures are reported, and the void signature gives
        /// the caller no result to check.
        /// </summary>
        public static void call_000_ClearVotingButtons(nint arg_0)
        {
            try
            {
                Aspose.Email.Mapi.FollowUpManager.ClearVotingButtons((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The button text is converted the same way as in AddVotingButton.
        /// </summary>
        public static unsafe void call_000_RemoveVotingButton(nint arg_0, PyStringArg* arg_1)
        {
            try
            {
                Aspose.Email.Mapi.FollowUpManager.RemoveVotingButton((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The voting buttons come back as one object handle from GenericMarshaler.FromObjInstance,
        /// unlike the categories, which fill a caller collection. A result of 0 means the call or
        /// the marshalling failed.
        /// </summary>
        public static nint call_000_GetVotingButtons(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.FollowUpManager.GetVotingButtons((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Both handles are resolved and cast, the second one to FollowUpOptions. The message cast
        /// runs first, so a bad message handle is reported before the options handle is examined.
        /// </summary>
        public static void call_000_SetOptions(nint arg_0, nint arg_1)
        {
            try
            {
                Aspose.Email.Mapi.FollowUpManager.SetOptions((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.Mapi.FollowUpOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// It returns the message's FollowUpOptions as a handle, or 0 after a failure.
        /// </summary>
        public static nint call_000_GetOptions(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.FollowUpManager.GetOptions((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
