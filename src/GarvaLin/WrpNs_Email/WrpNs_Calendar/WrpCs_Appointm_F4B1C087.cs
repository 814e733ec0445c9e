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
    /// <summary>Implements type proxies helpers for Aspose.Email.Calendar.AppointmentAction</summary>
    public static class WrpCs_Appointm_F4B1C087
    {
        /// <summary>Converts instance's value.</summary>
        /// <param name="iarg_0">An instance of object which is value convertible from.</param>
        /// <param name="oarg_1">An instance of Aspose.Email.Calendar.AppointmentAction.</param>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // Result codes: 1 means the value was written, 0 means the instance is not this enum,
            // -1 means an error or interrupt. The output is set only on 1.
            try
            {
                // A null instance fails the type test below and gives 0.
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed value of this enum type passes. A boxed int with the same number
                // does not.
                if (!(iarg_2 is Aspose.Email.Calendar.AppointmentAction))
                    return 0; // Incompatible instance
                *oarg_1 = unchecked((int)((Aspose.Email.Calendar.AppointmentAction)iarg_2));
                // The raw value is converted unchecked and sent to the host.
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts become -1 without being reported.
                return -1;
            } catch (System.Exception e)
            {
                // Other exceptions are reported and give -1, so nothing reaches native code.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>Cast notnull instance's value to managed type Aspose.Email.Calendar.AppointmentAction.</summary>
        /// <param name="iarg_0">An instance of Object or any of its descendant types.</param>
        /// <param name="oarg_1">An instance of Aspose.Email.Calendar.AppointmentAction.</param>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            // Same codes as btp_CastTo. An error resolving the handle gives -1, a type mismatch
            // gives 0.
            try
            {
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // The test requires this exact enum type.
                if (!(iarg_2 is Aspose.Email.Calendar.AppointmentAction))
                    return 0; // Incompatible instance
                *oarg_1 = unchecked((int)((Aspose.Email.Calendar.AppointmentAction)iarg_2));
                // On success the raw value is stored and 1 is returned.
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported.
                return -1;
            } catch (System.Exception e)
            {
                // Errors are reported and -1 is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>Check whether notnull instance's value may be unboxed to managed type Aspose.Email.Calendar.AppointmentAction.</summary>
        /// <param name="iarg_0">An instance of Object or any of its descendant types.</param>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.AppointmentAction) ? 0 : 1;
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
        /// <param name="oarg_1">An instance of Aspose.Email.Calendar.AppointmentAction.</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Nothing checks the type. A mismatch throws, is reported, and gives 0.
            try
            {
                // Unboxing throws for null or any other type, and the catch blocks handle both.
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = unchecked((int)((Aspose.Email.Calendar.AppointmentAction)iarg_2));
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
        /// <param name="self">An instance number, which shall be cast to notnull object of type Aspose.Email.Calendar.AppointmentAction.</param>
        /// <param name="oarg_0">An instance of object.</param>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            // Returns 1 with a handle, or 0 on interrupt or error.
            try
            {
                // The cast does not validate the int, so an undefined value such as 99 is boxed as
                // it is.
                Aspose.Email.Calendar.AppointmentAction inst = (Aspose.Email.Calendar.AppointmentAction)self;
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
            // The answer does not depend on any input. Only marshalling can fail.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.AppointmentAction));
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
        /// <param name="self">An instance number, which shall be cast to notnull object of type Aspose.Email.Calendar.AppointmentAction.</param>
        /// <param name="oarg_0">An instance of a runtime type object.</param>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            // For every int the runtime type is this enum, matching btp_TypeOf.
            try
            {
                // This cast never throws. A return of 0 comes only from marshalling.
                Aspose.Email.Calendar.AppointmentAction inst = (Aspose.Email.Calendar.AppointmentAction)self;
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
