/*
 * Exposes the five NoteColor members from Aspose.Email as integers, one independent static getter
 * per color, so a caller outside .NET can pass note colors as plain numbers. Each getter casts its
 * member to int. It returns 0 silently on a PyInterruptContextException, and after reporting to
 * ExchangeHost on any other exception.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using _Aspose_Email_Mapi_NoteColor_ev = Aspose.Email.Mapi.NoteColor;

    public static class WrpCs_NoteColor
    {
        /// <summary>
        /// Callers should read the color numbers from these getters rather than hard-code them,
        /// since each returns the enum value as defined by the library at run time.
        /// </summary>
        public static int get_Blue()
        {
            try { return (int)_Aspose_Email_Mapi_NoteColor_ev.Blue; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }

        public static int get_Green()
        {
            try { return (int)_Aspose_Email_Mapi_NoteColor_ev.Green; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }

        public static int get_Pink()
        {
            try { return (int)_Aspose_Email_Mapi_NoteColor_ev.Pink; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }

        public static int get_Yellow()
        {
            try { return (int)_Aspose_Email_Mapi_NoteColor_ev.Yellow; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }

        public static int get_White()
        {
            try { return (int)_Aspose_Email_Mapi_NoteColor_ev.White; }
            catch (PyInterruptContextException) { return default(int); }
            catch (Exception _ex) { ExchangeHost.ReportException(_ex); return default(int); }
        }
    }
}
