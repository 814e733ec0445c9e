/*
 * Exposes part of the Aspose.Email API to a Python host through static entry points that take and
 * return only primitive values and IntPtr handles. Objects cross the boundary as handles made by
 * GenericMarshaler.FromObjInstance, and come back as instances through ToObjInstance or
 * GCHandle.FromIntPtr, so a handle returned by a constructor here is what later property calls
 * expect as arg_self. Enumerations travel as their int values, while MailMessageSaveType and
 * MessageFormat values travel as object handles. Every entry point wraps its body in the same two
 * catches, so no managed exception escapes into the host: an interrupt yields a default value
 * silently, and any other exception is passed to ExchangeHost.ReportException before the same
 * default is returned.
 */
namespace GarvaLin. WrpNs_Email
{
    /// <summary>
    /// Lets the host create an empty MailMessageCollection and test whether an arbitrary handle
    /// refers to one.
    /// </summary>
    public static class WrpCs_MailMessageCollection
    {
        /// <summary>
        /// The result is a handle that the host must keep and pass back as the object argument of
        /// later calls; a zero pointer is the only failure signal, so callers have to test for zero
        /// before using it.
        /// </summary>
        public static System.IntPtr ctor_000_MailMessageCollection()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Email.MailMessageCollection());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not passed to ReportException; the zero return is all the host
                // sees, the same value as a reported failure.
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                // Reporting comes before the return because a zero pointer carries no reason, so
                // without this call the exception would be lost at the boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }

        /// <summary>
        /// I1 marshals the result as a single byte holding 0 or 1 instead of the four-byte Win32
        /// BOOL that bool uses by default, so the host must read exactly one byte.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(
            System.IntPtr obj)
        {
            try
            {
                // The handle is resolved with GCHandle.FromIntPtr rather than ToObjInstance, so no
                // cast is attempted and a handle to some other type just yields false. A null
                // Target also gives false, because the is test never matches null. A zero obj
                // makes FromIntPtr throw InvalidOperationException, which lands in the general
                // catch below and still returns false after being reported.
                return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Email.MailMessageCollection;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // False here does not mean the object failed the type test; the interrupt path and
                // the test share one result.
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // A false result therefore has three causes: a wrong type, an interrupt, or a
                // reported error such as a zero handle; only the report tells them apart.
                return false;
            }
        }
    }
}

namespace GarvaLin. WrpNs_Email
{
    /// <summary>
    /// Hands the predefined MailMessageSaveType values to the host as object handles via
    /// FromObjInstance, unlike the int-valued enumerations further down, so the host holds these as
    /// handles rather than numbers.
    /// </summary>
    public static class WrpCs_MailMessageSaveType
    {
        /// <summary>
        /// Each getter passes a static library value to FromObjInstance and returns whatever handle
        /// it produces; zero marks an interrupt or a reported error.
        /// </summary>
        public static System.IntPtr get_EmlFormat()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.MailMessageSaveType.EmlFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }

        /// <summary>
        /// Same contract as get_EmlFormat, for the EmlxFormat value; the host should check for a
        /// zero handle before passing it on.
        /// </summary>
        public static System.IntPtr get_EmlxFormat()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.MailMessageSaveType.EmlxFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }

        /// <summary>
        /// Returns a handle for MHtmlFormat; since each getter stands alone, a failure in one
        /// leaves the others usable.
        /// </summary>
        public static System.IntPtr get_MHtmlFormat()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.MailMessageSaveType.MHtmlFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }

        /// <summary>
        /// Returns a handle for OutlookMessageFormat; its Unicode counterpart comes from the
        /// separate getter below, so the host chooses between them by which entry point it calls.
        /// </summary>
        public static System.IntPtr get_OutlookMessageFormat()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.MailMessageSaveType.OutlookMessageFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }

        /// <summary>
        /// Returns a handle for OutlookMessageFormatUnicode, following the same zero-on-failure
        /// rule as its neighbours.
        /// </summary>
        public static System.IntPtr get_OutlookMessageFormatUnicode()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.MailMessageSaveType.OutlookMessageFormatUnicode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }

        /// <summary>
        /// Returns a handle for HtmlFormat, the last of the save-type values this class exposes.
        /// </summary>
        public static System.IntPtr get_HtmlFormat()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.MailMessageSaveType.HtmlFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }

        /// <summary>
        /// The same one-byte type test as in the collection class; it lets the host confirm that a
        /// handle, for example one from the getters above, holds a MailMessageSaveType before
        /// relying on it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(
            System.IntPtr obj)
        {
            try
            {
                // A handle of a different type, or one whose target has been cleared, gives false
                // without reaching the catch blocks.
                return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is Aspose.Email.MailMessageSaveType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                // False after a report means the test could not be run, not that the type did not
                // match.
                return false;
            }
        }
    }
}

namespace GarvaLin. WrpNs_Email
{
    /// <summary>
    /// Exposes MailPriority members as plain ints, so the host learns their numeric values at run
    /// time instead of hard-coding them.
    /// </summary>
    public static class WrpCs_MailPriority
    {
        /// <summary>
        /// The cast yields the member's underlying numeric value; the host gets no name, only the
        /// number.
        /// </summary>
        public static int get_Normal()
        {
            try
            {
                return (int)Aspose.Email.MailPriority.Normal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Zero is the failure value for every int getter, so a failure looks the same as a
                // member whose numeric value is 0; only the ReportException call in the next catch
                // distinguishes a real failure.
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Same shape as get_Normal; the host should treat the returned number as opaque and pass
        /// it back only where a MailPriority is expected.
        /// </summary>
        public static int get_Low()
        {
            try
            {
                return (int)Aspose.Email.MailPriority.Low;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of High under the same zero-on-failure rule.
        /// </summary>
        public static int get_High()
        {
            try
            {
                return (int)Aspose.Email.MailPriority.High;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace GarvaLin. WrpNs_Email
{
    /// <summary>
    /// Exposes MailSensitivity members as ints, following the same rules as the priority getters
    /// above.
    /// </summary>
    public static class WrpCs_MailSensitivity
    {
        /// <summary>
        /// A zero from this getter can be either the member's value or a failure; the host has to
        /// rely on the report to tell which.
        /// </summary>
        public static int get_None()
        {
            try
            {
                return (int)Aspose.Email.MailSensitivity.None;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of Normal; a MailSensitivity value and a MailPriority value
        /// with the same number are still different enumerations, so the host must keep track of
        /// which getter a number came from.
        /// </summary>
        public static int get_Normal()
        {
            try
            {
                return (int)Aspose.Email.MailSensitivity.Normal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of Personal under the shared failure rule.
        /// </summary>
        public static int get_Personal()
        {
            try
            {
                return (int)Aspose.Email.MailSensitivity.Personal;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of Private; the catches below behave exactly as in the other
        /// int getters.
        /// </summary>
        public static int get_Private()
        {
            try
            {
                return (int)Aspose.Email.MailSensitivity.Private;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of CompanyConfidential, the last member exposed for this
        /// enumeration.
        /// </summary>
        public static int get_CompanyConfidential()
        {
            try
            {
                return (int)Aspose.Email.MailSensitivity.CompanyConfidential;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace GarvaLin. WrpNs_Email
{
    /// <summary>
    /// Like the save types, MessageFormat values go out as object handles made by FromObjInstance,
    /// so zero rather than an int marks failure.
    /// </summary>
    public static class WrpCs_MessageFormat
    {
        /// <summary>
        /// Each getter here reads one static MessageFormat value and marshals it; no instance
        /// handle is taken as input.
        /// </summary>
        public static System.IntPtr get_Tnef()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.MessageFormat.Tnef);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }

        /// <summary>
        /// Returns a handle for Html; the host must not confuse it with the HtmlFormat handle from
        /// the save-type class, since the two are different types.
        /// </summary>
        public static System.IntPtr get_Html()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.MessageFormat.Html);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }

        /// <summary>
        /// Returns a handle for Eml, or zero on an interrupt or reported error.
        /// </summary>
        public static System.IntPtr get_Eml()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.MessageFormat.Eml);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }

        /// <summary>
        /// Returns a handle for Emlx with the same zero-on-failure rule.
        /// </summary>
        public static System.IntPtr get_Emlx()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.MessageFormat.Emlx);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }

        /// <summary>
        /// Returns a handle for Mht; this is a MessageFormat value, unrelated to the MhtSaveOptions
        /// wrapper further down.
        /// </summary>
        public static System.IntPtr get_Mht()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.MessageFormat.Mht);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }

        /// <summary>
        /// Returns a handle for Msg, the last MessageFormat value this class exposes.
        /// </summary>
        public static System.IntPtr get_Msg()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(Aspose.Email.MessageFormat.Msg);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }
    }
}

namespace GarvaLin. WrpNs_Email
{
    /// <summary>
    /// Wraps metered licensing. The constructor makes an instance whose SetMeteredKey has to be
    /// called through that handle, while the two consumption queries are static and need no
    /// instance, so they can be called without constructing one.
    /// </summary>
    public static class WrpCs_Metered
    {
        /// <summary>
        /// Returns a handle for a new Metered instance, or zero on failure; that handle becomes
        /// arg_self for call_000_SetMeteredKey.
        /// </summary>
        public static System.IntPtr ctor_000_Metered()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Email.Metered());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }

        /// <summary>
        /// unsafe is required because both string arguments arrive as raw pointers to PyStringArg
        /// structures in host memory, which GenericMarshaler.ToString turns into managed strings
        /// before the library sees them.
        /// </summary>
        public static unsafe void call_000_SetMeteredKey(
            System.IntPtr arg_self,
            Aspose.WrpGen.Interop.PyStringArg* arg_0,
            Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            // The receiver is evaluated first, so if arg_self is not a Metered the cast throws
            // InvalidCastException before either string is converted; after that, arg_0 and arg_1
            // are converted left to right and become the first and second arguments of
            // SetMeteredKey.
            try
            {
                ((Aspose.Email.Metered) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SetMeteredKey(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // The method returns void, so this report is the only sign that setting the key
                // failed; the host gets no status value from the call.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The decimal result is not returned; it travels through argRes, which FromDecimal writes
        /// to, so argRes must point at storage the host has prepared for it.
        /// </summary>
        public static void call_000_GetConsumptionQuantity(
            System.IntPtr argRes)
        {
            try
            {
                // GetConsumptionQuantity is called on the type, not on an instance, which is why
                // no arg_self is taken. If it throws, FromDecimal is never reached and argRes
                // keeps whatever it held before the call.
                Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(Aspose.Email.Metered.GetConsumptionQuantity(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // Because nothing signals failure through argRes, the host should not trust its
                // contents after a reported error.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same contract as call_000_GetConsumptionQuantity, for the credit figure: static call,
        /// result written through argRes, no return value.
        /// </summary>
        public static void call_000_GetConsumptionCredit(
            System.IntPtr argRes)
        {
            try
            {
                // If the library call succeeds but FromDecimal fails, the exception from the
                // marshaler is reported the same way as one from the library.
                Aspose.WrpGen.Interop.GenericMarshaler.FromDecimal(Aspose.Email.Metered.GetConsumptionCredit(), argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // As with the quantity query, argRes is not a reliable result after this report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}

namespace GarvaLin. WrpNs_Email
{
    /// <summary>
    /// Exposes MhtFormatOptions members as ints so the host can pass them, or any int it builds
    /// from them, to set_MhtFormatOptions, whose cast accepts any int.
    /// </summary>
    public static class WrpCs_MhtFormatOptions
    {
        /// <summary>
        /// Returns the numeric value of None; like every int getter, a zero here may be either this
        /// value or a failure.
        /// </summary>
        public static int get_None()
        {
            try
            {
                return (int)Aspose.Email.MhtFormatOptions.None;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of WriteHeader under the shared zero-on-failure rule.
        /// </summary>
        public static int get_WriteHeader()
        {
            try
            {
                return (int)Aspose.Email.MhtFormatOptions.WriteHeader;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of WriteOutlineAttachments; the host should read these values
        /// from the getters rather than assume them.
        /// </summary>
        public static int get_WriteOutlineAttachments()
        {
            try
            {
                return (int)Aspose.Email.MhtFormatOptions.WriteOutlineAttachments;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of WriteCompleteEmailAddress; the To, From, Cc and Bcc
        /// variants below each have their own getter and separate values.
        /// </summary>
        public static int get_WriteCompleteEmailAddress()
        {
            try
            {
                return (int)Aspose.Email.MhtFormatOptions.WriteCompleteEmailAddress;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of NoEncodeCharacters.
        /// </summary>
        public static int get_NoEncodeCharacters()
        {
            try
            {
                return (int)Aspose.Email.MhtFormatOptions.NoEncodeCharacters;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of HideExtraPrintHeader.
        /// </summary>
        public static int get_HideExtraPrintHeader()
        {
            try
            {
                return (int)Aspose.Email.MhtFormatOptions.HideExtraPrintHeader;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of WriteCompleteToEmailAddress, distinct from the general
        /// WriteCompleteEmailAddress getter above.
        /// </summary>
        public static int get_WriteCompleteToEmailAddress()
        {
            try
            {
                return (int)Aspose.Email.MhtFormatOptions.WriteCompleteToEmailAddress;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of WriteCompleteFromEmailAddress.
        /// </summary>
        public static int get_WriteCompleteFromEmailAddress()
        {
            try
            {
                return (int)Aspose.Email.MhtFormatOptions.WriteCompleteFromEmailAddress;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of WriteCompleteCcEmailAddress.
        /// </summary>
        public static int get_WriteCompleteCcEmailAddress()
        {
            try
            {
                return (int)Aspose.Email.MhtFormatOptions.WriteCompleteCcEmailAddress;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of WriteCompleteBccEmailAddress.
        /// </summary>
        public static int get_WriteCompleteBccEmailAddress()
        {
            try
            {
                return (int)Aspose.Email.MhtFormatOptions.WriteCompleteBccEmailAddress;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of RenderCalendarEvent.
        /// </summary>
        public static int get_RenderCalendarEvent()
        {
            try
            {
                return (int)Aspose.Email.MhtFormatOptions.RenderCalendarEvent;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of SkipByteOrderMarkInBody.
        /// </summary>
        public static int get_SkipByteOrderMarkInBody()
        {
            try
            {
                return (int)Aspose.Email.MhtFormatOptions.SkipByteOrderMarkInBody;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of RenderVCardInfo.
        /// </summary>
        public static int get_RenderVCardInfo()
        {
            try
            {
                return (int)Aspose.Email.MhtFormatOptions.RenderVCardInfo;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of DisplayAsOutlook.
        /// </summary>
        public static int get_DisplayAsOutlook()
        {
            try
            {
                return (int)Aspose.Email.MhtFormatOptions.DisplayAsOutlook;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the numeric value of RenderTaskFields, the last member this class exposes; the
        /// enum may define more than these getters cover.
        /// </summary>
        public static int get_RenderTaskFields()
        {
            try
            {
                return (int)Aspose.Email.MhtFormatOptions.RenderTaskFields;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}

namespace GarvaLin. WrpNs_Email
{
    /// <summary>
    /// Wraps MhtmlLoadOptions: create it with the constructor, then read or set
    /// PreserveTnefAttachments through the returned handle.
    /// </summary>
    public static class WrpCs_MhtmlLoadOptions
    {
        /// <summary>
        /// Returns a handle for a new MhtmlLoadOptions with the library's default settings, or zero
        /// on failure.
        /// </summary>
        public static System.IntPtr ctor_000_MhtmlLoadOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Email.MhtmlLoadOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }

        /// <summary>
        /// The result is a single byte, matching the I1 parameter on the setter below, so both
        /// directions use the same one-byte encoding.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PreserveTnefAttachments(
            System.IntPtr arg_self)
        {
            try
            {
                // A handle to another type makes the cast throw InvalidCastException, which is
                // reported and turned into false, the same value as a real false setting.
                return ((Aspose.Email.MhtmlLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveTnefAttachments;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// arg_0 is marshaled from one byte, so the host passes 0 for false and 1 for true in a
        /// single byte.
        /// </summary>
        public static void set_PreserveTnefAttachments(
            System.IntPtr arg_self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.MhtmlLoadOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveTnefAttachments = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // A failed assignment leaves only this report; the host has no return value to
                // check, so it must not assume the option changed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}

namespace GarvaLin. WrpNs_Email
{
    /// <summary>
    /// Wraps MhtSaveOptions: create it with ctor_000_MhtSaveOptions, then read or set each option
    /// through the returned handle passed as arg_self. Every getter and setter casts that handle,
    /// so a handle of another type fails the same way in each.
    /// </summary>
    public static class WrpCs_MhtSaveOptions
    {
        /// <summary>
        /// Returns a handle for a new MhtSaveOptions with library defaults, or zero on failure.
        /// </summary>
        public static System.IntPtr ctor_000_MhtSaveOptions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Email.MhtSaveOptions());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return (System.IntPtr )0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return (System.IntPtr )0;
            }
        }

        /// <summary>
        /// Returns Timeout unchanged as an int; zero here can also mean a failed cast or an
        /// interrupt.
        /// </summary>
        public static int get_Timeout(
            System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.MhtSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Timeout;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 goes straight to the library property with no range check in this wrapper; any
        /// limit is up to MhtSaveOptions, and an exception from its setter is reported rather than
        /// thrown to the host.
        /// </summary>
        public static void set_Timeout(
            System.IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((Aspose.Email.MhtSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Timeout = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The enum property is cast to int on the way out, so whatever value it holds, including a
        /// combination the host set earlier, is returned as its plain number.
        /// </summary>
        public static int get_MhtFormatOptions(
            System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.MhtSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MhtFormatOptions;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// A C# cast from int to an enum performs no validation, so any int, including one the host
        /// built from several WrpCs_MhtFormatOptions getters, is passed through the cast unchanged;
        /// whether the library accepts it is decided by the property itself.
        /// </summary>
        public static void set_MhtFormatOptions(
            System.IntPtr arg_self,
            int arg_0)
        {
            try
            {
                ((Aspose.Email.MhtSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MhtFormatOptions = (Aspose.Email.MhtFormatOptions) arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // A rejected value shows up only as this report; the host should read
                // get_MhtFormatOptions afterwards if it needs to confirm what was stored.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads PreserveOriginalBoundaries as one byte; false is also what an interrupt or
        /// reported error returns.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PreserveOriginalBoundaries(
            System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.MhtSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveOriginalBoundaries;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets PreserveOriginalBoundaries from a one-byte bool; as with the other setters, failure
        /// produces no return value.
        /// </summary>
        public static void set_PreserveOriginalBoundaries(
            System.IntPtr arg_self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.MhtSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveOriginalBoundaries = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads CheckBodyContentEncoding; the getter and setter pair uses the same I1 encoding, so
        /// a value written as 1 reads back as true.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_CheckBodyContentEncoding(
            System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.MhtSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckBodyContentEncoding;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets CheckBodyContentEncoding; an invalid handle is caught as an InvalidCastException
        /// and reported, leaving no instance changed.
        /// </summary>
        public static void set_CheckBodyContentEncoding(
            System.IntPtr arg_self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.MhtSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckBodyContentEncoding = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads SaveAttachments under the same one-byte, false-on-failure rule.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SaveAttachments(
            System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.MhtSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAttachments;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets SaveAttachments; the host passes 0 or 1 in a single byte.
        /// </summary>
        public static void set_SaveAttachments(
            System.IntPtr arg_self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.MhtSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SaveAttachments = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads PreserveOriginalDate; a false result does not by itself prove the option is off.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PreserveOriginalDate(
            System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.MhtSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveOriginalDate;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets PreserveOriginalDate through the cast handle; an interrupt leaves the option
        /// unchanged with no report.
        /// </summary>
        public static void set_PreserveOriginalDate(
            System.IntPtr arg_self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.MhtSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveOriginalDate = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads SkipInlineImages with the same cast and catch rules as the other getters in this
        /// class.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_SkipInlineImages(
            System.IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.MhtSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SkipInlineImages;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Sets SkipInlineImages, the last option this wrapper exposes; its failure handling
        /// matches the other setters.
        /// </summary>
        public static void set_SkipInlineImages(
            System.IntPtr arg_self,
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.MhtSaveOptions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SkipInlineImages = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // As with every setter here, a failed assignment leaves only this report, so the
                // host must read the option back if it needs to know the stored value.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
    }
}
