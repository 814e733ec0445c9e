/*
 * Bridges the FailureType enum, whose values cross the boundary as plain ints. The cast methods
 * check whether a handle's object is a boxed FailureType and, if so, write its numeric value.
 * btp_AsUniEnum goes the other way, boxing an int as FailureType and returning a handle to it. The
 * cast and assignability tests return 1, 0 or -1 for exceptions, while btp_ReInterpretObj,
 * btp_AsUniEnum, btp_TypeOf and btp_GetType return only 1 or 0.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    public static class WrpCs_FailureT_DDCB27D4
    {
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object v0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only an object that is a FailureType passes the test. It is then unboxed into v1
                // and written through the int pointer.
                if (v0 is global::Aspose.Email.Exceptions.FailureType)
                {
                    global::Aspose.Email.Exceptions.FailureType v1 = (global::Aspose.Email.Exceptions.FailureType)v0;
                    *oarg_1 = (int)v1;
                    return 1;
                }
                // No match leaves *oarg_1 unwritten, so the caller must check the result code
                // before reading it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Email.Exceptions.FailureType v3;
                // The test is the same as in btp_CastTo, but the object comes from a handle
                // resolved by ToNotNullInstance rather than from a variant.
                object v4 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (v4 is global::Aspose.Email.Exceptions.FailureType)
                {
                    v3 = (global::Aspose.Email.Exceptions.FailureType)v4;
                    *oarg_1 = (int)v3;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                // The test is true only for a boxed FailureType. A match gives 1 and anything else
                // 0, with no value written.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Exceptions.FailureType ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the cast methods, this unboxes without a test. A null object throws
        /// NullReferenceException and a boxed value of another type throws InvalidCastException.
        /// Both are reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Email.Exceptions.FailureType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // Casting an int to an enum does not check it against the named members, so any
                // int value is accepted, boxed as FailureType and returned as a handle.
                global::Aspose.Email.Exceptions.FailureType v2 = (global::Aspose.Email.Exceptions.FailureType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)v2);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                // Failures here give 0, the same code as in btp_ReInterpretObj, and the value at
                // *oarg_0 is not set.
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Exceptions.FailureType));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
        {
            try
            {
                // GetType on the boxed value yields the FailureType type whatever int self holds,
                // so the handle refers to the same Type that btp_TypeOf returns.
                global::Aspose.Email.Exceptions.FailureType v0 = (global::Aspose.Email.Exceptions.FailureType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
