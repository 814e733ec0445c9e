/*
 * Wraps an IEnumerator of VCardUrl so a native host can step through it and can check or convert
 * marshaled values against that interface. The enumerator lives behind a GCHandle and carries the
 * iteration state between MoveNext calls. The btp_ helpers work on VariantArg input and write
 * results as pointers. No exception escapes: each helper turns it into a status code, and reports
 * it to ExchangeHost unless it is a PyInterruptContextException.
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
    /// 'System.Collections.Generic.IEnumerator`1[Aspose.Email.PersonalInfo.VCard.VCardUrl]' interface.
    /// </summary>
    public static class SiApiEnumerator_67583BB9
    {
        /// <summary>
        /// Returns 0 when a URL was written out, 1 at the end of the sequence and 2 on an
        /// exception. For three URLs the calls return 0, 0, 0, 1. arg must be the IntPtr of a live
        /// GCHandle whose target is this enumerator, or the cast throws and 2 is returned.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0 /* const PyObjectOutArg* */)
        {
            try
            {
                var self = (IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardUrl>)GCHandle.FromIntPtr(arg).Target;
                // Current is read only after a true result, then marshaled by FromObjInstance, and
                // its pointer is stored in argOut_0.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.VCard.VCardUrl)self.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            return 1;
        }

        /// <summary>
        /// Returns 1 with a marshaled null when the input is null, and 1 when the value implements
        /// the interface. Returns 0 otherwise, and -1 after an exception.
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
                var impl = obj as IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardUrl>;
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
                // This uses ToVarNotNullInstance and skips the null shortcut of btp_CastTo, so
                // only an object that implements the interface reaches the 1 path.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardUrl>;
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
                // Gives 1 or 0 from the is test; -1 appears only on an exception.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardUrl> ? 1 : 0;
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
        /// Writes the marshaled Type of the enumerator interface. Returns 1 on success; 0 signals
        /// an exception, not a negative answer.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 /* VariantArg* */)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardUrl>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

}
