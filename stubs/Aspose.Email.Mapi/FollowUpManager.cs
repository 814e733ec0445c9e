// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    /// <summary>
    /// Every method in this stub has an empty body. The flag, completion, category, voting-button
    /// and option setters leave the message unchanged, and GetCategories, GetReactions,
    /// GetVotingButtons and GetOptions return null. The library's FollowUpManager writes these
    /// follow-up properties onto the message and reads them back, so in this stub a value that was
    /// set is never seen again.
    /// </summary>
    public class FollowUpManager
    {
        public static void SetFlag(Aspose.Email.Mapi.MapiMessageItemBase arg0, string arg1) { }
        public static void SetFlag(Aspose.Email.Mapi.MapiMessageItemBase arg0, string arg1, System.DateTime arg2, System.DateTime arg3) { }
        public static void SetFlagForRecipients(Aspose.Email.Mapi.MapiMessageItemBase arg0, string arg1) { }
        public static void SetFlagForRecipients(Aspose.Email.Mapi.MapiMessageItemBase arg0, string arg1, System.DateTime arg2) { }
        public static void MarkAsCompleted(Aspose.Email.Mapi.MapiMessageItemBase arg0) { }
        public static void ClearFlag(Aspose.Email.Mapi.MapiMessageItemBase arg0) { }
        public static void AddCategory(Aspose.Email.Mapi.MapiMessageItemBase arg0, string arg1) { }
        public static void RemoveCategory(Aspose.Email.Mapi.MapiMessageItemBase arg0, string arg1) { }
        public static void ClearCategories(Aspose.Email.Mapi.MapiMessageItemBase arg0) { }
        public static object GetCategories(Aspose.Email.Mapi.MapiMessageItemBase arg0) { return default; }
        public static object GetReactions(Aspose.Email.Mapi.MapiMessageItemBase arg0) { return default; }
        public static void AddVotingButton(Aspose.Email.Mapi.MapiMessageItemBase arg0, string arg1) { }
        public static void ClearVotingButtons(Aspose.Email.Mapi.MapiMessageItemBase arg0) { }
        public static void RemoveVotingButton(Aspose.Email.Mapi.MapiMessageItemBase arg0, string arg1) { }
        public static object GetVotingButtons(Aspose.Email.Mapi.MapiMessageItemBase arg0) { return default; }
        public static void SetOptions(Aspose.Email.Mapi.MapiMessageItemBase arg0, Aspose.Email.Mapi.FollowUpOptions arg1) { }
        public static object GetOptions(Aspose.Email.Mapi.MapiMessageItemBase arg0) { return default; }
        public static void SetFlag(Aspose.Email.Mapi.MapiMessage arg0, string arg1) { }
        public static void SetFlag(Aspose.Email.Mapi.MapiMessage arg0, string arg1, System.DateTime arg2, System.DateTime arg3) { }
        public static void SetFlagForRecipients(Aspose.Email.Mapi.MapiMessage arg0, string arg1) { }
        public static void SetFlagForRecipients(Aspose.Email.Mapi.MapiMessage arg0, string arg1, System.DateTime arg2) { }
        public static void MarkAsCompleted(Aspose.Email.Mapi.MapiMessage arg0) { }
        public static void ClearFlag(Aspose.Email.Mapi.MapiMessage arg0) { }
        public static void AddCategory(Aspose.Email.Mapi.MapiMessage arg0, string arg1) { }
        public static void RemoveCategory(Aspose.Email.Mapi.MapiMessage arg0, string arg1) { }
        public static void ClearCategories(Aspose.Email.Mapi.MapiMessage arg0) { }
        public static object GetCategories(Aspose.Email.Mapi.MapiMessage arg0) { return default; }
        public static void AddVotingButton(Aspose.Email.Mapi.MapiMessage arg0, string arg1) { }
        public static void ClearVotingButtons(Aspose.Email.Mapi.MapiMessage arg0) { }
        public static void RemoveVotingButton(Aspose.Email.Mapi.MapiMessage arg0, string arg1) { }
        public static object GetVotingButtons(Aspose.Email.Mapi.MapiMessage arg0) { return default; }
        public static void SetOptions(Aspose.Email.Mapi.MapiMessage arg0, Aspose.Email.Mapi.FollowUpOptions arg1) { }
        public static object GetOptions(Aspose.Email.Mapi.MapiMessage arg0) { return default; }
    }
}
