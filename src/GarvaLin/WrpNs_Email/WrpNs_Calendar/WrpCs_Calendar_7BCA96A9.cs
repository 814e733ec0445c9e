/*
 * Lets an outside caller create a CalendarWriter over a path or a stream, optionally with
 * AppointmentIcsSaveOptions, and pass Appointment handles to it one at a time through
 * call_000_Write. A constructor returns a handle, and later calls pass it back as arg_self;
 * GenericMarshaler unwraps it into the writer before Write is forwarded. The btp_ methods cast,
 * test and type handles: casts and tests give 1 for a match, 0 for a mismatch and -1 after an
 * exception, and the others give 1 or 0. No exception leaves a method: PyInterruptContextException
 * is swallowed, and other exceptions go to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using R = System.Reflection;
using ExNs_Email = Aspose.Email;
using ExNs_Calendar = Aspose.Email.Calendar;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Calendar_7BCA96A9
    {
        /// <summary>
        /// GenericMarshaler.ToString converts the path before the writer is built; a throw in
        /// either step returns IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_000_CalendarWriter(PyStringArg* arg_0)
        {
            try
            {
                return ((IntPtr)(GenericMarshaler.FromNotNullInstance(new ExNs_Calendar.CalendarWriter(((string)(GenericMarshaler.ToString(arg_0)))))));
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return ((IntPtr)0L);
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return ((IntPtr)0L);
            }
        }

        public unsafe static IntPtr ctor_001_CalendarWriter(VariantArg* arg_0)
        {
            try
            {
                // The variant becomes a Stream through WrpStream.ToProtoStream, and the writer is
                // built over it; any exception returns a zero handle.
                return ((IntPtr)(GenericMarshaler.FromNotNullInstance(new ExNs_Calendar.CalendarWriter(((global::System.IO.Stream)(WrpStream.ToProtoStream(arg_0, null)))))));
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return ((IntPtr)0L);
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return ((IntPtr)0L);
            }
        }

        public unsafe static IntPtr ctor_002_CalendarWriter(PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                // The second handle is cast to AppointmentIcsSaveOptions. A handle to another type
                // makes the cast throw, and the constructor returns IntPtr.Zero.
                return ((IntPtr)(GenericMarshaler.FromNotNullInstance(new ExNs_Calendar.CalendarWriter(((string)(GenericMarshaler.ToString(arg_0))), ((ExNs_Calendar.AppointmentIcsSaveOptions)(GenericMarshaler.ToObjInstance(arg_1)))))));
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return ((IntPtr)0L);
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return ((IntPtr)0L);
            }
        }

        public unsafe static IntPtr ctor_003_CalendarWriter(VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                // Combines the stream conversion with the save-options cast; a failure in either
                // gives the zero handle.
                return ((IntPtr)(GenericMarshaler.FromNotNullInstance(new ExNs_Calendar.CalendarWriter(((global::System.IO.Stream)(WrpStream.ToProtoStream(arg_0, null))), ((ExNs_Calendar.AppointmentIcsSaveOptions)(GenericMarshaler.ToObjInstance(arg_1)))))));
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return ((IntPtr)0L);
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return ((IntPtr)0L);
            }
        }

        /// <summary>
        /// Both handles are unwrapped and cast, the writer from arg_self and an Appointment from
        /// arg_0, so a handle of the wrong kind throws before Write runs. Because the method is
        /// void, a failed write returns nothing the caller can test. The only signal is the
        /// exception passed to ExchangeHost.ReportException, and a PyInterruptContextException
        /// leaves no signal here at all.
        /// </summary>
        public static void call_000_Write(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((ExNs_Calendar.CalendarWriter)(GenericMarshaler.ToObjInstance(arg_self))).Write(((ExNs_Calendar.Appointment)(GenericMarshaler.ToObjInstance(arg_0))));
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
            }
        }

        /// <summary>
        /// Accepts null, which succeeds with a null handle, or an existing CalendarWriter, which
        /// passes through. Any other object gives 0 and leaves argOut_1 unwritten, and an exception
        /// gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sharp_p0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a valid cast rather than a mismatch.
                if (sharp_p0 == null)
                {
                    *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance(sharp_p0))).ToPointer();
                    return 1;
                }
                else if ((object)(sharp_p0 as ExNs_Calendar.CalendarWriter) != null)
                {
                    ExNs_Calendar.CalendarWriter sharpTempVar2 = (ExNs_Calendar.CalendarWriter)(sharp_p0 as ExNs_Calendar.CalendarWriter);
                    ExNs_Calendar.CalendarWriter sharp_pRet_0 = (ExNs_Calendar.CalendarWriter)sharpTempVar2;
                    *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance(sharp_pRet_0))).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException sharp_Ex_3)
            {
                return ((sbyte)(-1));
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return ((sbyte)(-1));
            }
        }

        /// <summary>
        /// Has no null branch: only an object that already is a CalendarWriter returns 1.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ExNs_Calendar.CalendarWriter sharp_pRet_0 = GenericMarshaler.ToNotNullInstance(arg_0) as ExNs_Calendar.CalendarWriter;
                if ((object)sharp_pRet_0 != null)
                {
                    *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance(sharp_pRet_0))).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return ((sbyte)(-1));
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return ((sbyte)(-1));
            }
        }

        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // A type test giving 1 or 0; -1 only when unwrapping or the test throws.
                return GenericMarshaler.ToNotNullInstance(arg_0) is ExNs_Calendar.CalendarWriter ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing, so a mismatched handle throws InvalidCastException, which is
        /// reported and becomes 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance(((ExNs_Calendar.CalendarWriter)(GenericMarshaler.ToObjInstance(arg_0)))))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return 0;
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = ((IntPtr)(GenericMarshaler.FromObjInstance(typeof(ExNs_Calendar.CalendarWriter)))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return 0;
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return 0;
            }
        }
    }
}
