/*
 * Lets native code walk an IEnumerator of VCardContact and treat marshaled variants as that
 * interface, all through static entry points with integer status results. The enumerator is pinned
 * behind a GCHandle, and its iteration state carries over between MoveNext calls. The btp_ entry
 * points cast, test and describe the type, and write their results through pointer arguments. No
 * exception leaves these methods: each becomes a code, and all except PyInterruptContextException
 * are reported to ExchangeHost.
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
    /// 'System.Collections.Generic.IEnumerator`1[Aspose.Email.PersonalInfo.VCard.VCardContact]' interface.
    /// </summary>
    public static class SiApiEnumerator_74663FA0
    {
        /// <summary>
        /// Returns 0 when a contact was written, 1 when the sequence ends and 2 on an exception.
        /// Calling it again after a 1 gives whatever the enumerator's MoveNext gives. arg must be
        /// the IntPtr of a GCHandle that targets this enumerator type, or the cast throws and 2
        /// results.
        /// </summary>
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0 /* const PyObjectOutArg* */)
        {
            try
            {
                var self = (IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardContact>)GCHandle.FromIntPtr(arg).Target;
                // Current is used only after a true result; the contact is marshaled and its
                // pointer stored in argOut_0.
                if (self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.VCard.VCardContact)self.Current).ToPointer();
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return 2; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 2; }
            return 1;
        }

        /// <summary>
        /// A null input returns 1 with a marshaled null, and a value that implements the interface
        /// also returns 1. Any other value returns 0, and an exception returns -1.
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
                var impl = obj as IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardContact>;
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
                // Unlike btp_CastTo, this has no null path and uses the not-null conversion, so 1
                // requires a matching object.
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardContact>;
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
                // Gives 1 or 0 from the is test; -1 only if an exception is caught.
                return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardContact> ? 1 : 0;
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
        /// success and 0 only when an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0 /* VariantArg* */)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof (IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardContact>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

}
