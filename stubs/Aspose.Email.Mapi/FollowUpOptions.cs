// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
using System;
using System.Collections.Generic;

namespace Aspose.Email.Mapi
{
    public class FollowUpOptions
    {
        public FollowUpOptions(string arg0) { }
        public FollowUpOptions(string arg0, System.DateTime arg1, System.DateTime arg2) { }
        public FollowUpOptions(string arg0, System.DateTime arg1, System.DateTime arg2, System.DateTime arg3) { }
        public string FlagRequest { get; set; }
        public System.DateTime StartDate { get; set; }
        public System.DateTime DueDate { get; set; }
        public System.DateTime ReminderTime { get; set; }
        public string RecipientsFlagRequest { get; set; }
        public System.DateTime RecipientsReminderTime { get; set; }
        public bool IsCompleted { get; set; }
        public string Categories { get; set; }
        public string VotingButtons { get; set; }
        public int CodePage { get; set; }
        public FollowUpOptions() { }
    }
}
