/*
 * Gives native callers iteration over an IEnumerator of MapiMessage, and casting, type tests and a
 * Type query for that interface, all through static functions with integer results. The enumerator
 * is reached through a GCHandle pointer, so its position persists from one MoveNext call to the
 * next. The btp_ functions take VariantArg input and return output by pointer. Every function
 * swallows exceptions, reports all but PyInterruptContextException to ExchangeHost, and returns a
 * failure code.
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
    /// 'System.Collections.Generic.IEnumerator`1[Aspose.Email.Mapi.MapiMessage]' interface.
    /// </summary>
    public static class SiApiEnumerator_67CDACFC
    {
        /// <summary>
        /// Returns 0 when a message was handed out, 1 when the enumerator is exhausted and 2 on an
        /// exception. Two messages give 0, 0, 1. If arg is not a GCHandle pointer targeting this
        /// enumerator type, the code throws and 2 comes back.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0 /* const PyObjectOutArg* */)
        {
            try
            {
                var self = (IEnumerator<Aspose.Email.Mapi.MapiMessage>)GCHandle.FromIntPtr(arg).Target;
                // argOut_0 is written only when this is true; the message is marshaled and its
                // pointer stored.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiMessage)self.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            return 1;
        }

        /// <summary>
        /// Null input succeeds with 1 and a marshaled null, and so does an object that implements
        /// the interface. Any other value gives 0, and an exception gives -1.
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
                var impl = obj as IEnumerator<Aspose.Email.Mapi.MapiMessage>;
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
                // Through the not-null conversion and without a null branch, only a matching
                // object produces 1 here.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Email.Mapi.MapiMessage>;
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
                // Gives 1 or 0 from the is test; -1 only when an exception is caught.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Email.Mapi.MapiMessage> ? 1 : 0;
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
        /// Writes the marshaled Type of the enumerator interface through argOut_0. Returns 1 on
        /// success and 0 only on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 /* VariantArg* */)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Email.Mapi.MapiMessage>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

}
