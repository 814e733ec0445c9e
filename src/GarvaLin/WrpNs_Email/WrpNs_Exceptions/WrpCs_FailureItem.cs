/*
 * Publishes the FailureItem codes to the host as plain ints. Each getter returns a fixed number,
 * from 0 for None up to 5 for Property. Each sits inside the same try/catch shape as the other
 * wrapper methods, whose catch branches also return 0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Email;
using Aspose.Email.Exceptions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions {
    public static class WrpCs_FailureItem {
        /// <summary>
        /// None is 0, which is also the value every catch branch in this class returns.
        /// </summary>
        public static int get_None() {
            try {
                return 0;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static int get_Folder() {
            try {
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// The codes rise by one with no gaps: Folder 1, Message 2, Attachment 3.
        /// </summary>
        public static int get_Message() {
            try {
                return 2;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static int get_Attachment() {
            try {
                return 3;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Recipient 4 and Property 5 close the range, so an added item needs a number outside 0 to
        /// 5 to stay distinct from the existing codes.
        /// </summary>
        public static int get_Recipient() {
            try {
                return 4;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        public static int get_Property() {
            try {
                return 5;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex_) {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

    }
}
