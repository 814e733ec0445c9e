/*
 * Exposes the ReactionType enum to a native caller as flat static functions that pass its integer
 * value or a marshalled handle through out-pointers. Each body runs inside try/catch: an interrupt
 * exception returns the failure code without reporting, and any other exception goes to
 * ExchangeHost.ReportException first. The cast checks return 1 for a match, 0 for a mismatch and
 * -1 on an exception. The conversion and type functions return 1 on success and 0 on any
 * exception.
 */
using System;
using System.Linq;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_Reaction_801B5983
    {
        #region reinterpret to/from underlying enum

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // The pattern test is the only check. A non-matching value returns 0 and leaves
                // *argOut_1 unwritten, so the caller must read it only after a 1.
                if (!(o is Aspose.Email.Mapi.ReactionType v)) return 0;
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
                // Unlike btp_CastTo, the input is a handle resolved through ToNotNullInstance, not
                // a VariantArg pointer.
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                if (!(o is Aspose.Email.Mapi.ReactionType v)) return 0;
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
                return o is Aspose.Email.Mapi.ReactionType ? 1 : 0;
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
                // The unboxing cast below throws on a null or non-matching object; that exception
                // is reported and the function returns 0, not -1.
                var o = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = (int)(Aspose.Email.Mapi.ReactionType)o;
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // Casting an int to an enum never throws and accepts undefined values, so an input
                // such as 12345 still yields a boxed enum value.
                var o = (Aspose.Email.Mapi.ReactionType)arg_self;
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
                Type t = typeof(Aspose.Email.Mapi.ReactionType);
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
                var o = (Aspose.Email.Mapi.ReactionType)arg_self;
                // GetType on an enum value always gives the enum's own Type, so the result matches
                // btp_TypeOf whatever arg_self holds.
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
