/*
 * Bridges the MapiContactGender enum to a host that holds enum values as plain ints. btp_CastTo
 * and btp_CastAs unwrap a host object and, when it is a boxed MapiContactGender, write its integer
 * value to oarg_1. btp_AsUniEnum goes the other way and boxes an int back into a handle, while
 * btp_IsAssignable, btp_ReInterpretObj, btp_TypeOf and btp_GetType report type facts. Interrupts
 * return quietly and other exceptions are reported through ExchangeHost.
 */
using System;
using System.IO.Compression;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static unsafe class WrpCs_MapiCont_C73EC6C1
    {
        public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // There is no null branch here, unlike the class wrappers: null fails the `is`
                // test and gives 0. A match writes the integer and returns 1, and -1 means an
                // exception.
                if (o is Aspose.Email.Mapi.MapiContactGender v0)
                {
                    *oarg_1 = (int)v0;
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

        public static int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Email.Mapi.MapiContactGender iarg_0_d;
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is Aspose.Email.Mapi.MapiContactGender v0)
                {
                    // iarg_0_d only carries the matched value into the integer conversion, and it
                    // is not read on the 0 path.
                    iarg_0_d = v0;
                    *oarg_1 = (int)iarg_0_d;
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
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                return (o is Aspose.Email.Mapi.MapiContactGender) ? 1 : 0;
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

        public static int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                // Unboxing to the enum throws when the object is null or of an incompatible boxed
                // type; the exception is reported and 0 is returned.
                var o = (Aspose.Email.Mapi.MapiContactGender)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)o;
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

        public static int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                // C# enum casts do no range check, so any int is accepted and boxed with status 1,
                // whether or not a named member carries that value.
                Aspose.Email.Mapi.MapiContactGender self_d = (Aspose.Email.Mapi.MapiContactGender)self;
                object o = self_d;
                *oarg_0 = GenericMarshaler.FromObjInstance(o);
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

        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                var o = typeof(Aspose.Email.Mapi.MapiContactGender);
                *oarg_0 = GenericMarshaler.FromObjInstance(o);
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

        /// <summary>
        /// GetType on a boxed enum value gives the enum's own type whatever self holds, so this
        /// yields the same Type as btp_TypeOf.
        /// </summary>
        public static int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiContactGender self_d = (Aspose.Email.Mapi.MapiContactGender)self;
                var o = self_d.GetType();
                *oarg_0 = GenericMarshaler.FromObjInstance(o);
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
