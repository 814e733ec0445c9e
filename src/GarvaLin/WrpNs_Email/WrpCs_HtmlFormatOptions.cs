/*
 * Publishes the ten HtmlFormatOptions members named below as ints through argument-free getters,
 * in the same shape as the FileFormatType getters: read the constant, cast with (int) and return
 * it, or return 0 if an exception escapes. Nothing here combines or checks the values; whatever a
 * caller does with them happens on its side.
 */
using System;

using PyCOMContext = System.Int64;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    using CS_T = Aspose.Email.HtmlFormatOptions;

    public static class WrpCs_HtmlFormatOptions
    {
        public static int get_None()
        {
            try
            {
                // None is read like every other member; its integer is returned as is, with no
                // special handling.
                return  (int)Aspose.Email.HtmlFormatOptions.None;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_WriteHeader()
        {
            try
            {
                // WriteHeader is a member of this enum, separate from the HeadersFormattingOptions
                // class; this getter only yields its integer.
                return  (int)Aspose.Email.HtmlFormatOptions.WriteHeader;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_WriteCompleteEmailAddress()
        {
            try
            {
                // The WriteComplete getters read five distinct members; none is derived from the
                // others here, even where the names overlap.
                return  (int)Aspose.Email.HtmlFormatOptions.WriteCompleteEmailAddress;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_WriteCompleteToEmailAddress()
        {
            try
            {
                return  (int)Aspose.Email.HtmlFormatOptions.WriteCompleteToEmailAddress;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_WriteCompleteFromEmailAddress()
        {
            try
            {
                return  (int)Aspose.Email.HtmlFormatOptions.WriteCompleteFromEmailAddress;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_WriteCompleteCcEmailAddress()
        {
            try
            {
                return  (int)Aspose.Email.HtmlFormatOptions.WriteCompleteCcEmailAddress;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_WriteCompleteBccEmailAddress()
        {
            try
            {
                return  (int)Aspose.Email.HtmlFormatOptions.WriteCompleteBccEmailAddress;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Each getter is independent of the others, so the order in which they are declared or
        /// called has no effect.
        /// </summary>
        public static int get_DisplayAsOutlook()
        {
            try
            {
                return  (int)Aspose.Email.HtmlFormatOptions.DisplayAsOutlook;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_RenderCalendarEvent()
        {
            try
            {
                // RenderCalendarEvent and RenderVCardInfo are exposed only as values; no code in
                // this class renders anything.
                return  (int)Aspose.Email.HtmlFormatOptions.RenderCalendarEvent;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                // As elsewhere, only exceptions other than PyInterruptContextException are
                // reported before 0 is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This is the last getter; an HtmlFormatOptions member without one here cannot be read by
        /// interop callers through this class.
        /// </summary>
        public static int get_RenderVCardInfo()
        {
            try
            {
                return  (int)Aspose.Email.HtmlFormatOptions.RenderVCardInfo;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // end of class WrpCs_HtmlFormatOptions
} // end of namespace GarvaLin.WrpNs_Email
