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
    /// <summary>Implements type proxies helpers for Aspose.Email.Calendar.AppointmentTransparency</summary>
    public static class WrpCs_Appointm_CA0A3F05
    {
        /// <summary>Converts instance's value.</summary>
        /// <param name="iarg_0">An instance of object which is value convertible from.</param>
        /// <param name="oarg_1">An instance of Aspose.Email.Calendar.AppointmentTransparency.</param>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // Result codes: 1 means the value was written, 0 means the instance is not this enum,
            // -1 means an error or interrupt. The output is only written on 1.
            try
            {
                // A null instance is not an instance of this enum, so it returns 0 and not -1.
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // The test matches only a boxed value of this enum type. A boxed int holding the
                // same number is rejected.
                if (!(iarg_2 is Aspose.Email.Calendar.AppointmentTransparency))
                    return 0; // Incompatible instance
                *oarg_1 = unchecked((int)((Aspose.Email.Calendar.AppointmentTransparency)iarg_2));
                // The value goes out as its raw number through an unchecked conversion, so no
                // overflow exception is raised here.
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts skip ReportException and surface only as -1.
                return -1;
            } catch (System.Exception e)
            {
                // Other exceptions are reported to the host and end as -1, so none escape into
                // native code.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>Cast notnull instance's value to managed type Aspose.Email.Calendar.AppointmentTransparency.</summary>
        /// <param name="iarg_0">An instance of Object or any of its descendant types.</param>
        /// <param name="oarg_1">An instance of Aspose.Email.Calendar.AppointmentTransparency.</param>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            // Uses the same 1, 0 and -1 codes as btp_CastTo. A null handle is expected to fail
            // while it is being resolved.
            try
            {
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // An error while resolving the handle lands in the catch blocks as -1, while a
                // wrong type gives 0.
                if (!(iarg_2 is Aspose.Email.Calendar.AppointmentTransparency))
                    return 0; // Incompatible instance
                *oarg_1 = unchecked((int)((Aspose.Email.Calendar.AppointmentTransparency)iarg_2));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            } catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>Check whether notnull instance's value may be unboxed to managed type Aspose.Email.Calendar.AppointmentTransparency.</summary>
        /// <param name="iarg_0">An instance of Object or any of its descendant types.</param>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.AppointmentTransparency) ? 0 : 1;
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
        /// <param name="oarg_1">An instance of Aspose.Email.Calendar.AppointmentTransparency.</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // Nothing checks the type first. A wrong type shows up only as 0 after the exception
            // is reported.
            try
            {
                // The unbox below throws for null or any type other than this enum. Both cases are
                // caught here.
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = unchecked((int)((Aspose.Email.Calendar.AppointmentTransparency)iarg_2));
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
        /// <param name="self">An instance number, which shall be cast to notnull object of type Aspose.Email.Calendar.AppointmentTransparency.</param>
        /// <param name="oarg_0">An instance of object.</param>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            // Returns 1 when a handle is stored, 0 on interrupt or error.
            try
            {
                // The cast does not validate the number. An undefined value such as 99 becomes a
                // boxed enum holding 99.
                Aspose.Email.Calendar.AppointmentTransparency inst = (Aspose.Email.Calendar.AppointmentTransparency)self;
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
            // Always describes the same type. A return of 0 means only that marshalling failed.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.AppointmentTransparency));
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
        /// <param name="self">An instance number, which shall be cast to notnull object of type Aspose.Email.Calendar.AppointmentTransparency.</param>
        /// <param name="oarg_0">An instance of a runtime type object.</param>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            // The runtime type of the boxed value is this enum for every int, so it matches
            // btp_TypeOf.
            try
            {
                // No value makes this cast throw. Errors can only come from marshalling.
                Aspose.Email.Calendar.AppointmentTransparency inst = (Aspose.Email.Calendar.AppointmentTransparency)self;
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
