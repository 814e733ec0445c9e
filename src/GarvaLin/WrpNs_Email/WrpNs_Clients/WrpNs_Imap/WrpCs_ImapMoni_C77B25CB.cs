/*
 * Bridges ImapMonitoringErrorEventArgs to a native caller that holds it only as an opaque IntPtr
 * handle. Each getter turns the handle back into the managed event object through
 * GenericMarshaler, reads one property and marshals the result out, either as a returned pointer
 * or through an out slot. The btp_ functions form the type-checking set. CastTo accepts a variant
 * that may be null, CastAs and IsAssignable need a non-null handle and test the type without
 * throwing, ReInterpretObj forces the cast, and TypeOf hands out the Type object. Every entry
 * point catches all exceptions, so none crosses the native boundary: PyInterruptContextException
 * is swallowed silently, while any other goes to ExchangeHost.ReportException before a failure
 * value is returned.
 */
using System;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <summary> Exposes the folder name and monitoring state of an IMAP monitoring error.
    /// </summary>
    public static class WrpCs_ImapMoni_C77B25CB
    {
        /// <summary>
        /// Returns the folder name as a marshaled string handle, or IntPtr.Zero when the
        /// conversion, the cast or the marshaling throws.
        /// </summary>
        public static IntPtr get_FolderName(IntPtr arg_self)
        {
            try
            {
                // This is a direct cast, so a handle to some other type throws
                // InvalidCastException and ends in the reporting branch.
                ImapMonitoringErrorEventArgs self_ = (ImapMonitoringErrorEventArgs)GenericMarshaler.ToObjInstance(arg_self);
                string returnVal_ = self_.FolderName;
                return GenericMarshaler.FromString(returnVal_, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the zero handle alone tells the
                // caller that the read failed.
                return IntPtr.Zero;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return IntPtr.Zero;
            }
        }
        /// <summary> Monitoring details. When used together with GetFolderName main use case is to inform which folder in IMAPMonitor.MonitoredFolders collection couldn't be opened.
        /// </summary>
        public static unsafe void get_MonitoringState(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                ImapMonitoringErrorEventArgs self_ = (ImapMonitoringErrorEventArgs)GenericMarshaler.ToObjInstance(arg_self);
                object returnVal_ = self_.MonitoringState;
                // The result is written through argRes rather than returned, so an exception
                // thrown before this line leaves argRes unwritten by this method.
                GenericMarshaler.FromImplInstance(returnVal_, argRes);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return;
            }
        }
        /// <summary>
        /// Returns 1 with the handle written to argOut_1 when the variant is null or an
        /// ImapMonitoringErrorEventArgs, 0 when it holds another type, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object src = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast here, unlike in btp_CastAs, so a null variant
                // gives 1 and a marshaled null in argOut_1.
                if (src == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
                    return 1;
                }
                else
                {
                    var clsInst = src as ImapMonitoringErrorEventArgs;
                    if (clsInst != null)
                    {
                        * argOut_1 = GenericMarshaler.FromObjInstance(clsInst).ToPointer();
                        return 1;
                    }
                }
                // Reached only for a non-null value of another type, and argOut_1 is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Uses the same codes as btp_CastTo, but the input must be a non-null handle, and the as
        /// test turns a type mismatch into 0 instead of an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var NotNullInst = GenericMarshaler.ToNotNullInstance(arg_0) as ImapMonitoringErrorEventArgs;
                if (NotNullInst != null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(NotNullInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is ImapMonitoringErrorEventArgs ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A hard cast: a mismatched object throws, is reported and yields 0, so 0 here
                // means failure rather than "not this type" as in the Cast functions.
                var NotNullInst = (ImapMonitoringErrorEventArgs)GenericMarshaler.ToObjInstance(arg_0);
                * argOut_1 = GenericMarshaler.FromObjInstance(NotNullInst).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type for ImapMonitoringErrorEventArgs to argOut_0, returning 1 on success and
        /// 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImapMonitoringErrorEventArgs)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
