/*
 * Exposes the Aspose.Email MapiMessage class to an outside caller through flat static entry
 * points: constructors, static factories such as Load, FromMailMessage, LoadFromTnef and
 * FromProperties, instance calls, property getters and setters, and type-check helpers. Each
 * instance entry takes a self handle, resolves it with GenericMarshaler.ToObjInstance, casts it to
 * MapiMessage and calls the member. Arguments arrive as handles, string or byte pointers, stream
 * variants or plain integers and are converted before the call; results go back as handles,
 * integers or through an out pointer. The class keeps no state, and the only link between calls is
 * that a handle from a constructor or factory becomes the self of later calls. Each entry catches
 * PyInterruptContextException and returns quietly, while any other exception goes to
 * ExchangeHost.ReportException and a default value is returned instead of rethrowing.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Holds no fields, so calls are independent of each other; the ctor_, call_, get_, set_ and
    /// btp_ prefixes group the entries, and the numeric suffix tells apart overloads of the same
    /// member.
    /// </summary>
    public static class WrpCs_MapiMess_1BB84EEB
    {
        /// <summary>
        /// Builds a MapiMessage with its parameterless constructor and returns its handle; a result
        /// of new is never null, so the not-null marshaling variant fits here.
        /// </summary>
        public static System.IntPtr ctor_000_MapiMessage()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.Email.Mapi.MapiMessage>(new Aspose.Email.Mapi.MapiMessage());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns IntPtr.Zero without calling ExchangeHost, so only the
                // general catch below leaves a report behind.
                return default;
            }
            catch (System.Exception ex)
            {
                // The exception is handed to ExchangeHost before IntPtr.Zero is returned, so a
                // Zero result here means the constructor or the marshaling threw.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The integer is cast straight to OutlookMessageFormat; a C# enum cast does no range
        /// check, so a value outside the defined members still reaches the constructor unchanged.
        /// </summary>
        public static System.IntPtr ctor_001_MapiMessage(System.Int32 iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.Email.Mapi.MapiMessage>(new Aspose.Email.Mapi.MapiMessage((Aspose.Email.Mapi.OutlookMessageFormat)iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The four strings are converted left to right before the format cast, as C# evaluates
        /// arguments in order; if converting the third string throws, the fourth is never read and
        /// the constructor never runs.
        /// </summary>
        public static unsafe System.IntPtr ctor_002_MapiMessage(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3, System.Int32 iarg_4)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.Email.Mapi.MapiMessage>(new Aspose.Email.Mapi.MapiMessage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3), (Aspose.Email.Mapi.OutlookMessageFormat)iarg_4));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same four string arguments as ctor_002 but no format, so whichever format applies is
        /// chosen inside the MapiMessage constructor.
        /// </summary>
        public static unsafe System.IntPtr ctor_003_MapiMessage(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, PyStringArg* iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Aspose.Email.Mapi.MapiMessage>(new Aspose.Email.Mapi.MapiMessage(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2), GenericMarshaler.ToString(iarg_3)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Decrypts without a certificate argument; self is not replaced, and the caller receives
        /// whatever Decrypt returns as a separate handle.
        /// </summary>
        public static System.IntPtr call_000_Decrypt(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).Decrypt());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The byte buffer is first turned into an X509Certificate2 by
        /// BuiltOverExpressions.ToX509Certificate2; a failure in that conversion is reported
        /// exactly like a failure inside Decrypt, and IntPtr.Zero is returned in both cases.
        /// </summary>
        public static unsafe System.IntPtr call_001_Decrypt(System.IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).Decrypt(BuiltOverExpressions.ToX509Certificate2(GenericMarshaler.ToBytes(iarg_0))));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Static factory, so no self handle is taken; the path string is converted and passed to
        /// MapiMessage.Load, and the loaded message comes back as a new handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_Load(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiMessage.Load(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The variant is turned into a stream by WrpStream.ToProtoStream before Load reads from
        /// it; the wrapper neither disposes nor rewinds that stream.
        /// </summary>
        public static unsafe System.IntPtr call_001_Load(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiMessage.Load(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stream overload with options; the second handle must resolve to a LoadOptions instance
        /// or the cast throws and the call reports and returns IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr call_002_Load(VariantArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiMessage.Load(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Path overload with LoadOptions; numbering differs from the stream pair, so 001 and 002
        /// are stream loads and 000 and 003 are path loads.
        /// </summary>
        public static unsafe System.IntPtr call_003_Load(PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiMessage.Load(GenericMarshaler.ToString(iarg_0), (Aspose.Email.LoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts from a mail message given as a path string; the result is a MapiMessage handle,
        /// not a MailMessage.
        /// </summary>
        public static unsafe System.IntPtr call_000_FromMailMessage(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiMessage.FromMailMessage(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same conversion as call_000_FromMailMessage but reading the source through a stream
        /// built from the variant.
        /// </summary>
        public static unsafe System.IntPtr call_001_FromMailMessage(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiMessage.FromMailMessage(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Takes an existing MailMessage handle instead of raw data; a handle to any other type
        /// makes the cast throw, which is reported like other failures.
        /// </summary>
        public static System.IntPtr call_002_FromMailMessage(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiMessage.FromMailMessage((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Adds a MapiConversionOptions handle; both handles are cast before the call, so a bad
        /// options handle fails before any conversion starts.
        /// </summary>
        public static System.IntPtr call_003_FromMailMessage(System.IntPtr iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiMessage.FromMailMessage((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Here 000 is the stream overload and 001 the path overload, the reverse of Load, so
        /// callers must bind by the exact suffix rather than by position.
        /// </summary>
        public static unsafe System.IntPtr call_000_LoadFromTnef(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiMessage.LoadFromTnef(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Path overload of LoadFromTnef; the string is converted before the library call, and a
        /// conversion or read failure both end in IntPtr.Zero.
        /// </summary>
        public static unsafe System.IntPtr call_001_LoadFromTnef(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiMessage.LoadFromTnef(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0; because the failure paths also return 0,
        /// a 0 result stands both for "not this format" and for a failed check.
        /// </summary>
        public static unsafe System.Int32 call_000_IsMsgFormat(PyStringArg* iarg_0)
        {
            try
            {
                return System.Convert.ToInt32(Aspose.Email.Mapi.MapiMessage.IsMsgFormat(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Stream form of the format check, with the same 1, 0 and failure-0 results as the path
        /// form.
        /// </summary>
        public static unsafe System.Int32 call_001_IsMsgFormat(VariantArg* iarg_0)
        {
            try
            {
                return System.Convert.ToInt32(Aspose.Email.Mapi.MapiMessage.IsMsgFormat(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Adds a custom property given as a MapiProperty handle plus a name string; the method is
        /// void, so success or failure shows only through whether ExchangeHost received a report.
        /// </summary>
        public static unsafe void call_000_AddCustomProperty(System.IntPtr self, System.IntPtr iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).AddCustomProperty((Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The integer is cast unchecked to MapiPropertyType, and the raw bytes and name are
        /// converted before the call; for example a type value undefined in the enum still passes
        /// the cast.
        /// </summary>
        public static unsafe void call_001_AddCustomProperty(System.IntPtr self, System.Int32 iarg_0, PyBytesArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).AddCustomProperty((Aspose.Email.Mapi.MapiPropertyType)iarg_0, GenericMarshaler.ToBytes(iarg_1), GenericMarshaler.ToString(iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Saves to a path with a SaveOptions handle; the options cast runs after the path
        /// conversion, so a bad options handle fails with nothing written by Save.
        /// </summary>
        public static unsafe void call_000_Save(System.IntPtr self, PyStringArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (Aspose.Email.SaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Stream target with options; the stream comes from WrpStream.ToProtoStream and is left
        /// open for the caller after Save returns.
        /// </summary>
        public static unsafe void call_001_Save(System.IntPtr self, VariantArg* iarg_0, System.IntPtr iarg_1)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.SaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Path save without options, leaving the output choices to the default Save overload.
        /// </summary>
        public static unsafe void call_002_Save(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Stream save without options; any failure is only visible through the ExchangeHost report
        /// because nothing is returned.
        /// </summary>
        public static unsafe void call_003_Save(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Writes the message in TNEF form to a stream built from the variant.
        /// </summary>
        public static unsafe void call_000_SaveAsTnef(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SaveAsTnef(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// TNEF save to a path; note 000 takes a stream and 001 a path, matching LoadFromTnef
        /// rather than Save.
        /// </summary>
        public static unsafe void call_001_SaveAsTnef(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SaveAsTnef(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Template save to a path; here 000 is the path overload and 001 the stream one.
        /// </summary>
        public static unsafe void call_000_SaveAsTemplate(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SaveAsTemplate(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Stream overload of SaveAsTemplate; like the other void entries it returns silently on
        /// both interrupt and error.
        /// </summary>
        public static unsafe void call_001_SaveAsTemplate(System.IntPtr self, VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SaveAsTemplate(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The result of RemoveSignature is returned as a new handle; the wrapper does not point
        /// self at it.
        /// </summary>
        public static System.IntPtr call_000_RemoveSignature(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).RemoveSignature());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the signature check result as a handle; on any failure the caller gets
        /// IntPtr.Zero rather than a result object.
        /// </summary>
        public static System.IntPtr call_000_CheckSignature(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).CheckSignature());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Static factory taking a MapiPropertyCollection handle; the collection cast is checked
        /// before FromProperties runs.
        /// </summary>
        public static System.IntPtr call_000_FromProperties(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiMessage.FromProperties((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Static call on a path string with no self handle; its return value is passed back as a
        /// handle.
        /// </summary>
        public static unsafe System.IntPtr call_000_RemoveAttachments(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiMessage.RemoveAttachments(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Static and void, so the caller sees no result; the only observable outcome of a failure
        /// is the ExchangeHost report.
        /// </summary>
        public static unsafe void call_000_DestroyAttachments(PyStringArg* iarg_0)
        {
            try
            {
                Aspose.Email.Mapi.MapiMessage.DestroyAttachments(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The 64-bit value is passed through as the property tag without conversion, and the
        /// string is converted before the setter runs.
        /// </summary>
        public static unsafe void call_000_SetStringPropertyValue(System.IntPtr self, System.Int64 iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SetStringPropertyValue(iarg_0, GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the custom property collection as a handle, which the caller may pass on to
        /// other entries that accept such handles.
        /// </summary>
        public static System.IntPtr call_000_GetCustomProperties(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).GetCustomProperties());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Unlike the other calls, the result is written through the rbpval pointer by
        /// FromTwinOrgnInstance instead of being returned; on failure nothing is written, so the
        /// slot keeps whatever it held before.
        /// </summary>
        public static unsafe void call_000_ToMapiMessageItem(System.IntPtr self, VariantArg* rbpval)
        {
            try
            {
                // Resolving and casting self first means a bad self handle throws before the
                // result slot is touched.
                var instance = (Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(instance.ToMapiMessageItem());
                // Returning right after the write keeps the success path from falling into either
                // catch.
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Converts to a MailMessage using a MailConversionOptions handle; there is no overload
        /// here without options.
        /// </summary>
        public static System.IntPtr call_000_ToMailMessage(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).ToMailMessage((Aspose.Email.Mapi.MailConversionOptions)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The bounce check result comes back as a handle, or IntPtr.Zero if the check or
        /// marshaling threw.
        /// </summary>
        public static System.IntPtr call_000_CheckBounced(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).CheckBounced());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the Clone result as a separate handle, so later calls on that handle act on the
        /// clone rather than on self.
        /// </summary>
        public static System.IntPtr call_000_Clone(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).Clone());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Boolean getter mapped to 1 or 0 by Convert.ToInt32; an error also yields 0, the same as
        /// false.
        /// </summary>
        public static System.Int32 get_IsSigned(System.IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).IsSigned);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same 1 or 0 mapping as get_IsSigned, with 0 also standing for a failed read.
        /// </summary>
        public static System.Int32 get_IsEncrypted(System.IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).IsEncrypted);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// String getter paired with set_ReplyTo below; FromString receives the value and
        /// PyExceptionOrigin.PyInterrupt.
        /// </summary>
        public static System.IntPtr get_ReplyTo(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).ReplyTo, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The converted string is assigned directly to ReplyTo; a later get_ReplyTo returns
        /// whatever MapiMessage stores for that assignment.
        /// </summary>
        public static unsafe void set_ReplyTo(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).ReplyTo = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Read-only here: no matching setter exists in this class, so the normalized subject can
        /// only be read.
        /// </summary>
        public static System.IntPtr get_NormalizedSubject(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).NormalizedSubject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Read-only string getter; like the other Display getters it has no setter in this class.
        /// </summary>
        public static System.IntPtr get_DisplayTo(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).DisplayTo, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Read-only getter for DisplayNamePrefix, marshaled through FromString like the other
        /// string properties.
        /// </summary>
        public static System.IntPtr get_DisplayNamePrefix(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).DisplayNamePrefix, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Read-only getter for DisplayName; a bad self handle yields IntPtr.Zero after a report.
        /// </summary>
        public static System.IntPtr get_DisplayName(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Read-only getter for DisplayCc with no setter here.
        /// </summary>
        public static System.IntPtr get_DisplayCc(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).DisplayCc, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Read-only getter for DisplayBcc with no setter here.
        /// </summary>
        public static System.IntPtr get_DisplayBcc(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).DisplayBcc, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter paired with set_SenderEmailAddress below.
        /// </summary>
        public static System.IntPtr get_SenderEmailAddress(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SenderEmailAddress, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns the converted string to SenderEmailAddress; SenderSmtpAddress has its own
        /// separate setter.
        /// </summary>
        public static unsafe void set_SenderEmailAddress(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SenderEmailAddress = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Getter paired with set_SenderSmtpAddress below.
        /// </summary>
        public static System.IntPtr get_SenderSmtpAddress(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SenderSmtpAddress, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns the converted string to SenderSmtpAddress on the resolved message.
        /// </summary>
        public static unsafe void set_SenderSmtpAddress(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SenderSmtpAddress = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Read-only: SenderAddressType has no setter in this class.
        /// </summary>
        public static System.IntPtr get_SenderAddressType(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SenderAddressType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter paired with set_SenderName below.
        /// </summary>
        public static System.IntPtr get_SenderName(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SenderName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns the converted string to SenderName.
        /// </summary>
        public static unsafe void set_SenderName(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SenderName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Read-only getter returning the transport headers as one string; the parsed form is
        /// available through get_Headers.
        /// </summary>
        public static System.IntPtr get_TransportMessageHeaders(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).TransportMessageHeaders, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Read-only getter for InternetMessageId.
        /// </summary>
        public static System.IntPtr get_InternetMessageId(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).InternetMessageId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Read-only getter for ConversationTopic.
        /// </summary>
        public static System.IntPtr get_ConversationTopic(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).ConversationTopic, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter paired with set_SentRepresentingEmailAddress below.
        /// </summary>
        public static System.IntPtr get_SentRepresentingEmailAddress(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SentRepresentingEmailAddress, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns the converted string to SentRepresentingEmailAddress.
        /// </summary>
        public static unsafe void set_SentRepresentingEmailAddress(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SentRepresentingEmailAddress = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Read-only: SentRepresentingSmtpAddress has no setter in this class, unlike
        /// SenderSmtpAddress.
        /// </summary>
        public static System.IntPtr get_SentRepresentingSmtpAddress(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SentRepresentingSmtpAddress, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Read-only getter for SentRepresentingAddressType.
        /// </summary>
        public static System.IntPtr get_SentRepresentingAddressType(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SentRepresentingAddressType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter paired with set_SentRepresentingName below.
        /// </summary>
        public static System.IntPtr get_SentRepresentingName(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SentRepresentingName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Assigns the converted string to SentRepresentingName.
        /// </summary>
        public static unsafe void set_SentRepresentingName(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).SentRepresentingName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// The getter returns a handle built by FromDateTime, while the setter below takes a 64-bit
        /// value, so the two directions use different representations.
        /// </summary>
        public static System.IntPtr get_ClientSubmitTime(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).ClientSubmitTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The 64-bit value is converted by GenericMarshaler.ToDateTime before assignment; a
        /// conversion failure is reported and the property is left unchanged.
        /// </summary>
        public static void set_ClientSubmitTime(System.IntPtr self, System.Int64 iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).ClientSubmitTime = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same handle-out form as get_ClientSubmitTime.
        /// </summary>
        public static System.IntPtr get_DeliveryTime(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).DeliveryTime, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same 64-bit-in conversion as set_ClientSubmitTime, applied to DeliveryTime.
        /// </summary>
        public static void set_DeliveryTime(System.IntPtr self, System.Int64 iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).DeliveryTime = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the header collection as a handle; the caller gets whatever object the property
        /// holds at the time of the call.
        /// </summary>
        public static System.IntPtr get_Headers(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).Headers);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The handle must resolve to a HeaderCollection; the cast runs before the assignment, so a
        /// wrong type leaves Headers unchanged.
        /// </summary>
        public static void set_Headers(System.IntPtr self, System.IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).Headers = (Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Flags is cast to a 64-bit integer for the caller; 0 is returned on failure as well as
        /// when no flag is set.
        /// </summary>
        public static System.Int64 get_Flags(System.IntPtr self)
        {
            try
            {
                return (System.Int64)((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).Flags;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Getter returning 1 or 0, with 0 also used for failures.
        /// </summary>
        public static System.Int32 get_ReadReceiptRequested(System.IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).ReadReceiptRequested);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero integer as true, so 1, 2 and -1 all set the flag
        /// and only 0 clears it.
        /// </summary>
        public static void set_ReadReceiptRequested(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).ReadReceiptRequested = System.Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns the format as its integer value, the same form ctor_001 and ctor_002 accept.
        /// </summary>
        public static System.Int32 get_MessageFormat(System.IntPtr self)
        {
            try
            {
                return (System.Int32)((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).MessageFormat;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Read-only boolean getter mapped to 1 or 0.
        /// </summary>
        public static System.Int32 get_IsTemplate(System.IntPtr self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(self)).IsTemplate);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Three-way result: 1 with a handle written, 0 with the out slot untouched when the value
        /// is some other type, and -1 after an interrupt or reported error.
        /// </summary>
        public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the variant itself, so this entry accepts a variant
                // rather than an object handle.
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: FromObjInstance(null) is written and 1
                // is returned, so null passes where a non-MapiMessage value does not.
                if (v == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }

                // The is pattern also accepts types derived from MapiMessage; for example a
                // variant holding a MailMessage falls through to 0.
                if (v is Aspose.Email.Mapi.MapiMessage instance_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_0);
                    return 1;
                }

                // Reached only for a non-null value of another type; oarg_1 is not written on this
                // path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts return -1 without a report, the same code as a reported error.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes an object handle and uses ToNotNullInstance, and there is no null branch; an is
        /// test is false for null, so a null instance would give 0 rather than 1.
        /// </summary>
        public static unsafe System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // On a match the same object is handed back as a handle typed for MapiMessage.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiMessage instance_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance_0);
                    return 1;
                }

                // A non-matching type returns 0 and leaves oarg_1 as it was.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// It returns 1 only for a MapiMessage. A failure is reported and returns -1.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // The is test also matches types derived from MapiMessage, so 1 means assignable,
                // not an exact type match.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiMessage ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also yields -1 but is not reported.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the other btp_ helpers, failure here is 0 rather than -1: the cast throws for a
        /// non-MapiMessage object, the error is reported and oarg_1 is not written.
        /// </summary>
        public static unsafe System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(iarg_0));
                // Success writes the handle first and then returns 1; if ToObjInstance yields
                // null, the reference cast still succeeds and 1 is returned.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without a report, indistinguishable by return value from
                // a reported failure.
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for MapiMessage; no instance or self handle is
        /// needed.
        /// </summary>
        public static unsafe System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiMessage));
                // 1 means the slot was written; 0 on either catch path means it was not.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
