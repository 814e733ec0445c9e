/*
 * Eight getters return the integer values of Aspose.Email.Mime.TransferEncoding members, each a
 * direct cast of one enum constant. There is no mapping table, so the numbers are whatever the
 * referenced enum defines. Every getter returns 0 on any exception and passes the non-interrupt
 * ones to ExchangeHost.ReportException first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    using System;
    using Aspose.WrpGen.Interop;

    ///<summary>Lists all supported transfer encoding algorithms.</summary>
    public static class WrpCs_TransferEncoding
    {
        /// <summary>
        /// Unknown is cast like the other members. A failed call also yields 0, whatever number
        /// Unknown has, so comparing against it cannot detect a failure.
        /// </summary>
        public static int get_Unknown()
        {
            try
            {
                return (int)Aspose.Email.Mime.TransferEncoding.Unknown;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // The exception is reported before the default 0 is returned. The interrupt
                // handler above skips this report.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_SevenBit()
        {
            try
            {
                // SevenBit follows the same cast-and-return path, and its result depends only on
                // the enum definition.
                return (int)Aspose.Email.Mime.TransferEncoding.SevenBit;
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

        public static int get_EightBit()
        {
            try
            {
                return (int)Aspose.Email.Mime.TransferEncoding.EightBit;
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

        public static int get_Binary()
        {
            try
            {
                // Binary uses the same pattern. None of these getters shares state, so they can be
                // called in any order.
                return (int)Aspose.Email.Mime.TransferEncoding.Binary;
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

        public static int get_QuotedPrintable()
        {
            try
            {
                return (int)Aspose.Email.Mime.TransferEncoding.QuotedPrintable;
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

        public static int get_Base64()
        {
            try
            {
                // Base64 is cast like the others, and failure handling is identical.
                return (int)Aspose.Email.Mime.TransferEncoding.Base64;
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

        public static int get_UUEncode()
        {
            try
            {
                return (int)Aspose.Email.Mime.TransferEncoding.UUEncode;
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
        /// This is the last getter. Its handlers match the others, so a new enum member needs only
        /// another getter with this shape.
        /// </summary>
        public static int get_BinHex()
        {
            try
            {
                return (int)Aspose.Email.Mime.TransferEncoding.BinHex;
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
