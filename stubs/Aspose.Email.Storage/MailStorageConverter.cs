// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.

namespace Aspose.Email.Storage
{
    public class MailStorageConverter
    {
        /// <summary>
        /// Each overload returns a new empty storage without converting any mbox data, and the
        /// reader-based overload hands back the passed storage unchanged.
        /// </summary>
        public static Aspose.Email.Storage.Pst.PersonalStorage MboxToPst(string text, string text2) { return new Aspose.Email.Storage.Pst.PersonalStorage(); }
        public static Aspose.Email.Storage.Pst.PersonalStorage MboxToPst(System.IO.Stream stream, string text) { return new Aspose.Email.Storage.Pst.PersonalStorage(); }
        public static Aspose.Email.Storage.Pst.PersonalStorage MboxToPst(string text, System.IO.Stream stream) { return new Aspose.Email.Storage.Pst.PersonalStorage(); }
        public static Aspose.Email.Storage.Pst.PersonalStorage MboxToPst(System.IO.Stream stream, System.IO.Stream stream2) { return new Aspose.Email.Storage.Pst.PersonalStorage(); }
        public static Aspose.Email.Storage.Pst.PersonalStorage MboxToPst(string text, string text2, MboxToPstConversionOptions mboxToPstConversionOptions) { return new Aspose.Email.Storage.Pst.PersonalStorage(); }
        public static Aspose.Email.Storage.Pst.PersonalStorage MboxToPst(System.IO.Stream stream, System.IO.Stream stream2, MboxToPstConversionOptions mboxToPstConversionOptions) { return new Aspose.Email.Storage.Pst.PersonalStorage(); }
        public static Aspose.Email.Storage.Pst.PersonalStorage MboxToPst(Aspose.Email.Storage.Mbox.MboxStorageReader mboxStorageReader, Aspose.Email.Storage.Pst.PersonalStorage personalStorage, string text, MboxToPstConversionOptions mboxToPstConversionOptions) { return personalStorage; }
        public static Aspose.Email.EmlLoadOptions MboxMessageOptions { get; set; }
    }
}
