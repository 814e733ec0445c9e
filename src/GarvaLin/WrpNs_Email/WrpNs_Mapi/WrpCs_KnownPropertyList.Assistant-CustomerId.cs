/*
 * Exposes a run of static members of Aspose.Email.Mapi.KnownPropertyList, from Assistant through
 * CustomerId, as parameterless static methods that each return an IntPtr. Every method takes the
 * same path: it reads one static member, passes that object to GenericMarshaler.FromObjInstance,
 * and returns the pointer produced. An exception from the read or the marshaling does not
 * propagate. A PyInterruptContextException yields IntPtr.Zero silently, and any other exception is
 * first handed to ExchangeHost.ReportException and then yields IntPtr.Zero. The methods hold no
 * state of their own and share none, so they need no call order and can be repeated freely, each
 * call reading the member afresh.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPropertyList {
        /// <summary>
        /// Returns the marshaled form of KnownPropertyList.Assistant. On success the pointer is
        /// whatever FromObjInstance yields for that object. IntPtr.Zero means the read or the
        /// marshaling threw.
        /// </summary>
        public static IntPtr get_Assistant()
        {
            // The try covers both the static member read and the marshaling call. A failure in
            // either, including one raised while the KnownPropertyList type is first initialized,
            // lands in the catch clauses below.
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.Assistant);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This clause must stay before the general Exception clause. C# rejects a catch
                // for a derived type placed after a catch for its base, and this exception returns
                // Zero without being reported.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Every exception other than PyInterruptContextException is reported before
                // returning. A caller that sees IntPtr.Zero cannot tell this case from the
                // interrupt case by the return value alone.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.AssistantTelephoneNumber through FromObjInstance. Like its
        /// neighbours, it turns any exception from that work into IntPtr.Zero, reporting all except
        /// PyInterruptContextException.
        /// </summary>
        public static IntPtr get_AssistantTelephoneNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AssistantTelephoneNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.Associated on every call and marshals it. Nothing is cached
        /// here, so repeated calls repeat both the read and the FromObjInstance conversion.
        /// </summary>
        public static IntPtr get_Associated()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.Associated);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts KnownPropertyList.AttachAdditionalInformation to an IntPtr. IntPtr.Zero signals
        /// failure: either a silent interrupt or an exception already passed to ReportException.
        /// </summary>
        public static IntPtr get_AttachAdditionalInformation()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachAdditionalInformation);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns FromObjInstance applied to KnownPropertyList.AttachContentBase. No arguments are
        /// taken, so the only inputs are the static member and the marshaler's own behaviour.
        /// </summary>
        public static IntPtr get_AttachContentBase()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachContentBase);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.AttachContentId. An interrupt exception during the read or
        /// conversion gives IntPtr.Zero with no report; any other exception is reported first.
        /// </summary>
        public static IntPtr get_AttachContentId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachContentId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Hands KnownPropertyList.AttachContentLocation to FromObjInstance and returns the result
        /// unchanged. On failure it returns IntPtr.Zero rather than rethrowing.
        /// </summary>
        public static IntPtr get_AttachContentLocation()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachContentLocation);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Yields the marshaled KnownPropertyList.AttachDataBinary. Because both catch paths return
        /// IntPtr.Zero, callers should treat Zero as "no value available" and check reported errors
        /// separately.
        /// </summary>
        public static IntPtr get_AttachDataBinary()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachDataBinary);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.AttachDataObject and returns its marshaled pointer. The catch
        /// order is the same as in every method here: interrupt first, then all other exceptions.
        /// </summary>
        public static IntPtr get_AttachDataObject()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachDataObject);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts KnownPropertyList.AttachEncoding through FromObjInstance. The method never
        /// inspects or alters the object between the read and the marshaling.
        /// </summary>
        public static IntPtr get_AttachEncoding()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachEncoding);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the pointer for KnownPropertyList.AttachExtension. A thrown
        /// PyInterruptContextException is swallowed without a report and becomes IntPtr.Zero.
        /// </summary>
        public static IntPtr get_AttachExtension()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachExtension);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.AttachFilename. Exceptions other than the interrupt type are
        /// passed to ExchangeHost.ReportException before IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_AttachFilename()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachFilename);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Produces the IntPtr for KnownPropertyList.AttachFlags by a single FromObjInstance call.
        /// It has no branching beyond the two catch clauses.
        /// </summary>
        public static IntPtr get_AttachFlags()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachFlags);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.AttachLongFilename and marshals it. Failure in either step
        /// returns IntPtr.Zero, so the method always returns a value unless ReportException itself
        /// throws.
        /// </summary>
        public static IntPtr get_AttachLongFilename()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachLongFilename);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns FromObjInstance of KnownPropertyList.AttachLongPathname. The result is not
        /// stored anywhere here; each call produces a fresh result from the marshaler.
        /// </summary>
        public static IntPtr get_AttachLongPathname()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachLongPathname);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.AttachmentContactPhoto. It follows the same contract as the
        /// other getters: pointer on success, IntPtr.Zero after any caught exception.
        /// </summary>
        public static IntPtr get_AttachmentContactPhoto()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachmentContactPhoto);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts KnownPropertyList.AttachmentFlags to an IntPtr. This is a separate member from
        /// AttachFlags above, and each is read through its own getter.
        /// </summary>
        public static IntPtr get_AttachmentFlags()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachmentFlags);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the marshaled KnownPropertyList.AttachmentHidden. An interrupt gives a silent
        /// IntPtr.Zero, while other exceptions are reported and then also give IntPtr.Zero.
        /// </summary>
        public static IntPtr get_AttachmentHidden()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachmentHidden);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.AttachmentLinkId and passes it to FromObjInstance. The method
        /// has no parameters to validate, so the only failures come from the read or the
        /// marshaling.
        /// </summary>
        public static IntPtr get_AttachmentLinkId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachmentLinkId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.AttachMethod. Returning IntPtr.Zero from the catch clauses
        /// keeps the method's return type fixed as IntPtr on every path.
        /// </summary>
        public static IntPtr get_AttachMethod()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachMethod);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Yields FromObjInstance of KnownPropertyList.AttachMimeTag. Any exception besides
        /// PyInterruptContextException is reported once before the method returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_AttachMimeTag()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachMimeTag);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the pointer for KnownPropertyList.AttachNumber. Nothing is done with the object
        /// except marshaling it, so the pointer reflects the member's value at the moment of the
        /// call.
        /// </summary>
        public static IntPtr get_AttachNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts KnownPropertyList.AttachPathname. Compare AttachLongPathname above: the two are
        /// distinct members, each marshaled independently by its own getter.
        /// </summary>
        public static IntPtr get_AttachPathname()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachPathname);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.AttachPayloadClass. On an interrupt exception the method
        /// returns IntPtr.Zero without calling ReportException.
        /// </summary>
        public static IntPtr get_AttachPayloadClass()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachPayloadClass);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.AttachPayloadProviderGuidString and returns FromObjInstance's
        /// result. The member is passed as an object, whatever its declared type.
        /// </summary>
        public static IntPtr get_AttachPayloadProviderGuidString()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachPayloadProviderGuidString);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the marshaled KnownPropertyList.AttachRendering. Failures are reported for all
        /// exception types except PyInterruptContextException, and both paths end in IntPtr.Zero.
        /// </summary>
        public static IntPtr get_AttachRendering()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachRendering);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Produces the IntPtr for KnownPropertyList.AttachSize. The getter is stateless, so
        /// concurrent or repeated calls do not affect one another through this code.
        /// </summary>
        public static IntPtr get_AttachSize()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachSize);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.AttachTag by one FromObjInstance call inside the shared try
        /// and catch pattern.
        /// </summary>
        public static IntPtr get_AttachTag()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachTag);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts KnownPropertyList.AttachTransportName. IntPtr.Zero is returned after any caught
        /// exception, and only non-interrupt exceptions reach ReportException.
        /// </summary>
        public static IntPtr get_AttachTransportName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttachTransportName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns FromObjInstance of KnownPropertyList.AttributeHidden. This is a distinct member
        /// from AttachmentHidden, and each has its own getter.
        /// </summary>
        public static IntPtr get_AttributeHidden()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttributeHidden);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.AttributeReadOnly and marshals it. Callers receive IntPtr.Zero
        /// instead of an exception when either step fails.
        /// </summary>
        public static IntPtr get_AttributeReadOnly()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AttributeReadOnly);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.AutoForwardComment. Like every getter here, it reports a
        /// general exception before returning, so the error is recorded even though the caller only
        /// sees Zero.
        /// </summary>
        public static IntPtr get_AutoForwardComment()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AutoForwardComment);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the pointer for KnownPropertyList.AutoForwarded. A PyInterruptContextException
        /// skips reporting and goes straight to IntPtr.Zero.
        /// </summary>
        public static IntPtr get_AutoForwarded()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AutoForwarded);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts KnownPropertyList.AutoResponseSuppress through FromObjInstance. No value is
        /// computed locally; the result comes entirely from the marshaler.
        /// </summary>
        public static IntPtr get_AutoResponseSuppress()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.AutoResponseSuppress);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Yields the marshaled KnownPropertyList.Birthday. The pattern is unchanged: read,
        /// marshal, return, with IntPtr.Zero on any caught exception.
        /// </summary>
        public static IntPtr get_Birthday()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.Birthday);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.BlockStatus. The general catch clause is last, so it receives
        /// only exceptions that are not PyInterruptContextException.
        /// </summary>
        public static IntPtr get_BlockStatus()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.BlockStatus);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns FromObjInstance applied to KnownPropertyList.Body. Any exception the read or the
        /// marshaling throws is converted to IntPtr.Zero, with a report unless it is the interrupt
        /// type.
        /// </summary>
        public static IntPtr get_Body()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.Body);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.BodyContentId and returns its marshaled pointer. Zero marks
        /// failure, and the method adds no further error detail to the return value.
        /// </summary>
        public static IntPtr get_BodyContentId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.BodyContentId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts KnownPropertyList.BodyContentLocation. The object is handed to FromObjInstance
        /// directly, with no null check of its own here.
        /// </summary>
        public static IntPtr get_BodyContentLocation()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.BodyContentLocation);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.BodyHtml. It is a separate member from Body above, so callers
        /// wanting both must call both getters.
        /// </summary>
        public static IntPtr get_BodyHtml()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.BodyHtml);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the pointer for KnownPropertyList.Business2TelephoneNumber. An interrupt gives
        /// IntPtr.Zero silently, and other exceptions are reported first.
        /// </summary>
        public static IntPtr get_Business2TelephoneNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.Business2TelephoneNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.Business2TelephoneNumbers, which differs from the singular
        /// Business2TelephoneNumber only in the member read; the handling is identical.
        /// </summary>
        public static IntPtr get_Business2TelephoneNumbers()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.Business2TelephoneNumbers);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Produces the IntPtr for KnownPropertyList.BusinessFaxNumber via a single FromObjInstance
        /// call, returning IntPtr.Zero if that call or the read throws.
        /// </summary>
        public static IntPtr get_BusinessFaxNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.BusinessFaxNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.BusinessHomePage and marshals it. Nothing here retries a failed
        /// call; the first exception decides the Zero result.
        /// </summary>
        public static IntPtr get_BusinessHomePage()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.BusinessHomePage);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts KnownPropertyList.BusinessTelephoneNumber. General exceptions go to
        /// ReportException once, then IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_BusinessTelephoneNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.BusinessTelephoneNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns FromObjInstance of KnownPropertyList.CallbackTelephoneNumber. The getter's
        /// behaviour depends only on that member and the marshaler, not on prior calls.
        /// </summary>
        public static IntPtr get_CallbackTelephoneNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.CallbackTelephoneNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.CallId. An interrupt exception yields IntPtr.Zero without a
        /// report, matching every other getter in this class.
        /// </summary>
        public static IntPtr get_CallId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.CallId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Yields the marshaled KnownPropertyList.CarTelephoneNumber. Any caught exception results
        /// in IntPtr.Zero rather than propagating to the caller.
        /// </summary>
        public static IntPtr get_CarTelephoneNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.CarTelephoneNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.CdoRecurrenceid, using the member name exactly as declared, and
        /// returns the pointer FromObjInstance produces for it.
        /// </summary>
        public static IntPtr get_CdoRecurrenceid()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.CdoRecurrenceid);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts KnownPropertyList.ChangeKey to an IntPtr. Non-interrupt exceptions are reported
        /// before the method falls back to IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ChangeKey()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ChangeKey);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.ChangeNumber. It is a separate member from ChangeKey above
        /// and is read and converted on its own.
        /// </summary>
        public static IntPtr get_ChangeNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ChangeNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the pointer for KnownPropertyList.ChildrensNames. On any caught exception the
        /// method returns IntPtr.Zero, and only the interrupt case skips reporting.
        /// </summary>
        public static IntPtr get_ChildrensNames()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ChildrensNames);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Produces FromObjInstance of KnownPropertyList.ClientActions. The method does no work
        /// after marshaling; the pointer is returned as is.
        /// </summary>
        public static IntPtr get_ClientActions()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ClientActions);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.ClientSubmitTime. A failure in the static read surfaces in
        /// the same catch clauses as a failure in marshaling.
        /// </summary>
        public static IntPtr get_ClientSubmitTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ClientSubmitTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.CodePageId and returns its marshaled form, or IntPtr.Zero if an
        /// exception is caught along the way.
        /// </summary>
        public static IntPtr get_CodePageId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.CodePageId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts KnownPropertyList.Comment. PyInterruptContextException returns IntPtr.Zero
        /// quietly, while every other exception is reported, then IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_Comment()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.Comment);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the marshaled KnownPropertyList.CompanyMainTelephoneNumber through one
        /// FromObjInstance call, under the shared failure contract.
        /// </summary>
        public static IntPtr get_CompanyMainTelephoneNumber()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.CompanyMainTelephoneNumber);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.CompanyName. Because the two catch paths share a return
        /// value, a reported error and an interrupt look the same to the caller.
        /// </summary>
        public static IntPtr get_CompanyName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.CompanyName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Yields the IntPtr for KnownPropertyList.ComputerNetworkName. No state is kept between
        /// calls, so each invocation reads and marshals the member anew.
        /// </summary>
        public static IntPtr get_ComputerNetworkName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ComputerNetworkName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ConflictEntryId and passes it to FromObjInstance. Exceptions
        /// become IntPtr.Zero, with reporting for all but the interrupt type.
        /// </summary>
        public static IntPtr get_ConflictEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ConflictEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts KnownPropertyList.ContainerClass. This is one of several Container members
        /// here, each with its own independent getter.
        /// </summary>
        public static IntPtr get_ContainerClass()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ContainerClass);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns FromObjInstance of KnownPropertyList.ContainerContents. An interrupt yields
        /// IntPtr.Zero with no call to ReportException.
        /// </summary>
        public static IntPtr get_ContainerContents()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ContainerContents);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.ContainerFlags. General exceptions are reported once, and the
        /// method then returns IntPtr.Zero.
        /// </summary>
        public static IntPtr get_ContainerFlags()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ContainerFlags);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Produces the pointer for KnownPropertyList.ContainerHierarchy. Failure in the read or
        /// the conversion results in IntPtr.Zero rather than an exception.
        /// </summary>
        public static IntPtr get_ContainerHierarchy()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ContainerHierarchy);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ContentCount and marshals it. The getter returns the marshaler's
        /// result directly, with no range or value checks of its own.
        /// </summary>
        public static IntPtr get_ContentCount()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ContentCount);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts KnownPropertyList.ContentFilterSpamConfidenceLevel via FromObjInstance. Caught
        /// exceptions end in IntPtr.Zero, and non-interrupt ones are reported first.
        /// </summary>
        public static IntPtr get_ContentFilterSpamConfidenceLevel()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ContentFilterSpamConfidenceLevel);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the marshaled KnownPropertyList.ContentUnreadCount. It is separate from
        /// ContentCount and is marshaled independently.
        /// </summary>
        public static IntPtr get_ContentUnreadCount()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ContentUnreadCount);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.ConversationId. An interrupt exception gives IntPtr.Zero
        /// silently; other exceptions go through ReportException first.
        /// </summary>
        public static IntPtr get_ConversationId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ConversationId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Yields FromObjInstance of KnownPropertyList.ConversationIndex, or IntPtr.Zero if the
        /// read or the marshaling throws.
        /// </summary>
        public static IntPtr get_ConversationIndex()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ConversationIndex);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.ConversationIndexTracking and returns its pointer. It is
        /// distinct from ConversationIndex and shares nothing with that getter.
        /// </summary>
        public static IntPtr get_ConversationIndexTracking()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ConversationIndexTracking);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts KnownPropertyList.ConversationTopic. As elsewhere, the specific interrupt
        /// clause precedes the general one, so interrupts are never reported.
        /// </summary>
        public static IntPtr get_ConversationTopic()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.ConversationTopic);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the marshaled KnownPropertyList.Country. Each call re-reads the member, so the
        /// result always reflects its current value.
        /// </summary>
        public static IntPtr get_Country()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.Country);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Marshals KnownPropertyList.CreationTime. Any caught exception yields IntPtr.Zero, and
        /// only non-interrupt exceptions are passed to ReportException.
        /// </summary>
        public static IntPtr get_CreationTime()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.CreationTime);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Produces the IntPtr for KnownPropertyList.CreatorEntryId through a single
        /// FromObjInstance call inside the shared try and catch pattern.
        /// </summary>
        public static IntPtr get_CreatorEntryId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.CreatorEntryId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Reads KnownPropertyList.CreatorName and marshals it. It is separate from CreatorEntryId
        /// above, with the same Zero-on-failure rule.
        /// </summary>
        public static IntPtr get_CreatorName()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.CreatorName);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns FromObjInstance of KnownPropertyList.CustomerId, the last getter in this run. An
        /// interrupt gives a silent IntPtr.Zero, and any other exception is reported before
        /// IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_CustomerId()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.CustomerId);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reporting happens before the return, so the error reaches ExchangeHost even
                // though the caller only receives IntPtr.Zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
