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
    /// <summary>Implements type proxies helpers for Aspose.Email.Calendar.AppointmentMethodType</summary>
    public static class WrpCs_Appointm_F58F9DA2
    {
        /// <summary>Converts instance's value.</summary>
        /// <param name="iarg_0">An instance of object which is value convertible from.</param>
        /// <param name="oarg_1">An instance of Aspose.Email.Calendar.AppointmentMethodType.</param>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // Result codes: 1 means the value was written, 0 means the instance is not this enum,
            // -1 means an error or interrupt. The output is written only on 1.
            try
            {
                // A null instance is rejected by the type test and gives 0, not -1.
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed value of this enum type matches. A boxed int holding a valid number
                // does not.
                if (!(iarg_2 is Aspose.Email.Calendar.AppointmentMethodType))
                    return 0; // Incompatible instance
                *oarg_1 = unchecked((int)((Aspose.Email.Calendar.AppointmentMethodType)iarg_2));
                // The unchecked conversion passes the raw number to the host.
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 and is not reported.
                return -1;
            } catch (System.Exception e)
            {
                // Every other exception is reported and gives -1, so it stays on the managed side.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>Cast notnull instance's value to managed type Aspose.Email.Calendar.AppointmentMethodType.</summary>
        /// <param name="iarg_0">An instance of Object or any of its descendant types.</param>
        /// <param name="oarg_1">An instance of Aspose.Email.Calendar.AppointmentMethodType.</param>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            // Uses the same 1, 0 and -1 codes. A failure to resolve the handle gives -1, not 0.
            try
            {
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // Only the exact enum type passes this test.
                if (!(iarg_2 is Aspose.Email.Calendar.AppointmentMethodType))
                    return 0; // Incompatible instance
                *oarg_1 = unchecked((int)((Aspose.Email.Calendar.AppointmentMethodType)iarg_2));
                // The raw value is written only after the type test succeeds.
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts are not reported.
                return -1;
            } catch (System.Exception e)
            {
                // Errors are reported and -1 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>Check whether notnull instance's value may be unboxed to managed type Aspose.Email.Calendar.AppointmentMethodType.</summary>
        /// <param name="iarg_0">An instance of Object or any of its descendant types.</param>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.AppointmentMethodType) ? 0 : 1;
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
        /// <param name="oarg_1">An instance of Aspose.Email.Calendar.AppointmentMethodType.</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Nothing checks the type first. A mismatch throws, is reported, and returns 0.
            try
            {
                // Unboxing throws for null or any type other than this enum, and the catch blocks
                // below handle it.
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = unchecked((int)((Aspose.Email.Calendar.AppointmentMethodType)iarg_2));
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
        /// <param name="self">An instance number, which shall be cast to notnull object of type Aspose.Email.Calendar.AppointmentMethodType.</param>
        /// <param name="oarg_0">An instance of object.</param>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            // Returns 1 with a handle, or 0 on interrupt or error.
            try
            {
                // The int is not checked against defined members. For example, 99 is boxed as this
                // enum.
                Aspose.Email.Calendar.AppointmentMethodType inst = (Aspose.Email.Calendar.AppointmentMethodType)self;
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
            // Always the same type object. 0 means only that marshalling failed.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.AppointmentMethodType));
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
        /// <param name="self">An instance number, which shall be cast to notnull object of type Aspose.Email.Calendar.AppointmentMethodType.</param>
        /// <param name="oarg_0">An instance of a runtime type object.</param>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            // Every int maps to this enum's runtime type, which is the same answer btp_TypeOf
            // gives.
            try
            {
                // This cast never throws. Only marshalling can make the call return 0.
                Aspose.Email.Calendar.AppointmentMethodType inst = (Aspose.Email.Calendar.AppointmentMethodType)self;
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
