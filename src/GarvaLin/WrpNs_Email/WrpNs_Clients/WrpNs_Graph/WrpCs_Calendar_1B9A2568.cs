/*
 * Converts CalendarRoleType values between their integer form and boxed objects behind handles,
 * for native callers. btp_CastTo and btp_CastAs unbox only after checking that the object is a
 * CalendarRoleType. btp_ReInterpretObj unboxes unconditionally, and btp_AsUniEnum boxes an integer
 * back into a CalendarRoleType object. btp_TypeOf and btp_GetType both return the CalendarRoleType
 * Type. In every entry point, exceptions become a status int; only the non-interrupt exceptions
 * are reported.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    using Aspose.Email.Clients.Graph;
    using Aspose.WrpGen.Interop;
    using PyGmr = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using System;
    using System.Net.Mail;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Cryptography.Pkcs;

    public static class WrpCs_Calendar_1B9A2568
    {
        /// <summary>
        /// Writes the role's integer and returns 1 only when the variant holds a boxed
        /// CalendarRoleType. It returns 0 for anything else, including null, and -1 on an
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object val_Target = PyGmr.ToDualGensInstance(iarg_0);
                // Checking the type before casting means a mismatch gives 0 instead of an
                // InvalidCastException that would be reported.
                if (val_Target is CalendarRoleType)
                {
                    CalendarRoleType val_To__Target = (CalendarRoleType)(val_Target);
                    *oarg_1 = (int)(val_To__Target);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle instead of a variant. The result is 1 with the integer written
        /// for a CalendarRoleType, 0 for any other type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                CalendarRoleType val_As_0Target;
                object val_As__Target = PyGmr.ToNotNullInstance(iarg_0);
                if (val_As__Target is CalendarRoleType)
                {
                    val_As_0Target = (CalendarRoleType)(val_As__Target);
                    *oarg_1 = (int)(val_As_0Target);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Gives 1 for a boxed CalendarRoleType and 0 for any other object. The interrupt path
            // also returns -1, but it is not reported.
            try
            {
                if (PyGmr.ToNotNullInstance(iarg_0) is CalendarRoleType)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_PyIdsEx)
            {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes without a prior check. A wrong type or a null object throws, is reported, and
        /// gives 0, so *oarg_1 is written only on a result of 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                CalendarRoleType val_From__From = (CalendarRoleType)(PyGmr.ToObjInstance(iarg_0));
                *oarg_1 = (int)(val_From__From);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// Boxes any int as a CalendarRoleType. The cast does not validate the value, so one that
        /// matches no member still boxes and returns 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                CalendarRoleType val_Source__Object = (CalendarRoleType)(self);
                object val_As_1Object = val_Source__Object;
                *oarg_0 = PyGmr.FromObjInstance(val_As_1Object);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(CalendarRoleType). No value is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                Type val_Item = typeof(CalendarRoleType);
                *oarg_0 = PyGmr.FromObjInstance(val_Item);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// For any self, an enum value's GetType yields CalendarRoleType, so this gives the same
        /// Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                CalendarRoleType val_Item_0 = (CalendarRoleType)(self);
                Type val_Object_0Item = val_Item_0.GetType();
                *oarg_0 = PyGmr.FromObjInstance(val_Object_0Item);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }
    }
}
