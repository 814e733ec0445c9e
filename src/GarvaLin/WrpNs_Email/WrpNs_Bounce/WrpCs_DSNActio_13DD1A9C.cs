/*
 * Exposes the DSNAction enum to a foreign caller. Values travel as plain ints, and boxed enum
 * objects travel as handles. The cast helpers unbox a handle or variant to an int, btp_AsUniEnum
 * boxes an int back into an object handle, and the type helpers hand out the enum's System.Type.
 * Interrupts are dropped silently, other exceptions are reported, and the method returns 0 or -1.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.Email.Bounce;
using Aspose.WrpGen.Interop;

namespace GarvaLin.
    WrpNs_Email.
    WrpNs_Bounce
{
    public static class WrpCs_DSNActio_13DD1A9C
    {
        /// <summary>
        /// Returns 1 and writes the integer value when the variant holds a DSNAction, and -1 on an
        /// exception. Any other value returns 0, and so does null, unlike the class helpers, where
        /// null counts as a successful cast.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToVarInstance(arg_0) is global::Aspose.Email.Bounce.DSNAction _inst)
                {
                    // The enum is converted to its underlying integer, so a DSNAction with value 2
                    // writes 2 to argOut_1.
                    int var_first = (int)_inst;
                    *argOut_1 = var_first;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo but starts from a handle; argOut_1 is written
        /// only when 1 is returned.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Bounce.DSNAction _inst)
                {
                    int var_first = (int)_inst;
                    *argOut_1 = var_first;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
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
                // Gives 1 only when the handle's object is a boxed DSNAction, otherwise 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Bounce.DSNAction ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes without a type check, so a handle to something that cannot unbox as DSNAction
        /// throws, is reported and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Email.Bounce.DSNAction)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Convert AsEnum(DSNAction) => (object)((DSNAction)this)
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int is cast to DSNAction without a range check, so any value, for example 99, is
            // boxed as a DSNAction even if no named member has that value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.Bounce.DSNAction)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Bounce.DSNAction)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the boxed enum yields typeof(DSNAction) whatever arg_self holds, so the
        /// written handle matches the one from btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Bounce.DSNAction)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
