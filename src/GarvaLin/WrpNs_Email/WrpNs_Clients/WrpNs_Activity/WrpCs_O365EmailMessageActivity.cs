/*
 * Exposes Aspose.Email's O365EmailMessageActivity to native callers as flat static functions over
 * IntPtr handles. The constructor returns a handle from GenericMarshaler.FromObjInstance. Each
 * get_ and set_ function turns arg_self back into an object with ToObjInstance, casts it to
 * O365EmailMessageActivity, and reads or writes one property. Strings go out through FromString
 * and come in as PyStringArg pointers, DetectionType travels as an Int32, AttachmentData as an
 * object handle, and Recipients through SiApiArray_CBE911FC.ToProtoArray. Every function catches
 * exceptions: a PyInterruptContextException gives 0 or a bare return without reporting, and any
 * other exception goes to ExchangeHost.ReportException first, so exceptions from the wrapped call
 * are not rethrown to the caller.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using System;
    using Aspose.Email.Clients.Activity;

    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;

    /// <summary>Wrapper class for <see cref="Aspose.Email.Clients.Activity.O365EmailMessageActivity"/>.</summary>
    public static class WrpCs_O365EmailMessageActivity
    {
        #region Wrapper: Aspose.Email.Clients.Activity.O365EmailMessageActivity

        /// <summary>
        /// Builds a new O365EmailMessageActivity with its parameterless constructor and returns it
        /// as a handle, which callers pass as arg_self to the accessors below; the result is 0 if
        /// construction throws.
        /// </summary>
        public static IntPtr ctor_000_O365EmailMessageActivity()  // ()
        {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Activity.O365EmailMessageActivity());
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #region Auto-Properties

        /// <summary>
        /// Reads AttachmentData and returns it through FromObjInstance as an object handle; if
        /// arg_self does not resolve to an O365EmailMessageActivity the cast throws, the exception
        /// is reported and 0 comes back.
        /// </summary>
        public static IntPtr get_AttachmentData(IntPtr arg_self)
        { // 0
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.AttachmentData get_
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).AttachmentData);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Resolves and casts arg_0 to AttachmentData before resolving arg_self, so a handle of the
        /// wrong type throws InvalidCastException before any assignment and the existing attachment
        /// data stays in place.
        /// </summary>
        public static void set_AttachmentData(IntPtr arg_self, IntPtr arg_0)
        { // 0
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.AttachmentData set_
                var tmpArg_0 = (Aspose.Email.Clients.Activity.AttachmentData) GenericMarshaler.ToObjInstance(arg_0);

                ((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).AttachmentData = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns the enum's underlying number through an Int32 cast; a failed call also returns
        /// 0, so a 0 result matches both a failure and any DetectionType member whose value is 0.
        /// </summary>
        public static Int32 get_DetectionType(IntPtr arg_self)
        { // 1
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.DetectionType get_
                return (Int32) ((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).DetectionType;
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The enum cast does no range check, so any Int32 is stored as given: passing 7 sets
        /// DetectionType to the value 7 whether or not a member has that number.
        /// </summary>
        public static void set_DetectionType(IntPtr arg_self, Int32 arg_0)
        { // 1
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.DetectionType set_
                var tmpArg_0 = (Aspose.Email.Clients.Activity.DetectionType) arg_0;

                ((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).DetectionType = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads DetectionMethod and hands it to GenericMarshaler.FromString with
        /// PyExceptionOrigin.PyInterrupt, returning the handle that call produces, or 0 when the
        /// lookup or cast throws.
        /// </summary>
        public static IntPtr get_DetectionMethod(IntPtr arg_self)
        { // 2
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.DetectionMethod get_
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).DetectionMethod, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Marked unsafe because the value arrives as a raw PyStringArg pointer; ToString converts
        /// it to a managed string first, so if that conversion throws, arg_self is never resolved
        /// and the property keeps its old value.
        /// </summary>
        public static unsafe void set_DetectionMethod(IntPtr arg_self, PyStringArg* arg_0)
        { // 2
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.DetectionMethod set_
                var tmpArg_0 = GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).DetectionMethod = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Follows the same string path as DetectionMethod: resolve arg_self, read
        /// InternetMessageId, convert it with FromString.
        /// </summary>
        public static IntPtr get_InternetMessageId(IntPtr arg_self)
        { // 3
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.InternetMessageId get_
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).InternetMessageId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The property receives the managed string returned by ToString; this method does not
        /// store the PyStringArg pointer itself.
        /// </summary>
        public static unsafe void set_InternetMessageId(IntPtr arg_self, PyStringArg* arg_0)
        { // 3
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.InternetMessageId set_
                var tmpArg_0 = GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).InternetMessageId = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads NetworkMessageId through the same resolve, cast and FromString steps as the other
        /// string getters, and returns 0 if any step throws.
        /// </summary>
        public static IntPtr get_NetworkMessageId(IntPtr arg_self)
        { // 4
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.NetworkMessageId get_
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).NetworkMessageId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Converts the string before resolving the target, like every setter here, so a conversion
        /// failure leaves NetworkMessageId unchanged.
        /// </summary>
        public static unsafe void set_NetworkMessageId(IntPtr arg_self, PyStringArg* arg_0)
        { // 4
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.NetworkMessageId set_
                var tmpArg_0 = GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).NetworkMessageId = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns P1Sender as a string handle from FromString; P1Sender and P2Sender are separate
        /// properties with separate accessor pairs.
        /// </summary>
        public static IntPtr get_P1Sender(IntPtr arg_self)
        { // 5
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.P1Sender get_
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).P1Sender, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes P1Sender only; P2Sender is set independently through set_P2Sender.
        /// </summary>
        public static unsafe void set_P1Sender(IntPtr arg_self, PyStringArg* arg_0)
        { // 5
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.P1Sender set_
                var tmpArg_0 = GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).P1Sender = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads P2Sender with the same FromString conversion and PyExceptionOrigin.PyInterrupt
        /// argument as the other string getters.
        /// </summary>
        public static IntPtr get_P2Sender(IntPtr arg_self)
        { // 6
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.P2Sender get_
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).P2Sender, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Stores the converted string in P2Sender; a failed handle resolution or cast is reported
        /// and the method returns without assigning.
        /// </summary>
        public static unsafe void set_P2Sender(IntPtr arg_self, PyStringArg* arg_0)
        { // 6
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.P2Sender set_
                var tmpArg_0 = GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).P2Sender = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Returns Recipients as an object handle via FromObjInstance, while the setter takes a
        /// VariantArg pointer, so reading and writing this property use different argument shapes.
        /// </summary>
        public static IntPtr get_Recipients(IntPtr arg_self)
        { // 7
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.Recipients get_
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).Recipients);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Marked unsafe for the VariantArg pointer; SiApiArray_CBE911FC.ToProtoArray builds the
        /// value before arg_self is resolved, and its result is assigned to Recipients unchanged.
        /// </summary>
        public static unsafe void set_Recipients(IntPtr arg_self, VariantArg* arg_0)
        { // 7
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.Recipients set_
                var tmpArg_0 = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);

                ((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).Recipients = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads SenderIp as a plain string through FromString; this wrapper does no parsing or
        /// address checking.
        /// </summary>
        public static IntPtr get_SenderIp(IntPtr arg_self)
        { // 8
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.SenderIp get_
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).SenderIp, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Stores the converted text in SenderIp without parsing it, so this method accepts any
        /// string the caller passes.
        /// </summary>
        public static unsafe void set_SenderIp(IntPtr arg_self, PyStringArg* arg_0)
        { // 8
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.SenderIp set_
                var tmpArg_0 = GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).SenderIp = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads Subject with the shared resolve, cast and FromString steps, and returns 0 if any
        /// of them throws.
        /// </summary>
        public static IntPtr get_Subject(IntPtr arg_self)
        { // 9
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.Subject get_
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Converts the PyStringArg to a managed string and assigns it to Subject; the conversion
        /// runs before the target lookup.
        /// </summary>
        public static unsafe void set_Subject(IntPtr arg_self, PyStringArg* arg_0)
        { // 9
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.Subject set_
                var tmpArg_0 = GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).Subject = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Verdict is a string property here, unlike DetectionType, so it goes out through
        /// FromString rather than as an Int32.
        /// </summary>
        public static IntPtr get_Verdict(IntPtr arg_self)
        { // 10
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.Verdict get_
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).Verdict, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Assigns the converted string to Verdict; setters return nothing, so a failure shows only
        /// through ExchangeHost.ReportException, and not at all for PyInterruptContextException.
        /// </summary>
        public static unsafe void set_Verdict(IntPtr arg_self, PyStringArg* arg_0)
        { // 10
            try {
                // JPrp:Aspose.Email.Clients.Activity.O365EmailMessageActivity.Verdict set_
                var tmpArg_0 = GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.Clients.Activity.O365EmailMessageActivity) GenericMarshaler.ToObjInstance(arg_self)).Verdict = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion Auto-Properties

        #endregion Wrapper: Aspose.Email.Clients.Activity.O365EmailMessageActivity
    }
}
