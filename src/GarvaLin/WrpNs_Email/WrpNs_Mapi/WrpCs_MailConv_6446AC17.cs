/*
 * Lets a caller outside .NET create a MailConversionOptions, read and write its settings, and
 * check or cast handles to that type. The caller first gets a handle from the constructor entry
 * point and then passes it as self to the property accessors. Each accessor resolves the handle
 * with GenericMarshaler.ToObjInstance and casts it to MailConversionOptions. Boolean properties
 * cross the boundary as int (0 or 1 out, any nonzero in meaning true), and Timeout passes through
 * as a plain int. Every failure is caught and turned into 0, or into -1 for the checks, with
 * non-interrupt exceptions reported through ExchangeHost.
 */
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// The class is static and holds no state. All option values live on the MailConversionOptions
    /// instance behind the handle, so that handle is the only thing shared between calls.
    /// </summary>
    public static class WrpCs_MailConv_6446AC17
    {
        public static nint ctor_000_MailConversionOptions()
        {
            try
            {
                // FromNotNullInstance is given an object that was just constructed. The returned
                // handle is what every accessor below expects as self, and 0 means construction or
                // conversion threw.
                return GenericMarshaler.FromNotNullInstance(new MailConversionOptions());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static int get_ConvertAsTnef(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. The catch blocks also return 0,
                // so a failed read looks the same as false to the caller.
                return Convert.ToInt32(((MailConversionOptions)GenericMarshaler.ToObjInstance(self)).ConvertAsTnef);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 sets ConvertAsTnef
        /// to true, and only 0 sets it to false.
        /// </summary>
        public static void set_ConvertAsTnef(nint self, int iarg_0)
        {
            try
            {
                ((MailConversionOptions)GenericMarshaler.ToObjInstance(self)).ConvertAsTnef = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static int get_PreserveEmbeddedMessageFormat(nint self)
        {
            try
            {
                // If self does not resolve to a MailConversionOptions, the cast throws, the
                // exception is reported, and 0 is returned.
                return Convert.ToInt32(((MailConversionOptions)GenericMarshaler.ToObjInstance(self)).PreserveEmbeddedMessageFormat);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_PreserveEmbeddedMessageFormat(nint self, int iarg_0)
        {
            // On failure the setter returns with nothing written back, so a caller learns of the
            // failure only from the report.
            try
            {
                ((MailConversionOptions)GenericMarshaler.ToObjInstance(self)).PreserveEmbeddedMessageFormat = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static int get_KeepOriginalEmailAddresses(nint self)
        {
            try
            {
                // Reads KeepOriginalEmailAddresses the same way as the other boolean getters, as 1
                // for true and 0 for false.
                return Convert.ToInt32(((MailConversionOptions)GenericMarshaler.ToObjInstance(self)).KeepOriginalEmailAddresses);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_KeepOriginalEmailAddresses(nint self, int iarg_0)
        {
            try
            {
                ((MailConversionOptions)GenericMarshaler.ToObjInstance(self)).KeepOriginalEmailAddresses = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static int get_PreserveRtfContent(nint self)
        {
            try
            {
                // PreserveRtfContent follows the same int round trip. Writing 5 through the setter
                // and reading it back gives 1.
                return Convert.ToInt32(((MailConversionOptions)GenericMarshaler.ToObjInstance(self)).PreserveRtfContent);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_PreserveRtfContent(nint self, int iarg_0)
        {
            try
            {
                ((MailConversionOptions)GenericMarshaler.ToObjInstance(self)).PreserveRtfContent = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static int get_Timeout(nint self)
        {
            try
            {
                // Timeout is returned unchanged as an int, with no conversion of units or range.
                return ((MailConversionOptions)GenericMarshaler.ToObjInstance(self)).Timeout;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static void set_Timeout(nint self, int iarg_0)
        {
            // The value is stored as given, with no range check in this wrapper. Any limits are
            // left to MailConversionOptions itself.
            try
            {
                ((MailConversionOptions)GenericMarshaler.ToObjInstance(self)).Timeout = iarg_0;
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is accepted as a successful cast and returns 1 with the handle
                // FromObjInstance makes for null. A mismatched non-null object returns 0, and a
                // thrown conversion returns -1.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is MailConversionOptions x) { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here. A match requires a non-null MailConversionOptions,
                // or a subtype, and only then is *oarg_1 written.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MailConversionOptions x) { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 for a MailConversionOptions or a subtype and 0 for any other object,
                // so callers can check before using the accessors.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MailConversionOptions ? 1 : 0;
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

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws for a wrong type, and that exception is reported and becomes 0.
            // Null passes the cast and comes back with 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MailConversionOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MailConversionOptions));
                // A return of 1 means *oarg_0 holds a handle for typeof(MailConversionOptions),
                // and 0 means the output was not set.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
