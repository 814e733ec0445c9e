/*
 * Carries Aspose.Email's StandardIpmFolder enumeration across the boundary, where it travels as an
 * Int32 and becomes an object handle only when asked. btp_CastTo and btp_CastAs unwrap a variant
 * or a handle, check for a boxed StandardIpmFolder, and write its integer value. btp_AsUniEnum
 * boxes an integer into a handle. btp_TypeOf and btp_GetType report the enum type. The methods
 * hold no state and each traps its own exceptions, reporting all but interrupts.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Email.Storage.Pst;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_Standard_5CA71BB7
    {
        /// <summary>
        /// Return codes: 1 means the integer was written, 0 means another type or null, and -1
        /// means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                Object l_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant is not a StandardIpmFolder under is and so returns 0. On a match,
                // a member valued 3 is written as 3.
                if (l_2 is StandardIpmFolder)
                {
                    StandardIpmFolder l_1 = (StandardIpmFolder)l_2;
                    *oarg_1 = (int)l_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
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

        public static unsafe int btp_CastAs(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                StandardIpmFolder l_0;
                // The object comes from ToNotNullInstance. Only a boxed StandardIpmFolder writes
                // oarg_1 and returns 1.
                Object l_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (l_1 is StandardIpmFolder)
                {
                    l_0 = (StandardIpmFolder)l_1;
                    *oarg_1 = (int)l_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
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

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // This is an exact type test, since enums have no subtypes. No value is read or
                // written.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is StandardIpmFolder) ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
        {
            // An object that is null or cannot be unboxed to StandardIpmFolder makes the cast
            // throw. The exception is reported and 0 returned, so 0 here means failure.
            try
            {
                *oarg_1 = (int)(StandardIpmFolder)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(Int32 self, nint* oarg_0)
        {
            try
            {
                // The cast applies no range check, so any Int32, including one that matches no
                // folder member, is boxed and returned.
                StandardIpmFolder l_0 = (StandardIpmFolder)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(l_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // typeof(StandardIpmFolder) is constant, so every successful call writes the same type
            // handle.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(StandardIpmFolder));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_GetType(Int32 self, nint* oarg_0)
        {
            try
            {
                // The runtime type of any StandardIpmFolder value is StandardIpmFolder itself, so
                // self does not change the result, which matches btp_TypeOf.
                StandardIpmFolder l_0 = (StandardIpmFolder)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(l_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
