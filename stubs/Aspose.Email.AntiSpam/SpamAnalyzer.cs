// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.AntiSpam
{
    public class SpamAnalyzer
    {
        public SpamAnalyzer(string a0) { }
        public void LoadDatabase(string a0) { }
        public void Reset() { }
        public void SaveDatabase(string a0) { }
        public double Test(Aspose.Email.MailMessage a0) { return default; }
        public void TrainFilter(Aspose.Email.MailMessage a0, bool a1) { }
        public SpamAnalyzer() { }
        public SpamAnalyzer(System.IO.Stream a0) { }
        public void TrainFilter(Aspose.Email.MailMessage[] a0, Aspose.Email.MailMessage[] a1) { }
        public void TrainFilter(string a0, bool a1) { }
        public void LoadDatabase(System.IO.Stream a0) { }
        public void SaveDatabase(System.IO.Stream a0) { }
    }
}
