/*
 * Publishes the FailureType codes to the host as plain ints. Each getter returns a fixed number,
 * from 0 for ReferenceLost up to 4 for Unknown. It uses the same try/catch shape as the other
 * wrappers, and its catch branches return 0.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Aspose.Email;
using Aspose.Email.Exceptions;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions {
    public static class WrpCs_FailureType {
        /// <summary>
        /// ReferenceLost takes 0, and the codes then rise by one: DataCorrupted 1, FileCorrupted 2,
        /// FileHeaderCorrupted 3.
        /// </summary>
        public static int get_ReferenceLost() {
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

        public static int get_DataCorrupted() {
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

        public static int get_FileCorrupted() {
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

        public static int get_FileHeaderCorrupted() {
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
        /// Unknown is 4, the highest code. The same ints name different things in
        /// WrpCs_FailureItem, so a value only makes sense alongside the getter set it came from.
        /// </summary>
        public static int get_Unknown() {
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

    }
}
