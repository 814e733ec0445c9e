/*
 * Moves CalendarColor values between their integer form and boxed objects held behind handles.
 * btp_CastTo and btp_CastAs check that the object really is a boxed CalendarColor before unboxing
 * it and writing its integer through the out pointer. btp_ReInterpretObj unboxes without that
 * check, and btp_AsUniEnum goes the other way by boxing an integer as a CalendarColor object.
 * btp_TypeOf and btp_GetType both produce the CalendarColor Type, the first without a value and
 * the second from one. Every entry point returns a status int. Non-interrupt exceptions are passed
 * to ExchangeHost.ReportException.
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

    public static class WrpCs_Calendar_1A771F4F
    {
        /// <summary>
        /// Returns 1 and writes the integer when the variant holds a boxed CalendarColor, 0
        /// otherwise, and -1 on an exception. A null variant gives 0, because null never matches a
        /// value type.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object val_Target = PyGmr.ToDualGensInstance(iarg_0);
                if (val_Target is CalendarColor)
                {
                    CalendarColor val_To__Target = (CalendarColor)(val_Target);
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
        /// Does the same test as btp_CastTo, but starts from a plain object handle rather than a
        /// variant. The result is 1 with the integer written for a CalendarColor, 0 for other
        /// types, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                CalendarColor val_As_0Target;
                object val_As__Target = PyGmr.ToNotNullInstance(iarg_0);
                if (val_As__Target is CalendarColor)
                {
                    val_As_0Target = (CalendarColor)(val_As__Target);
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
            // Gives 1 for a boxed CalendarColor and 0 for any other object. The interrupt path
            // also returns -1, but it is not reported.
            try
            {
                if (PyGmr.ToNotNullInstance(iarg_0) is CalendarColor)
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
        /// Unboxes with a hard cast. An object of another type throws InvalidCastException, and a
        /// null object throws on unboxing; both are reported and give 0. So 1 always means *oarg_1
        /// was written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                CalendarColor val_From__From = (CalendarColor)(PyGmr.ToObjInstance(iarg_0));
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
        /// Boxes the integer as a CalendarColor and returns a handle to the boxed object. The cast
        /// accepts any int, so a value that names no member still boxes and returns 1.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                CalendarColor val_Source__Object = (CalendarColor)(self);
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
        /// Writes a handle to typeof(CalendarColor). No value is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                Type val_Item = typeof(CalendarColor);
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
        /// GetType on an enum value always gives the enum type, so for any self this writes the
        /// same Type that btp_TypeOf does.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                CalendarColor val_Item_0 = (CalendarColor)(self);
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
