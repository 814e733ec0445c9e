/*
 * Exposes an IEnumerator of MapiTask to native code as static functions that exchange raw pointers
 * and integer codes. MoveNext advances an enumerator held behind a GCHandle and hands out a
 * pointer to each marshaled task. The btp_ functions cast, test and describe variants against the
 * enumerator interface. Each function catches every exception and reports all but
 * PyInterruptContextException to ExchangeHost, so callers must read the returned code instead of
 * expecting an exception.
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
    /// 'System.Collections.Generic.IEnumerator`1[Aspose.Email.Mapi.MapiTask]' interface.
    /// </summary>
    public static class SiApiEnumerator_611BF77C
    {
        /// <summary>
        /// Returns 0 when argOut_0 received a task, 1 when there are no more, and 2 if anything
        /// threw. An empty enumerator returns 1 on the first call. arg has to be a GCHandle pointer
        /// to this enumerator type, otherwise the cast fails and 2 is returned.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0 /* const PyObjectOutArg* */)
        {
            try
            {
                var self = (IEnumerator<Aspose.Email.Mapi.MapiTask>)GCHandle.FromIntPtr(arg).Target;
                // The element is marshaled only after a true result, so argOut_0 is written only
                // on the 0 path.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiTask)self.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            return 1;
        }

        /// <summary>
        /// A null input counts as a successful cast and yields a marshaled null with 1. A non-null
        /// value yields 1 only if it implements the interface; otherwise 0, and -1 on an exception.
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
                var impl = obj as IEnumerator<Aspose.Email.Mapi.MapiTask>;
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
                // The not-null conversion is used here, with no null branch, so only a matching
                // object gives 1.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Email.Mapi.MapiTask>;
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
                // Gives 1 or 0 from the is test; -1 means an exception was caught.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Email.Mapi.MapiTask> ? 1 : 0;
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
        /// Stores the marshaled Type of the enumerator interface through argOut_0. Returns 1 on
        /// success and 0 only when an exception occurred.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 /* VariantArg* */)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Email.Mapi.MapiTask>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

}
