/*
 * Exposes the TaskSaveFormat enum to a native caller through static functions that exchange its
 * int value or a marshalled handle via out-pointers. Every function catches exceptions: interrupt
 * exceptions return the failure code silently, and the rest are passed to
 * ExchangeHost.ReportException first. The two casts and btp_IsAssignable use 1 for a match, 0 for
 * a mismatch and -1 on an exception. The conversion and type functions use 1 for success and 0 for
 * any exception.
 */
using System;
using System.Linq;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_TaskSave_06001F7B
    {
        #region reinterpret to/from underlying enum

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // Only the is test guards the write, so *argOut_1 holds a valid value only when 1
                // is returned.
                if (!(o is Aspose.Email.Mapi.TaskSaveFormat v)) return 0;
                *argOut_1 = (int)v;
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                // The input is a handle resolved by ToNotNullInstance, where btp_CastTo takes a
                // VariantArg pointer.
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(o is Aspose.Email.Mapi.TaskSaveFormat v)) return 0;
                *argOut_1 = (int)v;
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                return o is Aspose.Email.Mapi.TaskSaveFormat ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                // The unboxing cast below throws when o is null or holds another type; the
                // exception is reported and 0 comes back.
                var o = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.Email.Mapi.TaskSaveFormat)o;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // An int-to-enum cast is unchecked, so a number with no named TaskSaveFormat
                // member, for example 12345, is still boxed and returned.
                var o = (Aspose.Email.Mapi.TaskSaveFormat)arg_self;
                *argOut_0 = GenericMarshaler.FromObjInstance(o).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type t = typeof(Aspose.Email.Mapi.TaskSaveFormat);
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var o = (Aspose.Email.Mapi.TaskSaveFormat)arg_self;
                // A TaskSaveFormat value always reports the enum type from GetType, so this
                // returns the same Type as btp_TypeOf for any arg_self.
                Type t = o.GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        #endregion
    }
}
