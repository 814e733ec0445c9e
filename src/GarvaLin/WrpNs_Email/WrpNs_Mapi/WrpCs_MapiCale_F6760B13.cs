/*
 * Gives the host two entry points on the static MapiCalendarRecurrencePatternFactory with no
 * instance involved. call_000_FromString converts the host string with GenericMarshaler.ToString,
 * passes it to FromString, and returns a handle to the result. btp_TypeOf hands out the factory's
 * Type.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCale_F6760B13
    {
        /// <summary>
        /// Any exception from the string conversion or from FromString is reported and turned into
        /// a 0 handle, so callers must check for 0.
        /// </summary>
        public static unsafe nint call_000_FromString(PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    (Aspose.Email.Mapi.MapiCalendarRecurrencePatternFactory.FromString(GenericMarshaler.ToString(arg_0)))
                );
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for the factory's Type and returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiCalendarRecurrencePatternFactory)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    } // WrpCs_MapiCale_F6760B13
} // GarvaLin.WrpNs_Email.WrpNs_Mapi
