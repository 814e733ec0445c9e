/*
 * Lets an outside caller open and read calendar data through CalendarReader. Four constructors
 * take a path or a stream, each optionally with AppointmentLoadOptions, and return a handle. Later
 * calls pass that handle back as arg_self, and GenericMarshaler.ToObjInstance turns it back into
 * the reader before each call is forwarded. LoadAsMultiple fills a collection supplied by the
 * caller, NextEvent and Current are forwarded one for one, and the getters return Version, Count,
 * IsMultiEvents and Method. The btp_ methods cast, test and type handles, and every exception ends
 * as a zero, false, 0 or -1 result instead of propagating.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using R = System.Reflection;
using ExNs_Email = Aspose.Email;
using ExNs_Calendar = Aspose.Email.Calendar;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_Calendar_59D41D89
    {
        /// <summary>
        /// GenericMarshaler.ToString converts the PyStringArg before the path constructor runs; if
        /// either step throws, a zero handle is returned.
        /// </summary>
        public unsafe static IntPtr ctor_000_CalendarReader(PyStringArg* arg_0)
        {
            try
            {
                return ((IntPtr)(GenericMarshaler.FromNotNullInstance(new ExNs_Calendar.CalendarReader(((string)(GenericMarshaler.ToString(arg_0)))))));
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
        /// The second handle is unwrapped and cast to AppointmentLoadOptions. A handle to any other
        /// type makes that cast throw, and the constructor returns IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_001_CalendarReader(PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return ((IntPtr)(GenericMarshaler.FromNotNullInstance(new ExNs_Calendar.CalendarReader(((string)(GenericMarshaler.ToString(arg_0))), ((ExNs_Calendar.AppointmentLoadOptions)(GenericMarshaler.ToObjInstance(arg_1)))))));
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

        public unsafe static IntPtr ctor_002_CalendarReader(VariantArg* arg_0)
        {
            try
            {
                // WrpStream.ToProtoStream must produce the Stream before the reader is built, so a
                // failure there also ends in IntPtr.Zero.
                return ((IntPtr)(GenericMarshaler.FromNotNullInstance(new ExNs_Calendar.CalendarReader(((global::System.IO.Stream)(WrpStream.ToProtoStream(arg_0, null)))))));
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

        public unsafe static IntPtr ctor_003_CalendarReader(VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                // Combines the stream conversion with the load-options cast, so either one can
                // cause the zero-handle result.
                return ((IntPtr)(GenericMarshaler.FromNotNullInstance(new ExNs_Calendar.CalendarReader(((global::System.IO.Stream)(WrpStream.ToProtoStream(arg_0, null))), ((ExNs_Calendar.AppointmentLoadOptions)(GenericMarshaler.ToObjInstance(arg_1)))))));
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
        /// FromProtoInhInstance writes the List&lt;Appointment&gt; from LoadAsMultiple into argRes.
        /// Because this method is void, argRes is left unwritten after an exception, and the caller
        /// learns of a failure only through the reported exception.
        /// </summary>
        public unsafe static void call_000_LoadAsMultiple(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<ExNs_Calendar.Appointment>>(((ExNs_Calendar.CalendarReader)(GenericMarshaler.ToObjInstance(arg_self))).LoadAsMultiple(), argRes);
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
        /// MarshalAs I1 sends the bool as one byte instead of the default four-byte BOOL, so the
        /// native declaration must expect a one-byte return.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool call_000_NextEvent(IntPtr arg_self)
        {
            try
            {
                // False comes back both when NextEvent itself returns false and after any
                // exception, so only the reported exception tells the two apart.
                return (bool)(((ExNs_Calendar.CalendarReader)(GenericMarshaler.ToObjInstance(arg_self))).NextEvent());
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return false;
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return false;
            }
        }

        public static IntPtr get_Current(IntPtr arg_self)
        {
            try
            {
                // Current is read at the moment of the call, with no link to NextEvent here, so
                // any order between the two is up to the caller and to CalendarReader itself; a
                // throw yields IntPtr.Zero.
                return ((IntPtr)(GenericMarshaler.FromObjInstance(((ExNs_Calendar.CalendarReader)(GenericMarshaler.ToObjInstance(arg_self))).Current)));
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

        public static IntPtr get_Version(IntPtr arg_self)
        {
            try
            {
                // The Version string leaves through GenericMarshaler.FromString rather than
                // FromObjInstance. A failure gives IntPtr.Zero, the same as a missing result.
                return ((IntPtr)(GenericMarshaler.FromString(((string)(((ExNs_Calendar.CalendarReader)(GenericMarshaler.ToObjInstance(arg_self))).Version)), PyExceptionOrigin.PyInterrupt)));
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

        public static int get_Count(IntPtr arg_self)
        {
            try
            {
                // A failure returns 0, the same value as a count of zero, so the value alone
                // cannot show an error.
                return (int)(((ExNs_Calendar.CalendarReader)(GenericMarshaler.ToObjInstance(arg_self))).Count);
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

        /// <summary>
        /// Sent as a single byte, like NextEvent; false also covers any exception.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_IsMultiEvents(IntPtr arg_self)
        {
            try
            {
                return (bool)(((ExNs_Calendar.CalendarReader)(GenericMarshaler.ToObjInstance(arg_self))).IsMultiEvents);
            }
            catch (PyInterruptContextException sharp_Ex_2)
            {
                return false;
            }
            catch (Exception sharp_Ex_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(sharp_Ex_0);
                return false;
            }
        }

        public static int get_Method(IntPtr arg_self)
        {
            try
            {
                // Method is an enum passed back as its int value. Since 0 is also the failure
                // result, a real member with value 0 and an error look the same.
                return (int)(((ExNs_Calendar.CalendarReader)(GenericMarshaler.ToObjInstance(arg_self))).Method);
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

        /// <summary>
        /// A null variant succeeds with a null handle, and a CalendarReader passes through
        /// unchanged. Any other object gives 0 with argOut_1 unwritten, and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object sharp_p0 = GenericMarshaler.ToVarInstance(arg_0);
                if (sharp_p0 == null)
                {
                    *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance(sharp_p0))).ToPointer();
                    return 1;
                }
                else if ((object)(sharp_p0 as ExNs_Calendar.CalendarReader) != null)
                {
                    ExNs_Calendar.CalendarReader sharpTempVar2 = (ExNs_Calendar.CalendarReader)(sharp_p0 as ExNs_Calendar.CalendarReader);
                    ExNs_Calendar.CalendarReader sharp_pRet_0 = (ExNs_Calendar.CalendarReader)sharpTempVar2;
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
        /// Only an object that already is a CalendarReader yields 1; unlike btp_CastTo, there is no
        /// null branch.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                ExNs_Calendar.CalendarReader sharp_pRet_0 = GenericMarshaler.ToNotNullInstance(arg_0) as ExNs_Calendar.CalendarReader;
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
                // 1 or 0 from a type test, and -1 only when unwrapping or testing throws.
                return GenericMarshaler.ToNotNullInstance(arg_0) is ExNs_Calendar.CalendarReader ? 1 : 0;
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
        /// Casts without testing, so a handle to another type throws InvalidCastException, which is
        /// reported and yields 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = ((IntPtr)(GenericMarshaler.FromObjInstance(((ExNs_Calendar.CalendarReader)(GenericMarshaler.ToObjInstance(arg_0)))))).ToPointer();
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
                *argOut_0 = ((IntPtr)(GenericMarshaler.FromObjInstance(typeof(ExNs_Calendar.CalendarReader)))).ToPointer();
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
