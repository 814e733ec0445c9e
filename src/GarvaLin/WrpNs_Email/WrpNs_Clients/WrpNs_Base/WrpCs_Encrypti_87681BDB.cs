/*
 * Lets native callers test and convert values of the Aspose.Email EncryptionProtocols enum. The
 * enum crosses the boundary as a plain int rather than an object handle. Enum values become ints
 * through unchecked casts; ints become enum values through a cast and are boxed when an object
 * handle is needed. As with the other exports, each body is wrapped in try/catch so that no
 * exception escapes an UnmanagedCallersOnly method.
 */
extern alias _lib_Aspose_Email;

using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using _lib_Aspose_Email::Aspose.Email.Clients.Base;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Base
{
    public static class WrpCs_Encrypti_87681BDB
    {
        [UnmanagedCallersOnly] // btp_CastTo
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant fails this pattern test, so null returns 0 here, unlike the
                // object wrappers' btp_CastTo. On a match, the enum's underlying number is written
                // to *oarg_1.
                if (obj is EncryptionProtocols t)
                {
                    *oarg_1 = unchecked((int) t);
                    return 1;
                }
                return 0;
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

        [UnmanagedCallersOnly] // btp_CastAs
        public static unsafe int btp_CastAs(
            nint iarg_0, int* oarg_1)
        {
            try
            {
                // The value must already be a boxed EncryptionProtocols; any other object gives 0
                // and leaves *oarg_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is EncryptionProtocols t)
                {
                    *oarg_1 = unchecked((int) t);
                    return 1;
                }
                return 0;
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
        /// A failure is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly] // btp_IsAssignable
        public static unsafe int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Tests only the runtime type of the resolved object and writes nothing back.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is EncryptionProtocols ? 1 : 0;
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

        [UnmanagedCallersOnly] // btp_ReInterpret
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Unboxes without a prior test. A handle to an unrelated type throws
            // InvalidCastException, and the result is 0 rather than -1.
            try
            {
                *oarg_1 = unchecked((int) (
                    (EncryptionProtocols) GenericMarshaler.ToObjInstance(iarg_0)
                    ));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly] // btp_AsUniEnum
        public static unsafe int btp_AsUniEnum(
            int self, nint* oarg_0)
        {
            try
            {
                // Casting an int to an enum does not check for a defined member, so any number,
                // say 12345, is accepted. The (object) cast then boxes it before FromObjInstance
                // turns it into a handle.
                EncryptionProtocols t = (EncryptionProtocols) self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object) t);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly] // btp_TypeOf
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes the System.Type of EncryptionProtocols without needing a value.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(EncryptionProtocols));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly] // btp_GetType
        public static unsafe int btp_GetType(
            int self, nint* oarg_0)
        {
            try
            {
                // GetType on the cast value boxes it and returns typeof(EncryptionProtocols)
                // whatever int self holds, so the result matches btp_TypeOf.
                EncryptionProtocols t = (EncryptionProtocols) self;
                *oarg_0 = GenericMarshaler.FromObjInstance(t.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
