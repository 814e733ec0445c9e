/*
 * Exposes creation, the three boolean properties, the integer EventIndex property and type checks
 * of AppointmentLoadOptions to an outside caller through native-style signatures: objects travel
 * as nint handles, booleans as ints, and results come back through return values or output
 * pointers. Every method turns handles into managed objects with GenericMarshaler, does one
 * operation, and maps failures to a plain return value. A PyInterruptContextException is swallowed
 * without a report, while any other exception is first passed to ExchangeHost.ReportException. A
 * handle returned by the constructor proxy serves as the self argument of the property proxies.
 */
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
    /// <summary>Implements type proxies for Aspose.Email.Calendar.AppointmentLoadOptions</summary>
    public static class WrpCs_Appointm_EC1B1334
    {
        /// <summary>Implements proxy for constructor .ctor</summary>
        public static nint ctor_000_AppointmentLoadOptions()
        {
            try
            {
                // The new options object is wrapped with FromNotNullInstance, so a successful call
                // yields a handle that the property proxies accept as self.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.AppointmentLoadOptions());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields 0 without a report, so the caller gets no handle and must
                // not use the result as self.
                return 0;
            } catch (System.Exception e)
            {
                // Other exceptions are reported to the host before the same 0 handle is returned.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Implements proxy for property get IgnoreSmtpAddressCheck.</summary>
        public static int get_IgnoreSmtpAddressCheck(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0, so the caller receives a numeric
                // flag rather than a managed bool.
                return System.Convert.ToInt32(((Aspose.Email.Calendar.AppointmentLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreSmtpAddressCheck);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0, the same value a false property gives, so a failure can
                // be told apart only through the host's interrupt or error state.
                return 0;
            } catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Implements proxy for property set IgnoreSmtpAddressCheck.</summary>
        public static void set_IgnoreSmtpAddressCheck(nint self, int iarg_0)
        {
            // Setters return nothing, so a failed cast or assignment is visible to the caller only
            // through the report made in the catch block.
            try
            {
                ((Aspose.Email.Calendar.AppointmentLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IgnoreSmtpAddressCheck = System.Convert.ToBoolean(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (System.Exception e)
            {
                // Reported exceptions are not rethrown, which keeps them from crossing the
                // boundary to the caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>Implements proxy for property get ApplyLocalTZ.</summary>
        public static int get_ApplyLocalTZ(nint self)
        {
            try
            {
                // The ApplyLocalTZ getter follows the same 1 or 0 encoding as the other boolean
                // getters.
                return System.Convert.ToInt32(((Aspose.Email.Calendar.AppointmentLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ApplyLocalTZ);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Implements proxy for property set ApplyLocalTZ.</summary>
        public static void set_ApplyLocalTZ(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 sets
            // ApplyLocalTZ exactly as passing 1 does.
            try
            {
                ((Aspose.Email.Calendar.AppointmentLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ApplyLocalTZ = System.Convert.ToBoolean(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>Implements proxy for property get DetectEncoding.</summary>
        public static int get_DetectEncoding(nint self)
        {
            try
            {
                // DetectEncoding is read through the same handle cast as the other properties.
                return System.Convert.ToInt32(((Aspose.Email.Calendar.AppointmentLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DetectEncoding);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            } catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Implements proxy for property set DetectEncoding.</summary>
        public static void set_DetectEncoding(nint self, int iarg_0)
        {
            // As with the other boolean setters, only an argument of 0 stores false.
            try
            {
                ((Aspose.Email.Calendar.AppointmentLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DetectEncoding = System.Convert.ToBoolean(iarg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>Implements proxy for property get EventIndex.</summary>
        public static int get_EventIndex(nint self)
        {
            try
            {
                // EventIndex is an int on both sides, so it is returned unchanged with no Convert
                // step.
                return ((Aspose.Email.Calendar.AppointmentLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EventIndex;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failed read returns 0, which is also a plain EventIndex value.
                return 0;
            } catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>Implements proxy for property set EventIndex.</summary>
        public static void set_EventIndex(nint self, int iarg_0)
        {
            // The int is assigned as given, with no range check here; any checking is left to the
            // AppointmentLoadOptions setter.
            try
            {
                ((Aspose.Email.Calendar.AppointmentLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).EventIndex = iarg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            } catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>Converts instance's value to notnull or null instance of Aspose.Email.Calendar.AppointmentLoadOptions.</summary>
        /// <param name="iarg_0">An instance of object which is value convertible from.</param>
        /// <param name="oarg_1">A resulting notnull or null instance of Aspose.Email.Calendar.AppointmentLoadOptions.</param>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            // Returns 1 on success, 0 for an incompatible object and -1 when an exception was
            // caught, so callers need to distinguish three outcomes.
            try
            {
                object iarg_2 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshaled back and 1 is
                // returned instead of 0.
                if (iarg_2 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(iarg_2);
                    return 1;
                }

                // The as operator yields null for any other type, so a mismatch flows to the 0
                // result rather than throwing.
                Aspose.Email.Calendar.AppointmentLoadOptions ret_5 = iarg_2 as Aspose.Email.Calendar.AppointmentLoadOptions;
                if (ret_5 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_5);
                    return 1;
                }

                // Reached only for a non-null object that is not an AppointmentLoadOptions.
                return 0; // Incompatible instance
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Exceptions use -1 so they are not mistaken for a plain type mismatch.
                return -1;
            } catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>Casts instance's value to notnull instance of Aspose.Email.Calendar.AppointmentLoadOptions.</summary>
        /// <param name="iarg_0">An instance of object, which value shall be cast.</param>
        /// <param name="oarg_1">A resulting notnull instance of Aspose.Email.Calendar.AppointmentLoadOptions.</param>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the handle is resolved with ToNotNullInstance, so null is not
                // accepted as a successful cast here.
                Aspose.Email.Calendar.AppointmentLoadOptions ret_5 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Calendar.AppointmentLoadOptions;
                if (ret_5 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ret_5);
                    return 1;
                }

                // A non-null object of another type gives 0, leaving the output pointer unwritten.
                return 0; // Incompatible instance
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            } catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>Check whether notnull instance's value may be unboxed to managed type Aspose.Email.Calendar.AppointmentLoadOptions.</summary>
        /// <param name="iarg_0">An instance of Object or any of its descendant types.</param>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Gives 1 when the object is an AppointmentLoadOptions and 0 otherwise; -1 below
                // means the check itself failed.
                return !(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.AppointmentLoadOptions) ? 0 : 1;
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
        /// <param name="oarg_1">A resulting instance of Aspose.Email.Calendar.AppointmentLoadOptions.</param>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast throws InvalidCastException for an object of another type; that
            // exception is reported below and 0 is returned, so here 1 means success and 0 means
            // failure.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.AppointmentLoadOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// <summary>Queries runtime type object of Aspose.Email.Calendar.AppointmentLoadOptions.</summary>
        /// <param name="oarg_0">An instance of a runtime type object.</param>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // typeof needs no instance, so this proxy takes no input handle and only writes the
            // type handle.
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.AppointmentLoadOptions));
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns 0 and leaves the output pointer unwritten.
                return 0;
            } catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
