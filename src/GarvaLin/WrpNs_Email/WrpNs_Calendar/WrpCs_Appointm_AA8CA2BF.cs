/*
 * Exposes the Aspose.Email.Calendar.Appointment class through flat static entry points whose
 * parameters and results are only integers, handles and raw argument pointers. Each entry converts
 * its raw arguments with GenericMarshaler, or with WrpStream for stream arguments. It then turns
 * the self handle back into an Appointment, makes one call into the library, and converts the
 * result into a handle, string, date or plain int. Nothing is stored here between calls: every
 * object lives behind the handles that GenericMarshaler hands out and resolves. Exceptions never
 * leave an entry. PyInterruptContextException yields a default result silently, and any other
 * exception is first passed to ExchangeHost.ReportException. The btp_ entries at the end test,
 * cast and describe handles against the Appointment type.
 */
using Aspose.Email.Calendar;
using Aspose.Email.Calendar.Recurrences;
using Aspose.WrpGen.Interop;
using System.Runtime.CompilerServices;
using System;
using Aspose.Email;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    //.NET API CLASS: Aspose::Email::Calendar.Appointment [tag=cls_class_appoin]
    public static class WrpCs_Appointm_AA8CA2BF
    {




        /// <summary>
        /// Builds an Appointment from one string, two long-encoded dates, a MailAddress handle and
        /// a MailAddressCollection handle, and returns a handle to it, or 0 after any failure. C#
        /// evaluates the constructor arguments left to right, so if converting an early argument
        /// throws, the later ones are never converted and no Appointment is created.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API CONSTRUCTOR: 0_Appointment [tag=ctr_nm_0_appoin]
        public static unsafe nint ctor_000_Appointment(PyStringArg* iarg_0, long iarg_1, long iarg_2, nint iarg_3, nint iarg_4)
        {

            // The PyInterruptContextException clause has to stay ahead of the general Exception
            // clause. C# rejects a catch for a derived type that follows a catch of its base type,
            // and this order is also what keeps interrupts away from ExchangeHost.ReportException.
            try
            {
                // Both long values go through GenericMarshaler.ToDateTime on their own. This
                // method places no ordering rule on start and end, so any such check can only come
                // from the Appointment constructor itself.
                var tmpInst = new Appointment(
                         GenericMarshaler.ToString(iarg_0),
                         GenericMarshaler.ToDateTime(iarg_1),
                         GenericMarshaler.ToDateTime(iarg_2),
                         (Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_3),
                         (Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(iarg_4));

                // FromNotNullInstance fits here because a C# new expression never produces null,
                // unlike the library method results returned elsewhere through FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(tmpInst); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// Takes three strings before the two dates, where ctor_000 takes one. The caller selects
        /// the library constructor by choosing the numbered entry, because the shapes of the raw
        /// parameter lists overlap between these constructors.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API CONSTRUCTOR: 1_Appointment [tag=ctr_nm_1_appoin]
        public static unsafe nint ctor_001_Appointment(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, long iarg_3, long iarg_4, nint iarg_5, nint iarg_6)
        {

            try
            {
                // The caller must keep each PyStringArg pointer valid until this method returns,
                // because the pointers are handed to GenericMarshaler.ToString while the argument
                // list is being built.
                var tmpInst = new Appointment(
                         GenericMarshaler.ToString(iarg_0),
                         GenericMarshaler.ToString(iarg_1),
                         GenericMarshaler.ToString(iarg_2),
                         GenericMarshaler.ToDateTime(iarg_3),
                         GenericMarshaler.ToDateTime(iarg_4),
                         (Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_5),
                         (Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(iarg_6));

                // Reached only if every conversion and the constructor itself completed without
                // throwing, so a nonzero result always refers to a fully built Appointment.
                return GenericMarshaler.FromNotNullInstance(tmpInst); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// Same as ctor_001 with one more string, converted last. ctor_002 and ctor_003 share their
        /// first seven parameters and differ only in whether the eighth is a PyStringArg pointer or
        /// a RecurrencePattern handle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API CONSTRUCTOR: 2_Appointment [tag=ctr_nm_2_appoin]
        public static unsafe nint ctor_002_Appointment(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, long iarg_3, long iarg_4, nint iarg_5, nint iarg_6, PyStringArg* iarg_7)
        {

            // Any failure, whether in conversion or in construction, collapses to the same 0
            // result. The return value alone therefore does not say which argument or step went
            // wrong.
            try
            {
                var tmpInst = new Appointment(
                         GenericMarshaler.ToString(iarg_0),
                         GenericMarshaler.ToString(iarg_1),
                         GenericMarshaler.ToString(iarg_2),
                         GenericMarshaler.ToDateTime(iarg_3),
                         GenericMarshaler.ToDateTime(iarg_4),
                         (Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_5),
                         (Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(iarg_6),
                         GenericMarshaler.ToString(iarg_7));

                return GenericMarshaler.FromNotNullInstance(tmpInst); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// Adds a RecurrencePattern as the eighth argument. If the handle resolves to any other
        /// type, the cast throws InvalidCastException inside the try; that exception is reported
        /// and the method returns 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API CONSTRUCTOR: 3_Appointment [tag=ctr_nm_3_appoin]
        public static unsafe nint ctor_003_Appointment(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, long iarg_3, long iarg_4, nint iarg_5, nint iarg_6, nint iarg_7)
        {

            try
            {
                // The pattern handle is converted after both dates and both address arguments, so
                // a bad pattern handle is only detected once the earlier conversions have already
                // run.
                var tmpInst = new Appointment(
                         GenericMarshaler.ToString(iarg_0),
                         GenericMarshaler.ToString(iarg_1),
                         GenericMarshaler.ToString(iarg_2),
                         GenericMarshaler.ToDateTime(iarg_3),
                         GenericMarshaler.ToDateTime(iarg_4),
                         (Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_5),
                         (Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(iarg_6),
                         (Aspose.Email.Calendar.Recurrences.RecurrencePattern)GenericMarshaler.ToObjInstance(iarg_7));

                return GenericMarshaler.FromNotNullInstance(tmpInst); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// Combines the extra string of ctor_002 with the pattern of ctor_003, in that order: the
        /// string is the eighth argument and the pattern handle the ninth. Swapping them at the
        /// call site would send a handle where a string pointer is expected.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API CONSTRUCTOR: 4_Appointment [tag=ctr_nm_4_appoin]
        public static unsafe nint ctor_004_Appointment(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, long iarg_3, long iarg_4, nint iarg_5, nint iarg_6, PyStringArg* iarg_7, nint iarg_8)
        {

            try
            {
                // With nine conversions ahead of the constructor, this is the widest argument list
                // in the class. Each conversion runs in declaration order, and the first one that
                // throws ends the call with 0.
                var tmpInst = new Appointment(
                         GenericMarshaler.ToString(iarg_0),
                         GenericMarshaler.ToString(iarg_1),
                         GenericMarshaler.ToString(iarg_2),
                         GenericMarshaler.ToDateTime(iarg_3),
                         GenericMarshaler.ToDateTime(iarg_4),
                         (Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_5),
                         (Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(iarg_6),
                         GenericMarshaler.ToString(iarg_7),
                         (Aspose.Email.Calendar.Recurrences.RecurrencePattern)GenericMarshaler.ToObjInstance(iarg_8));

                return GenericMarshaler.FromNotNullInstance(tmpInst); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }




        /// <summary>
        /// Sends RequestApointment with the int cast to AppointmentMethodType. A C# enum cast
        /// accepts any int without a range check, so for example 99 reaches the library as
        /// (AppointmentMethodType)99 even when no named member has that value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: RequestApointment [tag=m_prt_0_reques]
        public static nint call_000_RequestApointment(nint self, int iarg_0)
        {
            try
            {
                // If the self handle resolves to an object that is not an Appointment, this cast
                // throws InvalidCastException. If it resolves to null, the member call on the next
                // line throws NullReferenceException. Either way the exception is reported and the
                // entry returns 0.
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.RequestApointment((Aspose.Email.Calendar.AppointmentMethodType)iarg_0);
                // FromObjInstance is used for library results rather than FromNotNullInstance,
                // because the language does not guarantee that a method result is non-null the way
                // it does for a new expression.
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Calls the parameterless RequestApointment overload. Only the self handle is converted
        /// before the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: RequestApointment [tag=m_prt_1_reques]
        public static nint call_001_RequestApointment(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.RequestApointment();
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// Has the same (nint, int) shape as call_000_RequestApointment but passes the int on
        /// unchanged. C# therefore binds it to the library overload that takes an int, not the
        /// AppointmentMethodType one, and the caller picks between the two by choosing call_000 or
        /// call_002.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: RequestApointment [tag=m_prt_2_reques]
        public static nint call_002_RequestApointment(nint self, int iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                // No enum cast happens here. A value such as 2 arrives at the library as the
                // integer 2, and its meaning is whatever that overload gives to an int.
                var tmpRes = tmpInst.RequestApointment(iarg_0);
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// Calls the parameterless CancelAppointment overload and returns its result as a handle,
        /// or 0 after a caught exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: CancelAppointment [tag=m_prt_0_cancel]
        public static nint call_000_CancelAppointment(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.CancelAppointment();
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Passes the int unchanged, so C# binds to the CancelAppointment overload that takes an
        /// int. This entry and call_000_CancelAppointment differ only by this extra argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: CancelAppointment [tag=m_prt_1_cancel]
        public static nint call_001_CancelAppointment(nint self, int iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.CancelAppointment(iarg_0);
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// Calls the parameterless UpdateAppointment overload. The result crosses back as a handle
        /// in the same way as the other message-producing calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: UpdateAppointment [tag=m_prt_0_update]
        public static nint call_000_UpdateAppointment(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.UpdateAppointment();
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Passes the int on as a plain int, so the int-parameter UpdateAppointment overload is
        /// chosen. No range check is applied here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: UpdateAppointment [tag=m_prt_1_update]
        public static nint call_001_UpdateAppointment(nint self, int iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.UpdateAppointment(iarg_0);
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// The two ints are handled differently: the first is cast to AppointmentAction with no
        /// range check, and the second is passed as a plain int. For example, (1, 5) reaches the
        /// library as ((AppointmentAction)1, 5).
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: ToMailMessage [tag=m_prt_0_toMail]
        public static nint call_000_ToMailMessage(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                // Argument order matters: swapping the two ints at the call site would not be
                // caught here, because both are accepted as ints.
                var tmpRes = tmpInst.ToMailMessage((Aspose.Email.Calendar.AppointmentAction)iarg_0, iarg_1);
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }




        /// <summary>
        /// Same as call_000_ToMailMessage without the trailing int, so the library overload that
        /// takes only an AppointmentAction is selected.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: ToMailMessage [tag=m_prt_1_toMail]
        public static nint call_001_ToMailMessage(nint self, int iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.ToMailMessage((Aspose.Email.Calendar.AppointmentAction)iarg_0);
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// Calls the parameterless ToMailMessage overload. Only the self handle is converted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: ToMailMessage [tag=m_prt_2_toMail]
        public static nint call_002_ToMailMessage(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.ToMailMessage();
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// Returns the appointment text through GenericMarshaler.FromString. It passes the same
        /// PyExceptionOrigin.PyInterrupt value that every string and date getter in this class
        /// passes.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: GetAppointmentText [tag=m_prt_0_getApp]
        public static nint call_000_GetAppointmentText(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.GetAppointmentText();
                return GenericMarshaler.FromString(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The handle is cast to AppointmentFormattingOptions inside the argument list. A handle of
        /// another type throws before GetAppointmentText is called, and the entry returns 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: GetAppointmentText [tag=m_prt_1_getApp]
        public static nint call_001_GetAppointmentText(nint self, nint iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.GetAppointmentText((Aspose.Email.Calendar.AppointmentFormattingOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return GenericMarshaler.FromString(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// Writes the appointment to the path given by the string. As a void entry, a failure
        /// leaves no return value to inspect: the only trace is the ExchangeHost.ReportException
        /// call, and an interrupt leaves no trace at all.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: Save [tag=m_prt_0_save]
        public static unsafe void call_000_Save(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                // The path string is converted inside the call expression, so a failed conversion
                // means Save is never entered.
                tmpInst.Save(
                       GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }




        /// <summary>
        /// The int is cast to AppointmentSaveFormat without a range check. Any int, including
        /// values outside the named members, is handed to the library as that format.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: Save [tag=m_prt_1_save]
        public static unsafe void call_001_Save(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.Save(
                       GenericMarshaler.ToString(iarg_0), (Aspose.Email.Calendar.AppointmentSaveFormat)iarg_1);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Takes the save options as a handle cast to AppointmentSaveOptions. A handle of another
        /// type throws InvalidCastException, which is reported, and nothing is saved.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: Save [tag=m_prt_2_save]
        public static unsafe void call_002_Save(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.Save(
                       GenericMarshaler.ToString(iarg_0), (Aspose.Email.Calendar.AppointmentSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Saves to a stream instead of a path. The VariantArg is turned into a stream by
        /// WrpStream.ToProtoStream before Save is called.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: Save [tag=m_prt_3_save]
        public static unsafe void call_003_Save(nint self, VariantArg* iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                // This method does not open, flush or close the stream; whatever ToProtoStream
                // returns is passed straight to Save.
                tmpInst.Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Combines the stream target of call_003_Save with the format cast of call_001_Save. The
        /// int again becomes an AppointmentSaveFormat unchecked.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: Save [tag=m_prt_4_save]
        public static unsafe void call_004_Save(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Calendar.AppointmentSaveFormat)iarg_1);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Combines the stream target with an AppointmentSaveOptions handle. The stream is
        /// converted before the options handle, following C# left-to-right argument evaluation.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: Save [tag=m_prt_5_save]
        public static unsafe void call_005_Save(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Calendar.AppointmentSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }



        /// <summary>
        /// A static entry with no self handle: it calls Appointment.Load on a path string and
        /// returns a handle to the loaded appointment, or 0 after a caught exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: Load [tag=m_prt_0_load]
        public static unsafe nint call_000_Load(PyStringArg* iarg_0)
        {
            try
            {
                var tmpRes = Appointment.Load(
                       GenericMarshaler.ToString(iarg_0));
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// Loads from a path using an AppointmentLoadOptions handle. A handle of another type fails
        /// the cast before Load runs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: Load [tag=m_prt_1_load]
        public static unsafe nint call_001_Load(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                var tmpRes = Appointment.Load(
                       GenericMarshaler.ToString(iarg_0), (Aspose.Email.Calendar.AppointmentLoadOptions)GenericMarshaler.ToObjInstance(iarg_1));
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// Loads from a stream produced by WrpStream.ToProtoStream from the VariantArg.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: Load [tag=m_prt_2_load]
        public static unsafe nint call_002_Load(VariantArg* iarg_0)
        {
            try
            {
                var tmpRes = Appointment.Load(WrpStream.ToProtoStream(iarg_0));
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }




        /// <summary>
        /// The int becomes a bool through System.Convert.ToBoolean, which maps 0 to false and every
        /// other value to true. For example, 1, 2 and -5 all arrive as true.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: Load [tag=m_prt_3_load]
        public static unsafe nint call_003_Load(VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                var tmpRes = Appointment.Load(WrpStream.ToProtoStream(iarg_0), System.Convert.ToBoolean(iarg_1));
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }



        /// <summary>
        /// Loads from a stream using an AppointmentLoadOptions handle. Of the Load entries, this
        /// one and call_001_Load take options, one for a path and one for a stream.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: Load [tag=m_prt_4_load]
        public static unsafe nint call_004_Load(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                var tmpRes = Appointment.Load(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Calendar.AppointmentLoadOptions)GenericMarshaler.ToObjInstance(iarg_1));
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
        /// <summary>
        /// Calls ResetTimeZone on the resolved Appointment. It takes no arguments beyond self and
        /// returns nothing.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: ResetTimeZone [tag=m_prt_0_resetT]
        public static void call_000_ResetTimeZone(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.ResetTimeZone();
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Passes a single string to SetTimeZone. This method sets neither StartTimeZone nor
        /// EndTimeZone itself; any effect on them comes from the library.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: SetTimeZone [tag=m_prt_0_setTim]
        public static unsafe void call_000_SetTimeZone(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.SetTimeZone(
                       GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Converts the appointment with ToMapiMessage and returns a handle to the result.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: ToMapiMessage [tag=m_prt_0_toMapi]
        public static nint call_000_ToMapiMessage(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.ToMapiMessage();
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// Returns the HTML form from GetAppointmentHtml as a string through FromString.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET API METHOD: GetAppointmentHtml [tag=m_prt_0_getApp]
        public static nint call_000_GetAppointmentHtml(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.GetAppointmentHtml();
                return GenericMarshaler.FromString(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// Reads Location and returns it through FromString. On failure the result is 0.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Location  [tag=p_prt_Location]
        public static nint get_Location(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.Location;
                return GenericMarshaler.FromString(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Replaces Location with the converted string. The setter has no return value, so a
        /// failure can only be seen through ExchangeHost.ReportException.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Location  [tag=p_prt_Location]
        public static unsafe void set_Location(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.Location =
                         GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Returns MicrosoftImportance as its numeric enum value. A stored value whose number is 0
        /// and a caught exception both give 0, so the return value alone cannot tell them apart.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: MicrosoftImportance  [tag=p_prt_Microso]
        public static int get_MicrosoftImportance(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.MicrosoftImportance;
                return (int)tmpRes; ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// The int is cast to MSImportance without a range check, so any int is stored as given if
        /// the library property accepts it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: MicrosoftImportance  [tag=p_prt_Microso]
        public static void set_MicrosoftImportance(nint self, int iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.MicrosoftImportance = (Aspose.Email.Calendar.MSImportance)iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Returns MicrosoftBusyStatus as an int. As with the other enum getters, 0 comes back both
        /// for the value 0 and after a failure.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: MicrosoftBusyStatus  [tag=p_prt_Microso]
        public static int get_MicrosoftBusyStatus(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.MicrosoftBusyStatus;
                return (int)tmpRes; ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Sets MicrosoftBusyStatus from an unchecked int-to-MSBusyStatus cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: MicrosoftBusyStatus  [tag=p_prt_Microso]
        public static void set_MicrosoftBusyStatus(nint self, int iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.MicrosoftBusyStatus = (Aspose.Email.Calendar.MSBusyStatus)iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Returns MicrosoftIntendedStatus as its numeric value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: MicrosoftIntendedStatus  [tag=p_prt_Microso]
        public static int get_MicrosoftIntendedStatus(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.MicrosoftIntendedStatus;
                return (int)tmpRes; ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Sets MicrosoftIntendedStatus from an unchecked int-to-MSIntendedStatus cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: MicrosoftIntendedStatus  [tag=p_prt_Microso]
        public static void set_MicrosoftIntendedStatus(nint self, int iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.MicrosoftIntendedStatus = (Aspose.Email.Calendar.MSIntendedStatus)iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Returns Transparency as the int value of AppointmentTransparency.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Transparency  [tag=p_prt_Transpar]
        public static int get_Transparency(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.Transparency;
                return (int)tmpRes; ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Sets Transparency from an unchecked int-to-AppointmentTransparency cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Transparency  [tag=p_prt_Transpar]
        public static void set_Transparency(nint self, int iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.Transparency = (Aspose.Email.Calendar.AppointmentTransparency)iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Returns Status as the int value of AppointmentStatus.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Status  [tag=p_prt_Status]
        public static int get_Status(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.Status;
                return (int)tmpRes; ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Sets Status from an unchecked int-to-AppointmentStatus cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Status  [tag=p_prt_Status]
        public static void set_Status(nint self, int iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.Status = (Aspose.Email.Calendar.AppointmentStatus)iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Reads Summary and converts it with FromString.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Summary  [tag=p_prt_Summary]
        public static nint get_Summary(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.Summary;
                return GenericMarshaler.FromString(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Replaces Summary with the converted string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Summary  [tag=p_prt_Summary]
        public static unsafe void set_Summary(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.Summary =
                         GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Reads Description and converts it with FromString. HtmlDescription has its own separate
        /// pair of entries.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Description  [tag=p_prt_Descrip]
        public static nint get_Description(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.Description;
                return GenericMarshaler.FromString(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Replaces Description. This entry writes only Description and does not touch
        /// HtmlDescription.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Description  [tag=p_prt_Descrip]
        public static unsafe void set_Description(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.Description =
                         GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Reads HtmlDescription and converts it with FromString.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: HtmlDescription  [tag=p_prt_HtmlDes]
        public static nint get_HtmlDescription(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.HtmlDescription;
                return GenericMarshaler.FromString(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Replaces HtmlDescription. This entry writes only HtmlDescription and does not touch
        /// Description.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: HtmlDescription  [tag=p_prt_HtmlDes]
        public static unsafe void set_HtmlDescription(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.HtmlDescription =
                         GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// The date getters return FromDateTime's nint result, while the date setters take a long
        /// for ToDateTime. A value read here cannot be assumed to be the same encoding that the
        /// matching setter expects.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: StartDate  [tag=p_prt_StartDat]
        public static nint get_StartDate(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.StartDate;
                return GenericMarshaler.FromDateTime(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes only StartDate. EndDate is left as it was, so this entry applies no
        /// start-before-end rule.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: StartDate  [tag=p_prt_StartDat]
        public static void set_StartDate(nint self, long iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.StartDate = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Reads EndDate through FromDateTime, with the same origin argument as the other date
        /// getters.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: EndDate  [tag=p_prt_EndDate]
        public static nint get_EndDate(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.EndDate;
                return GenericMarshaler.FromDateTime(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes only EndDate, converted from a long by ToDateTime.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: EndDate  [tag=p_prt_EndDate]
        public static void set_EndDate(nint self, long iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.EndDate = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Reads DateTimeStamp through FromDateTime.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: DateTimeStamp  [tag=p_prt_DateTime]
        public static nint get_DateTimeStamp(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.DateTimeStamp;
                return GenericMarshaler.FromDateTime(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Sets DateTimeStamp from a long through ToDateTime.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: DateTimeStamp  [tag=p_prt_DateTime]
        public static void set_DateTimeStamp(nint self, long iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.DateTimeStamp = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Reads CreatedDate through FromDateTime.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: CreatedDate  [tag=p_prt_Created]
        public static nint get_CreatedDate(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.CreatedDate;
                return GenericMarshaler.FromDateTime(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Sets CreatedDate from a long through ToDateTime.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: CreatedDate  [tag=p_prt_Created]
        public static void set_CreatedDate(nint self, long iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.CreatedDate = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Reads LastModifiedDate through FromDateTime.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: LastModifiedDate  [tag=p_prt_LastMod]
        public static nint get_LastModifiedDate(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.LastModifiedDate;
                return GenericMarshaler.FromDateTime(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Sets LastModifiedDate from a long. Nothing in this class updates it on its own when
        /// other setters run.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: LastModifiedDate  [tag=p_prt_LastMod]
        public static void set_LastModifiedDate(nint self, long iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.LastModifiedDate = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Returns the Attendees collection as a handle through FromObjInstance.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Attendees  [tag=p_prt_Attendee]
        public static nint get_Attendees(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.Attendees;
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Assigns the collection behind the handle to Attendees. A handle of another type throws
        /// InvalidCastException before the assignment, so the old value stays in place.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Attendees  [tag=p_prt_Attendee]
        public static void set_Attendees(nint self, nint iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.Attendees = (Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Read-only through this class: it returns OptionalAttendees as a handle, and this class
        /// has no entry that assigns it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: OptionalAttendees  [tag=p_prt_Optiona]
        public static nint get_OptionalAttendees(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.OptionalAttendees;
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }




        /// <summary>
        /// Returns Organizer as a MailAddress handle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Organizer  [tag=p_prt_Organize]
        public static nint get_Organizer(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.Organizer;
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Assigns the MailAddress behind the handle to Organizer. A failed cast leaves the
        /// previous organizer unchanged.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Organizer  [tag=p_prt_Organize]
        public static void set_Organizer(nint self, nint iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.Organizer = (Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Returns the Recurrence pattern as a handle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Recurrence  [tag=p_prt_Recurren]
        public static nint get_Recurrence(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.Recurrence;
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Assigns the RecurrencePattern behind the handle. The constructors ctor_003 and ctor_004
        /// take the same kind of handle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Recurrence  [tag=p_prt_Recurren]
        public static void set_Recurrence(nint self, nint iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.Recurrence = (Aspose.Email.Calendar.Recurrences.RecurrencePattern)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Read-only through this class: SequenceId is returned as a string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: SequenceId  [tag=p_prt_Sequence]
        public static nint get_SequenceId(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.SequenceId;
                return GenericMarshaler.FromString(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }


        /// <summary>
        /// Read-only through this class: Version is returned as a string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Version  [tag=p_prt_Version]
        public static nint get_Version(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.Version;
                return GenericMarshaler.FromString(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }




        /// <summary>
        /// Returns Flags through an int cast, which keeps the numeric value as long as it fits the
        /// int range. For example, a stored 3 comes back as 3.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Flags  [tag=p_prt_Flags]
        public static int get_Flags(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.Flags;
                return (int)tmpRes; ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Sets Flags from an unchecked int-to-AppointmentFlags cast, so any bit pattern is passed
        /// through.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Flags  [tag=p_prt_Flags]
        public static void set_Flags(nint self, int iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.Flags = (Aspose.Email.Calendar.AppointmentFlags)iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }




        /// <summary>
        /// Returns MethodType as its numeric AppointmentMethodType value. This is the same enum
        /// that call_000_RequestApointment accepts.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: MethodType  [tag=p_prt_MethodTy]
        public static int get_MethodType(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.MethodType;
                return (int)tmpRes; ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Sets MethodType from an unchecked int cast.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: MethodType  [tag=p_prt_MethodTy]
        public static void set_MethodType(nint self, int iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.MethodType = (Aspose.Email.Calendar.AppointmentMethodType)iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Reads ProductId and converts it with FromString.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: ProductId  [tag=p_prt_ProductId]
        public static nint get_ProductId(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.ProductId;
                return GenericMarshaler.FromString(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Replaces ProductId with the converted string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: ProductId  [tag=p_prt_ProductId]
        public static unsafe void set_ProductId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.ProductId =
                         GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Read-only through this class: Reminders is returned as a handle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Reminders  [tag=p_prt_Reminder]
        public static nint get_Reminders(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.Reminders;
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }




        /// <summary>
        /// Read-only through this class: Attachments is returned as a handle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: Attachments  [tag=p_prt_Attachme]
        public static nint get_Attachments(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.Attachments;
                return GenericMarshaler.FromObjInstance(tmpRes); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }




        /// <summary>
        /// Reads StartTimeZone as a string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: StartTimeZone  [tag=p_prt_StartTim]
        public static nint get_StartTimeZone(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.StartTimeZone;
                return GenericMarshaler.FromString(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes only StartTimeZone. EndTimeZone has its own setter.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: StartTimeZone  [tag=p_prt_StartTim]
        public static unsafe void set_StartTimeZone(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.StartTimeZone =
                         GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Reads EndTimeZone as a string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: EndTimeZone  [tag=p_prt_EndTimeZ]
        public static nint get_EndTimeZone(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.EndTimeZone;
                return GenericMarshaler.FromString(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes only EndTimeZone, converted from the PyStringArg.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: EndTimeZone  [tag=p_prt_EndTimeZ]
        public static unsafe void set_EndTimeZone(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.EndTimeZone =
                         GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }


        /// <summary>
        /// Reads UniqueId as a string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: UniqueId  [tag=p_prt_UniqueId]
        public static nint get_UniqueId(nint self)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                var tmpRes = tmpInst.UniqueId;
                return GenericMarshaler.FromString(tmpRes, PyExceptionOrigin.PyInterrupt); ;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Replaces UniqueId with the converted string.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET PROPERTY: UniqueId  [tag=p_prt_UniqueId]
        public static unsafe void set_UniqueId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                var tmpInst = (Appointment)GenericMarshaler.ToObjInstance(self);
                tmpInst.UniqueId =
                         GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e) { ExchangeHost.ReportException(e); return; }
        }

        /// <summary>
        /// Tries to convert a VariantArg into an Appointment handle written to oarg_1. It returns 1
        /// on success, 0 when the source is not an Appointment, and -1 after a caught exception. It
        /// is the only btp_ entry that reads a VariantArg rather than a handle.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET BUILTIN HAND: cast_to [tag=b_prt_CastTo]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the VariantArg, unlike the ToObjInstance and
                // ToNotNullInstance calls used everywhere else in this class.
                var srcInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source counts as success. FromObjInstance(null) is written to oarg_1 and
                // 1 is returned, so casting nothing never fails.
                if (srcInst == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcInst);
                    return 1;
                }

                // The as operator yields null for any non-Appointment source, including objects of
                // unrelated classes, without throwing.
                var dstInst = srcInst as Aspose.Email.Calendar.Appointment;
                if (dstInst != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dstInst);
                    return 1;
                }
                // On a type mismatch, oarg_1 is left unwritten and nothing is reported; the 0
                // result is the only signal.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 and writes oarg_1 when the handle's object is an Appointment, and returns 0
        /// otherwise. Exceptions give -1, which keeps them apart from a plain mismatch.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET BUILTIN HAND: cast_as [tag=b_prt_CastAs]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                // ToNotNullInstance is used here instead of ToObjInstance. The as operator then
                // turns a wrong type into null rather than throwing.
                var srcInst = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Calendar.Appointment;
                if (srcInst != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(srcInst);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
        }

        /// <summary>
        /// Returns 1 if the handle's object is an Appointment or an instance of a class derived
        /// from it, 0 if it is not, and -1 after a caught exception.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET BUILTIN HAND: is_assignable [tag=b_prt_IsAssign]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is operator is false for a null reference, so a null result from
                // ToNotNullInstance would give 0, not 1.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.Appointment ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failure apart from the 0 that means the object is not an Appointment.
                return -1;
            }
            catch (Exception e)
            {
                // Only non-interrupt exceptions are reported, the same as in every other entry of
                // this class.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts with a hard cast, so a non-Appointment object throws InvalidCastException,
        /// which is reported, and 0 is returned. This differs from btp_CastAs, which returns 0
        /// without reporting anything.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET BUILTIN HAND: reinterpret_obj [tag=b_prt_ReInterp]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(iarg_0));
                // A null object passes a hard reference cast in C#. In that case
                // FromObjInstance(null) is written and 1 is still returned.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Appointment into oarg_0. Exceptions give 0
        /// here, not the -1 used by the cast and assignability checks.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        //.NET BUILTIN HAND: typeof_me [tag=b_prt_TypeOf]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.Appointment));
                // Every call writes a handle for the same typeof expression, because typeof of a
                // named class gives the same Type object on each evaluation.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
        }
    } //WrpCs_Appointm_AA8CA2BF
} //GarvaLin.WrpNs_Email.WrpNs_Calendar
