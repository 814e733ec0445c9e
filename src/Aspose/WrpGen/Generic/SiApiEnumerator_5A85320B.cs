/*
 * Lets native callers walk an IEnumerator of IAppender and test marshaled values against that
 * interface through static entry points that return integer status codes. MoveNext takes the
 * enumerator out of a GCHandle and writes each element to an out slot. The btp_ methods convert,
 * test or describe a variant. Exceptions never cross the boundary: every one except
 * PyInterruptContextException is passed to ExchangeHost.ReportException, and then a failure code
 * is returned.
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
    /// 'System.Collections.Generic.IEnumerator`1[Aspose.Email.Tools.Logging.IAppender]' interface.
    /// </summary>
    public static class SiApiEnumerator_5A85320B
    {
        /// <summary>
        /// Returns 0 after it writes an element, 1 once the sequence is used up (argOut_0 is left
        /// alone) and 2 on any exception. Two appenders give 0, 0, then 1. arg must come from a
        /// live GCHandle whose target is this enumerator type; otherwise the cast throws and 2 is
        /// returned.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, PyObjectOutArg* argOut_0 /* const PyObjectOutArg* */)
        {
            try
            {
                var self = (IEnumerator<Aspose.Email.Tools.Logging.IAppender>)GCHandle.FromIntPtr(arg).Target;
                if (self.MoveNext())
                {
                    // Current is read only after MoveNext returned true, and the element goes
                    // straight into the PyObjectOutArg slot through FromImplInstance.
                    GenericMarshaler.FromImplInstance(self.Current, argOut_0);
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            return 1;
        }

        /// <summary>
        /// Returns 1 for a null input, which is written out as a marshaled null, and 1 for a
        /// matching enumerator. Returns 0 for a value of another type and -1 on an exception.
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
                var impl = obj as IEnumerator<Aspose.Email.Tools.Logging.IAppender>;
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
                // Unlike btp_CastTo, this goes through ToVarNotNullInstance and has no null
                // branch, so only a matching object gives 1.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Email.Tools.Logging.IAppender>;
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
                // Gives 1 or 0 from the is test; -1 comes only from an exception.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Email.Tools.Logging.IAppender> ? 1 : 0;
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
        /// Writes the marshaled Type of the enumerator interface. The result is 1 on success and 0
        /// on an exception, so 0 here means failure rather than false.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 /* VariantArg* */)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Email.Tools.Logging.IAppender>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

}
