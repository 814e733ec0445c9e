/*
 * Lets a native caller iterate an IEnumerator of ErrorDetails and check or convert variants
 * against that interface, using static functions that return integer codes. MoveNext finds the
 * enumerator through a GCHandle pointer, and the enumerator keeps the position between calls. The
 * btp_ functions each marshal one VariantArg and write their answer as a pointer. Exceptions are
 * turned into return codes; all but PyInterruptContextException are first reported to
 * ExchangeHost.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
#pragma warning disable 0809  // Obsolete member overrides non-obsolete member

namespace Aspose.WrpGen.Generic
{
    using Aspose.Email.Clients;
    using Aspose.Email.Clients.Activity;
    using Aspose.Email.Clients.Google;
    using Aspose.Email.Clients.Graph;
    using Aspose.Email.Mapi;
    using Aspose.Email.PersonalInfo.VCard;
    using Aspose.Email.Tools;
    using Aspose.Email.Tools.Logging;

    /// <summary>
    /// Implements an ISiApiEnumerator to enumerate items of the
    /// 'System.Collections.Generic.IEnumerator`1[Aspose.Email.Clients.Google.ErrorDetails]' interface.
    /// </summary>
    public static class SiApiEnumerator_734068E4
    {
        /// <summary>
        /// Returns 0 after it writes an ErrorDetails, 1 when there are no more and 2 when something
        /// threw. One item gives 0, then 1. arg must be a GCHandle IntPtr whose target is this
        /// enumerator type; any other target throws at the cast and gives 2.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0 /* const PyObjectOutArg* */)
        {
            try
            {
                var self = (IEnumerator<Aspose.Email.Clients.Google.ErrorDetails>)GCHandle.FromIntPtr(arg).Target;
                // The element is fetched only after a true result, then marshaled, and its pointer
                // is stored in argOut_0.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.ErrorDetails)self.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            return 1;
        }

        /// <summary>
        /// Returns 1 both for a null input, which is written as a marshaled null, and for a value
        /// that implements the interface. Returns 0 for other values and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1 /* VariantArg* */)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                var impl = obj as IEnumerator<Aspose.Email.Clients.Google.ErrorDetails>;
                if (impl != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(impl).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1 /* VariantArg* */)
        {
            try
            {
                // This uses ToVarNotNullInstance with no null shortcut, so only an object that
                // implements the interface gives 1.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Email.Clients.Google.ErrorDetails>;
                if (obj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            return 0;
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Gives 1 or 0 from the is test, and -1 when an exception is caught.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Email.Clients.Google.ErrorDetails> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes the marshaled Type of the enumerator interface. Returns 1 on success; 0 marks an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 /* VariantArg* */)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Email.Clients.Google.ErrorDetails>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

}
