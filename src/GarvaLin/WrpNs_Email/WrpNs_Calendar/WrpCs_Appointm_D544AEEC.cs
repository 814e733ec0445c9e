using System;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.X509Certificates;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Security;
using System.Security.Permissions;
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    /// <summary>Implements type proxies helpers for Aspose.Email.Calendar.AppointmentFlags</summary>
    public static class WrpCs_Appointm_D544AEEC
    {
        /// <summary>Converts instance's value.</summary>
        /// <param name="iarg_0">An instance of object which is value convertible from.</param>
        /// <param name="oarg_1">An instance of Aspose.Email.Calendar.AppointmentFlags.</param>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // Result codes: 1 means the value was written, 0 means the instance is not this enum,
            // -1 means an error or interrupt. The output is written only on 1.
            try
            {
                // A null instance does not pass the type test and gives 0.
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed value of this enum type is accepted. A boxed int with a matching
                // number is not.
                if (!(iarg_2 is Aspose.Email.Calendar.AppointmentFlags))
                    return 0; // Incompatible instance
                *oarg_1 = unchecked((int)((Aspose.Email.Calendar.AppointmentFlags)iarg_2));
                // The conversion is unchecked, so combined bit values pass through as a single
                // number without range checks.
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt produces -1 without being reported.
                return -1;
            } catch (System.Exception e)
            {
                // Any other exception goes to the host and the call returns -1, so nothing
                // propagates into native code.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>Cast notnull instance's value to managed type Aspose.Email.Calendar.AppointmentFlags.</summary>
        /// <param name="iarg_0">An instance of Object or any of its descendant types.</param>
        /// <param name="oarg_1">An instance of Aspose.Email.Calendar.AppointmentFlags.</param>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            // Same result codes as btp_CastTo. Failure to resolve the handle becomes -1, a wrong
            // type becomes 0.
            try
            {
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // The test requires the exact enum type, not a number that merely fits.
                if (!(iarg_2 is Aspose.Email.Calendar.AppointmentFlags))
                    return 0; // Incompatible instance
                *oarg_1 = unchecked((int)((Aspose.Email.Calendar.AppointmentFlags)iarg_2));
                // On success the raw value is written and 1 is returned.
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported.
                return -1;
            } catch (System.Exception e)
            {
                // Errors are reported and become -1.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>Check whether notnull instance's value may be unboxed to managed type Aspose.Email.Calendar.AppointmentFlags.</summary>
        /// <param name="iarg_0">An instance of Object or any of its descendant types.</param>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.AppointmentFlags) ? 0 : 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>Casts instance's value without checking type compatibility.</summary>
        /// <param name="iarg_0">An instance of object, which value shall be cast.</param>
        /// <param name="oarg_1">An instance of Aspose.Email.Calendar.AppointmentFlags.</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Without a prior type test, 0 covers both a wrong type and any other failure. Both
            // are reported first.
            try
            {
                // Unboxing throws for null or a different type, and the catch blocks below handle
                // it.
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = unchecked((int)((Aspose.Email.Calendar.AppointmentFlags)iarg_2));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Converts instance's value to a universal enum.</summary>
        /// <param name="self">An instance number, which shall be cast to notnull object of type Aspose.Email.Calendar.AppointmentFlags.</param>
        /// <param name="oarg_0">An instance of object.</param>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            // Returns 1 with a handle, or 0 on interrupt or error.
            try
            {
                // Any int is accepted, including bit combinations and values no member defines,
                // for example 99.
                Aspose.Email.Calendar.AppointmentFlags inst = (Aspose.Email.Calendar.AppointmentFlags)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst);
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Queries type of a enum member.</summary>
        /// <param name="oarg_0">An instance of a runtime type object.</param>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // The answer does not depend on any input. 0 means only that marshalling failed.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.AppointmentFlags));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Queries actual type of an enum member.</summary>
        /// <param name="self">An instance number, which shall be cast to notnull object of type Aspose.Email.Calendar.AppointmentFlags.</param>
        /// <param name="oarg_0">An instance of a runtime type object.</param>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            // For every int the runtime type is this enum type, the same answer btp_TypeOf gives.
            try
            {
                // This cast never throws. Only marshalling can fail.
                Aspose.Email.Calendar.AppointmentFlags inst = (Aspose.Email.Calendar.AppointmentFlags)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst.GetType());
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
