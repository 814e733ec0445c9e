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
    /// <summary>Implements type proxies helpers for Aspose.Email.Calendar.AppointmentStatus</summary>
    public static class WrpCs_Appointm_C67623DA
    {
        /// <summary>Converts instance's value.</summary>
        /// <param name="iarg_0">An instance of object which is value convertible from.</param>
        /// <param name="oarg_1">An instance of Aspose.Email.Calendar.AppointmentStatus.</param>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            // The host reads three results: 1 means the value was written, 0 means the instance is
            // not this enum, and -1 means an error or interrupt. On 0 or -1 the output is left
            // untouched.
            try
            {
                // A null instance fails the type test below, so null yields 0 rather than an
                // error.
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed value of this exact enum passes. A boxed plain int does not, even
                // if it holds a valid member value.
                if (!(iarg_2 is Aspose.Email.Calendar.AppointmentStatus))
                    return 0; // Incompatible instance
                *oarg_1 = unchecked((int)((Aspose.Email.Calendar.AppointmentStatus)iarg_2));
                // The unchecked conversion gives the raw member value, so any value this enum can
                // hold reaches the host without an overflow check.
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException. It only turns into the -1 result.
                return -1;
            } catch (System.Exception e)
            {
                // Every other exception is handed to the host here so that it never crosses the
                // native boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>Cast notnull instance's value to managed type Aspose.Email.Calendar.AppointmentStatus.</summary>
        /// <param name="iarg_0">An instance of Object or any of its descendant types.</param>
        /// <param name="oarg_1">An instance of Aspose.Email.Calendar.AppointmentStatus.</param>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            // Same result codes as btp_CastTo: 1 means written, 0 means incompatible, -1 means
            // failed. The handle is resolved as a non-null instance.
            try
            {
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // Unlike btp_CastTo, a failure to resolve the handle ends in the catch blocks and
                // gives -1, not 0.
                if (!(iarg_2 is Aspose.Email.Calendar.AppointmentStatus))
                    return 0; // Incompatible instance
                *oarg_1 = unchecked((int)((Aspose.Email.Calendar.AppointmentStatus)iarg_2));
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
        /// <summary>Check whether notnull instance's value may be unboxed to managed type Aspose.Email.Calendar.AppointmentStatus.</summary>
        /// <param name="iarg_0">An instance of Object or any of its descendant types.</param>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.AppointmentStatus) ? 0 : 1;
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
        /// <param name="oarg_1">An instance of Aspose.Email.Calendar.AppointmentStatus.</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // There is no type test, so any failure shows up only as 0 after the exception is
            // reported. Here 0 means failure, not incompatible.
            try
            {
                // Unboxing needs this exact enum type. Any other boxed type, or null, throws
                // inside the try.
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = unchecked((int)((Aspose.Email.Calendar.AppointmentStatus)iarg_2));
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
        /// <param name="self">An instance number, which shall be cast to notnull object of type Aspose.Email.Calendar.AppointmentStatus.</param>
        /// <param name="oarg_0">An instance of object.</param>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            // Returns 1 when a handle is written, 0 when an interrupt or error occurs.
            try
            {
                // The int is cast without range checks, so a value that matches no member (for
                // example 99) is still boxed and returned.
                Aspose.Email.Calendar.AppointmentStatus inst = (Aspose.Email.Calendar.AppointmentStatus)self;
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
            // The result does not depend on any input. Only a marshalling failure can make it
            // return 0.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.AppointmentStatus));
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
        /// <param name="self">An instance number, which shall be cast to notnull object of type Aspose.Email.Calendar.AppointmentStatus.</param>
        /// <param name="oarg_0">An instance of a runtime type object.</param>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            // For any int, the runtime type is this enum type, the same result btp_TypeOf gives.
            try
            {
                // The cast cannot fail, so failure comes only from marshalling the type object.
                Aspose.Email.Calendar.AppointmentStatus inst = (Aspose.Email.Calendar.AppointmentStatus)self;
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
