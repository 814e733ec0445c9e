/*
 * Publishes the FileFormatType members named below as ints through twelve argument-free getters,
 * so a caller can compare them with what WrpCs_FileFormatInfo.get_FileFormatType returns. No
 * getter touches an object handle or shared state, so they can be called in any order and any
 * number of times. Each one wraps the constant read in the same try/catch and yields 0 if an
 * exception escapes.
 */
using System;

using PyCOMContext = System.Int64;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    using CS_T = Aspose.Email.FileFormatType;

    public static class WrpCs_FileFormatType
    {
        /// <summary>
        /// Reading an enum constant takes no input to validate; the try/catch keeps this entry
        /// point failing the same way as the wrappers that do take handles.
        /// </summary>
        public static int get_Unknown()
        {
            try
            {
                return  (int)Aspose.Email.FileFormatType.Unknown;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                // Only exceptions other than PyInterruptContextException reach this report; both
                // catch paths give the caller 0.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Msg()
        {
            try
            {
                // The (int) cast yields a plain integer result, unlike the nint handles that the
                // exception and HeaderType wrappers return.
                return  (int)Aspose.Email.FileFormatType.Msg;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Eml()
        {
            try
            {
                return  (int)Aspose.Email.FileFormatType.Eml;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Mht()
        {
            try
            {
                // Each getter reads its member directly and none derives a value from another, so
                // exposing a further format means adding a method of this same shape.
                return  (int)Aspose.Email.FileFormatType.Mht;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Emlx()
        {
            try
            {
                return  (int)Aspose.Email.FileFormatType.Emlx;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Ics()
        {
            try
            {
                return  (int)Aspose.Email.FileFormatType.Ics;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Vcf()
        {
            try
            {
                return  (int)Aspose.Email.FileFormatType.Vcf;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Ost()
        {
            try
            {
                // Ost and Pst are separate members with separate getters; a caller testing a
                // FileFormatInfo result must compare against each value on its own.
                return  (int)Aspose.Email.FileFormatType.Ost;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Pst()
        {
            try
            {
                return  (int)Aspose.Email.FileFormatType.Pst;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Tnef()
        {
            try
            {
                // This getter only supplies the integer a caller compares against; it performs no
                // format detection itself.
                return  (int)Aspose.Email.FileFormatType.Tnef;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Mbox()
        {
            try
            {
                return  (int)Aspose.Email.FileFormatType.Mbox;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Oft()
        {
            try
            {
                // Oft is the last getter; an enum member without a getter like this stays
                // unreachable from the interop side.
                return  (int)Aspose.Email.FileFormatType.Oft;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // end of class WrpCs_FileFormatType
} // end of namespace GarvaLin.WrpNs_Email
