/*
 * Exposes the enumerators of several typed IEnumerable<T> collections to native callers, with one
 * static class per element type. Each GetEnumerator resolves a GCHandle pointer to the collection,
 * calls GetEnumerator on it and hands the result to GenericMarshaler.FromImplInstance, which
 * writes it into the PyObjectOutArg. Success is 0 and any exception gives -1.
 * PyInterruptContextException is mapped to -1 without a report, while other exceptions are passed
 * to ExchangeHost.ReportException first. Two classes also carry type-test helpers for their
 * collection type, whose positive result is 1 rather than 0. The using aliases fix which type each
 * short name means inside this file.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Security;
    using Aspose.Email;
    using Aspose.Email.Calendar;
    using Aspose.Email.Clients.Activity;
    using Aspose.Email.Clients.Imap;
    using Aspose.Email.Mapi;
    using Aspose.Email.Mapi.Msg;
    using Aspose.Email.PersonalInfo;
    using Aspose.Email.PersonalInfo.VCard;
    using Aspose.Email.Storage.Olm;
    using Aspose.Email.Storage.Pst;
    using Aspose.WrpGen.Interop;
    using AppointmentReminder = global::Aspose.Email.Calendar.AppointmentReminder;
    using Content = global::Aspose.Email.Clients.Activity.Content;
    using EmailAddress = global::Aspose.Email.PersonalInfo.EmailAddress;
    using ExchangeFolder = global::Aspose.Email.Clients.Activity.ExchangeFolder;
    using ExtendedProperty = global::Aspose.Email.Clients.Activity.ExtendedProperty;
    using MessageInfo = global::Aspose.Email.Storage.Pst.MessageInfo;

    /// <summary>
    /// Serves IEnumerable&lt;EmailAddress&gt;, where EmailAddress is the PersonalInfo type chosen
    /// by the alias.
    /// </summary>
    public static class SiApiEnumerable_18C5A41C
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // The handle's target must implement IEnumerable<EmailAddress>; otherwise the cast
                // throws InvalidCastException, which is reported and gives -1. The enumerator is
                // not disposed here but handed on through value.
                GenericMarshaler.FromImplInstance(((IEnumerable<EmailAddress>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts are mapped to -1 with no report.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Serves IEnumerable&lt;MessageInfo&gt;, the Pst type named by the alias, and adds cast,
    /// assignability and type helpers for that interface.
    /// </summary>
    public static class SiApiEnumerable_19DD6FC8
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // GetEnumerator signals success with 0, while the helpers below use 1 for success
                // and 0 for a failed test.
                GenericMarshaler.FromImplInstance(((IEnumerable<MessageInfo>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// static method: <b>btp_CastTo</b>
        /// </summary>
        /// <param name="arg_0">type variant argument</param>
        /// <param name="argOut_1">return type pointer</param>
        /// <returns>status code</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance can yield null, which is handled before the type test.
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null instance is a successful cast: null is marshaled to argOut_1 and 1 is
                // returned.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // Any non-null object that does not implement IEnumerable<MessageInfo> gives 0 and
                // leaves argOut_1 untouched.
                var t = obj as IEnumerable<MessageInfo>;
                if (t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps an exception apart from the 0 of a failed cast.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// static method: <b>btp_CastAs</b>
        /// </summary>
        /// <param name="arg_0">type variant argument</param>
        /// <param name="argOut_1">return type pointer</param>
        /// <returns>status code</returns>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarNotNullInstance is used, so unlike btp_CastTo there is no path that
                // succeeds with null; a non-matching object returns 0 with argOut_1 untouched.
                var t = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerable<MessageInfo>;
                if (t != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// static method: <b>btp_IsAssignable</b>
        /// </summary>
        /// <param name="arg_0">type variant argument</param>
        /// <returns>if the instance of the variant argument is assignable to this type, returns 1 otherwise returns 0</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                // 1 means the object implements IEnumerable<MessageInfo> and 0 that it does not;
                // -1 comes only from an exception.
                return obj is IEnumerable<MessageInfo> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// static method: <b>btp_TypeOf</b>
        /// </summary>
        /// <param name="argOut_0">return type pointer</param>
        /// <returns>status code</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerable<MessageInfo>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Here 0, not -1, is the failure code, because 1 is this method's success value.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    /// <summary>
    /// Serves IEnumerable&lt;ExtendedProperty&gt;, the Clients.Activity type selected by the alias.
    /// </summary>
    public static class SiApiEnumerable_1D8DF683
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // Handle to target, cast, GetEnumerator, then FromImplInstance fills value; 0
                // follows only if none of these steps throws.
                GenericMarshaler.FromImplInstance(((IEnumerable<ExtendedProperty>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Serves IEnumerable&lt;AppointmentReminder&gt;, the Calendar type selected by the alias.
    /// </summary>
    public static class SiApiEnumerable_1F1B52A2
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // An arg of zero makes GCHandle.FromIntPtr throw InvalidOperationException, which
                // is reported and gives -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<AppointmentReminder>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Serves IEnumerable&lt;MailAddress&gt; and, among the helpers, adds only the assignability
    /// test.
    /// </summary>
    public static class SiApiEnumerable_2DA0B2FA
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // A null handle target passes the cast as null, and the GetEnumerator call then
                // throws NullReferenceException, which is reported and yields -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<MailAddress>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// static method: <b>btp_IsAssignable</b>
        /// </summary>
        /// <param name="arg_0">type variant argument</param>
        /// <returns>if the instance of the variant argument is assignable to this type, returns 1 otherwise returns 0</returns>
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                var obj = GenericMarshaler.ToVarNotNullInstance(arg_0);
                // Returns 1 when the object implements IEnumerable<MailAddress> and 0 otherwise;
                // -1 comes only from an exception, so a caller must not read every nonzero value
                // as true.
                return obj is System.Collections.Generic.IEnumerable<MailAddress> ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Serves IEnumerable of X509Certificate2, written with its full namespace rather than through
    /// a using directive or alias.
    /// </summary>
    public static class SiApiEnumerable_292EBAD0
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // As in every class here, value is filled only by FromImplInstance, and 0 is
                // returned only after that call completes.
                GenericMarshaler.FromImplInstance(((IEnumerable<System.Security.Cryptography.X509Certificates.X509Certificate2>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Serves IEnumerable&lt;VCardLabel&gt; from the PersonalInfo.VCard namespace.
    /// </summary>
    public static class SiApiEnumerable_0205E559
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // The cast targets the closed generic interface, so a collection of another
                // element type fails the cast and gives -1 after a report.
                GenericMarshaler.FromImplInstance(((IEnumerable<VCardLabel>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Serves IEnumerable&lt;EmlValidationError&gt;.
    /// </summary>
    public static class SiApiEnumerable_0511A397
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // Any exception thrown by the collection's own GetEnumerator is caught here as
                // well and turned into -1.
                GenericMarshaler.FromImplInstance(((IEnumerable<EmlValidationError>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Serves IEnumerable&lt;SaveResult&gt;.
    /// </summary>
    public static class SiApiEnumerable_0C54E233
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // The handle is only read through GCHandle.FromIntPtr and never freed here, so the
                // collection stays reachable after the call.
                GenericMarshaler.FromImplInstance(((IEnumerable<SaveResult>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Serves IEnumerable&lt;Content&gt;, the Clients.Activity type selected by the alias.
    /// </summary>
    public static class SiApiEnumerable_0CE54B68
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // Same resolve, cast and marshal path as the other GetEnumerator methods, with 0
                // on success.
                GenericMarshaler.FromImplInstance(((IEnumerable<Content>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Serves IEnumerable&lt;ImapAttachmentInfo&gt; from the Clients.Imap namespace.
    /// </summary>
    public static class SiApiEnumerable_0F26D7DD
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<ImapAttachmentInfo>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                // Interrupts return -1 without reaching ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Serves IEnumerable&lt;MessageObjectProperty&gt;.
    /// </summary>
    public static class SiApiEnumerable_0F9E8401
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<MessageObjectProperty>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Serves IEnumerable&lt;ExchangeFolder&gt;, the Clients.Activity type selected by the alias.
    /// </summary>
    public static class SiApiEnumerable_10AF5067
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // A target of the wrong collection type throws InvalidCastException at the cast,
                // before any enumerator exists.
                GenericMarshaler.FromImplInstance(((IEnumerable<ExchangeFolder>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Serves IEnumerable&lt;MapiDistributionListMember&gt;; the nint parameter is the same runtime
    /// type as IntPtr, so the signature matches the other classes.
    /// </summary>
    public static class SiApiEnumerable_147EADCB
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public static unsafe int GetEnumerator(nint arg, PyObjectOutArg* value)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((IEnumerable<MapiDistributionListMember>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The catch binds no variable, since the interrupt is only mapped to -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Serves IEnumerable&lt;VCardDeliveryAddress&gt; from the PersonalInfo.VCard namespace.
    /// </summary>
    public static class SiApiEnumerable_160D886F
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // The returned enumerator is passed out through value without being advanced, so
                // the caller starts before the first element.
                GenericMarshaler.FromImplInstance(((IEnumerable<VCardDeliveryAddress>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }

    /// <summary>
    /// Serves IEnumerable&lt;OlmItemCategory&gt; from the Storage.Olm namespace.
    /// </summary>
    public static class SiApiEnumerable_2E50B1B6
    {
        /// <summary>
        /// static method: <b>GetEnumerator</b>
        /// </summary>
        /// <param name="arg">instance pointer</param>
        /// <param name="value">method arguments</param>
        /// <returns>status code</returns>
        public unsafe static int GetEnumerator(IntPtr arg, PyObjectOutArg* value)
        {
            try
            {
                // Returns 0 once FromImplInstance has written the enumerator into value, and -1 on
                // any exception.
                GenericMarshaler.FromImplInstance(((IEnumerable<OlmItemCategory>)GCHandle.FromIntPtr(arg).Target).GetEnumerator(), value);
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
