// File is generated from WrpGen and represents a wrapper for '        public class KnownPropertyList'.

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {

    /// <summary>
    /// Managed wrapper for feature Email.Mapi.KnownPropertyList
    /// 
    /// Represents the list of well-known properties.
    /// </summary>
    public static partial class WrpCs_KnownPro_7BCC8E25 {

        /// <summary>
        /// Searches for a property in the list.
        /// 
        /// Returns null if no item is found by the supplied criteria.
        /// </summary>
        public unsafe static nint call_000_Find(nint self, VariantArg* iarg_0) {

            // Each Find overload casts the host handle to KnownPropertyList before the call, so a
            // handle to any other object type throws InvalidCastException, which is reported to
            // the host and returns 0.
            try {

                // Invoke .NET code.
                return GenericMarshaler.
                    FromObjInstance(((Aspose.Email.Mapi.KnownPropertyList)GenericMarshaler.ToObjInstance(self)).
                        Find(

                            SiApiArray_C1D3F585.ToProtoArray(iarg_0,
                                Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                // An interrupt raised while the argument array is being read ends the call with 0
                // and no report, because the interrupt is already pending on the Python side.
                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                // Zero here is ambiguous: the host cannot tell a reported error from a search that
                // found nothing, so it must check for a pending exception after a 0 result.
                return 0;
            }
        }

        /// <summary>
        /// Searches for a property in the list.
        /// 
        /// Returns null if no item is found by the supplied criteria.
        /// </summary>
        public unsafe static nint call_001_Find(nint self, PyStringArg* iarg_0) {

            // The string overload matches by name; an empty or null string goes to the library as
            // it is, and what it matches is up to the library.
            try {

                // Invoke .NET code.
                return GenericMarshaler.
                    FromObjInstance(((Aspose.Email.Mapi.KnownPropertyList)GenericMarshaler.ToObjInstance(self)).
                        Find(

                            GenericMarshaler.ToString(iarg_0)));

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                // This catch comes before the general one on purpose, since an interrupt must not
                // be reported a second time as an ordinary exception.
                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                // A failed name lookup and a missing match both come back as 0.
                return 0;
            }
        }

        /// <summary>
        /// Searches for a property in the list.
        /// 
        /// Returns null if no item is found by the supplied criteria.
        /// </summary>
        public static nint call_002_Find(nint self, int iarg_0,
            int iarg_1) {

            // The second integer is cast straight to PropertyDataType with no range check, so an
            // undefined value reaches the library as an enum value that has no name.
            try {

                // Invoke .NET code.
                return GenericMarshaler.
                    FromObjInstance(((Aspose.Email.Mapi.KnownPropertyList)GenericMarshaler.ToObjInstance(self)).
                        Find(

                            iarg_0,
                            (Aspose.Email.Mapi.PropertyDataType)iarg_1));

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                // Interrupt during this call yields 0 without a report.
                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                // Errors from the library, including any raised for an unusable data type, are
                // handed to the host here instead of crossing the native boundary.
                return 0;
            }
        }

        /// <summary>
        /// Searches for a property in the list.
        /// 
        /// Returns null if no item is found by the supplied criteria.
        /// </summary>
        public static nint call_003_Find(nint self, int iarg_0) {

            // The int and long overloads are kept apart so the host can pick the library overload
            // it wants; a long tag must not be cut down to int, which would drop its high bits.
            try {

                // Invoke .NET code.
                return GenericMarshaler.
                    FromObjInstance(((Aspose.Email.Mapi.KnownPropertyList)GenericMarshaler.ToObjInstance(self)).
                        Find(

                            iarg_0));

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                // Interrupt yields 0 without a report.
                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                // Exceptions never leave this method; the host gets 0 and the reported error.
                return 0;
            }
        }

        /// <summary>
        /// Searches for a property in the list.
        /// 
        /// Returns null if no item is found by the supplied criteria.
        /// </summary>
        public static nint call_004_Find(nint self, long iarg_0) {

            // The long value is passed on unchanged; which part of it the library matches on is
            // decided inside Find.
            try {

                // Invoke .NET code.
                return GenericMarshaler.
                    FromObjInstance(((Aspose.Email.Mapi.KnownPropertyList)GenericMarshaler.ToObjInstance(self)).
                        Find(

                            iarg_0));

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                // Interrupt yields 0 without a report.
                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                // A cast failure on self and any library error both end up here.
                return 0;
            }
        }

        /// <summary>
        /// Searches for a property in the list.
        /// 
        /// Returns null if no item is found by the supplied criteria.
        /// </summary>
        public unsafe static nint call_005_Find(nint self, PyStringArg* iarg_0,
            int iarg_1, byte* iarg_2) {

            // The GUID is read through a raw byte pointer, so the caller must supply a buffer that
            // holds a full GUID; a null or short buffer is not checked here.
            try {

                // Invoke .NET code.
                return GenericMarshaler.
                    FromObjInstance(((Aspose.Email.Mapi.KnownPropertyList)GenericMarshaler.ToObjInstance(self)).
                        Find(

                            GenericMarshaler.ToString(iarg_0),
                            (Aspose.Email.Mapi.PropertyDataType)iarg_1,
                            GenericMarshaler.ToGuid(iarg_2)));

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                // Interrupt yields 0 without a report.
                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                // A failure while reading the GUID or the string is reported the same way as a
                // library error.
                return 0;
            }
        }

        /// <summary>
        /// Searches for a property in the list.
        /// 
        /// Returns null if no item is found by the supplied criteria.
        /// </summary>
        public unsafe static nint call_006_Find(nint self, PyStringArg* iarg_0,
            byte* iarg_1) {

            // Name-and-GUID lookup; the string and the GUID are converted before the call, so a
            // bad argument fails before the list is searched.
            try {

                // Invoke .NET code.
                return GenericMarshaler.
                    FromObjInstance(((Aspose.Email.Mapi.KnownPropertyList)GenericMarshaler.ToObjInstance(self)).
                        Find(

                            GenericMarshaler.ToString(iarg_0),
                            GenericMarshaler.ToGuid(iarg_1)));

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                // Interrupt yields 0 without a report.
                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                // Errors are reported, and 0 stands in for the missing result.
                return 0;
            }
        }

        /// <summary>
        /// Searches for a property in the list.
        /// 
        /// Returns null if no item is found by the supplied criteria.
        /// </summary>
        public unsafe static nint call_007_Find(nint self, long iarg_0,
            int iarg_1, byte* iarg_2) {

            // Same layout as the string, type and GUID overload but with a long key; the type
            // integer is cast without a check and the GUID pointer must be valid.
            try {

                // Invoke .NET code.
                return GenericMarshaler.
                    FromObjInstance(((Aspose.Email.Mapi.KnownPropertyList)GenericMarshaler.ToObjInstance(self)).
                        Find(

                            iarg_0,
                            (Aspose.Email.Mapi.PropertyDataType)iarg_1,
                            GenericMarshaler.ToGuid(iarg_2)));

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                // Interrupt yields 0 without a report.
                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                // Errors are reported, and 0 stands in for the missing result.
                return 0;
            }
        }

        /// <summary>
        /// Searches for a property in the list.
        /// 
        /// Returns null if no item is found by the supplied criteria.
        /// </summary>
        public unsafe static nint call_008_Find(nint self, long iarg_0,
            byte* iarg_1) {

            // Long-and-GUID lookup; the GUID buffer rules are the same as in the other GUID
            // overloads.
            try {

                // Invoke .NET code.
                return GenericMarshaler.
                    FromObjInstance(((Aspose.Email.Mapi.KnownPropertyList)GenericMarshaler.ToObjInstance(self)).
                        Find(

                            iarg_0,
                            GenericMarshaler.ToGuid(iarg_1)));

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                // Interrupt yields 0 without a report.
                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                // Errors are reported, and 0 stands in for the missing result.
                return 0;
            }
        }

        /// <summary>
        /// Gets a collection of all the predefined well-known properties.
        /// </summary>
        public static nint call_000_GetValues() {

            // This is a static call, so it takes no self handle; the collection it returns is
            // wrapped as a new host object.
            try {

                // Invoke .NET code.
                return GenericMarshaler.
                    FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.GetValues());

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                // Interrupt yields 0 without a report.
                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                // A failure here is reported and also returns 0.
                return 0;
            }
        }

        /// <summary>
        /// Searches for the specified String and returns the zero-based index of the order it's found in.
        /// 
        /// Returns -1 if the item isn't found.
        /// </summary>
        public unsafe static int call_000_IndexOf(nint self, PyStringArg* iarg_0) {

            // The int result is passed through unchanged, so -1 still means the item is absent.
            try {

                // Invoke .NET code.
                return ((Aspose.Email.Mapi.KnownPropertyList)GenericMarshaler.ToObjInstance(self)).
                        IndexOf(

                            GenericMarshaler.ToString(iarg_0));

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                // On interrupt this returns 0, which is a valid index, so the host must check for
                // a pending exception before it uses the value.
                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                // An error also returns 0, not -1, so a failure looks like a match at the first
                // position unless the host checks for the reported exception.
                return 0;
            }
        }

        /// <summary>
        /// Finds this property in the list if it exists otherwise returns the specified default property.
        /// </summary>
        public static nint call_000_FindOrGetCurrent(nint self, nint iarg_0) {

            // The argument handle is cast to PropertyDescriptor, so passing any other wrapped type
            // fails with a cast error that is reported to the host.
            try {

                // Invoke .NET code.
                return GenericMarshaler.
                    FromObjInstance(((Aspose.Email.Mapi.KnownPropertyList)GenericMarshaler.ToObjInstance(self)).
                        FindOrGetCurrent(

                            (Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0)));

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                // Interrupt yields 0 without a report.
                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                // Errors are reported, and 0 stands in for the missing result.
                return 0;
            }
        }

        /// <summary>
        /// Gets the entire list of well-known properties.
        /// </summary>
        public static nint getsa_Values() {

            // Static property getters take no self handle; each read wraps whatever the library
            // returns at that moment.
            try {

                // The static property is read on every call, and nothing is cached on this side of
                // the boundary.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Values);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                // Interrupt yields 0 without a report.
                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                // A failure while reading the property, including one from the library's static
                // initialization, is reported here.
                return 0;
            }
        }

        /// <summary>
        /// Gets the mileage property.
        /// </summary>
        public static nint getsa_Mileage() {

            // Every predefined-property getter below follows this same pattern: read the static
            // descriptor, wrap it, and map failures to 0.
            try {

                // The descriptor is wrapped for the host each time the getter is called.
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Mileage);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                // Interrupt yields 0 without a report.
                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                // Errors are reported, and 0 stands in for the missing result.
                return 0;
            }
        }

        /// <summary>
        /// Gets the ObjectUri property.
        /// </summary>
        public static nint getsa_ObjectUri() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ObjectUri);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the GDataContactVersion property.
        /// </summary>
        public static nint getsa_GDataContactVersion() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.GDataContactVersion);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the GDataPhotoVersion property.
        /// </summary>
        public static nint getsa_GDataPhotoVersion() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.GDataPhotoVersion);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the attachment original URL property.
        /// </summary>
        public static nint getsa_AttachmentOriginalUrl() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachmentOriginalUrl);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the attachment provider endpoint URL.
        /// </summary>
        public static nint getsa_AttachmentProviderEndpointUrl() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachmentProviderEndpointUrl);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the attachment provider type.
        /// </summary>
        public static nint getsa_AttachmentProviderType() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachmentProviderType);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the attachment permission type.
        /// </summary>
        public static nint getsa_AttachmentPermissionType() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachmentPermissionType);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the attachment thumbnail URL.
        /// </summary>
        public static nint getsa_AttachmentThumbnailUrl() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachmentThumbnailUrl);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the attachment preview URL.
        /// </summary>
        public static nint getsa_AttachmentPreviewUrl() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachmentPreviewUrl);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the attachment original permission type.
        /// </summary>
        public static nint getsa_AttachmentOriginalPermissionType() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachmentOriginalPermissionType);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the IsFolder flag of the attachment.
        /// </summary>
        public static nint getsa_AttachmentIsFolder() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttachmentIsFolder);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the address book provider array type.
        /// </summary>
        public static nint getsa_AddressBookProviderArrayType() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookProviderArrayType);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the list of email addresses of all configured address book providers.
        /// </summary>
        public static nint getsa_AddressBookProviderEmailList() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressBookProviderEmailList);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the count code of the country/region of the contact.
        /// </summary>
        public static nint getsa_AddressCountryCode() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AddressCountryCode);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the don not AGE Me property.
        /// </summary>
        public static nint getsa_AgingDontAgeMe() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AgingDontAgeMe);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the string that represents all the attendees on the appointment item, separated by semicolons.
        /// </summary>
        public static nint getsa_AllAttendeesString() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AllAttendeesString);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the does an attendee list have to be checked for external addresses before sending of a meeting request occurs.
        /// </summary>
        public static nint getsa_AllowExternalCheck() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AllowExternalCheck);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the entry identifier of the appointment item related to the contact.
        /// </summary>
        public static nint getsa_AnniversaryEventEntryId() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AnniversaryEventEntryId);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the a set of bit flags indicating various miscellaneous properties of the appointment.
        /// </summary>
        public static nint getsa_AppointmentAuxiliaryFlags() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentAuxiliaryFlags);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the a value for the state bar of the item's calendar entry.
        /// </summary>
        public static nint getsa_AppointmentColor() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentColor);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the a Boolean value that indicates whether the attendee has replied to the meeting request with a counter proposal.
        /// </summary>
        public static nint getsa_AppointmentCounterProposal() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentCounterProposal);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the the duration of the appointment in minutes.
        /// </summary>
        public static nint getsa_AppointmentDuration() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentDuration);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the the date of the end time of the appointment or meeting without the time part.
        /// </summary>
        public static nint getsa_AppointmentEndDate() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentEndDate);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the if the item is a recurrence instance, the scheduled end time of the instance.
        /// </summary>
        public static nint getsa_AppointmentEndTime() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentEndTime);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the end time of the appointment.
        /// </summary>
        public static nint getsa_AppointmentEndWhole() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentEndWhole);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the an unsigned integer that represents the highest value of the replyNumber field in the meeting request and response objects that are part of this scheduling conversation.
        /// </summary>
        public static nint getsa_AppointmentLastSequence() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentLastSequence);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the message class of the message.
        /// </summary>
        public static nint getsa_AppointmentMessageClass() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentMessageClass);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the a Boolean value that indicates if the organizer has not enabled attendees to send proposed new time meeting responses for this meeting request.
        /// </summary>
        public static nint getsa_AppointmentNotAllowPropose() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentNotAllowPropose);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the an integer value that indicates the number of counter proposals related to the meeting request.
        /// </summary>
        public static nint getsa_AppointmentProposalNumber() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentProposalNumber);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the the proposed end time of the meeting minus the proposed start time of the meeting in minutes.
        /// </summary>
        public static nint getsa_AppointmentProposedDuration() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentProposedDuration);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the the end time of the meeting that is proposed to attendees in a counter proposal response for this meeting request.
        /// </summary>
        public static nint getsa_AppointmentProposedEndWhole() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentProposedEndWhole);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the the start time of the meeting that is proposed to attendees in a counter proposal response for this meeting request.
        /// </summary>
        public static nint getsa_AppointmentProposedStartWhole() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentProposedStartWhole);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the a string encoding the recurrence pattern for the item.
        /// </summary>
        public static nint getsa_AppointmentRecur() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentRecur);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the the name on the actual reply of the response to the meeting request.
        /// </summary>
        public static nint getsa_AppointmentReplyName() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentReplyName);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the a string encoding of the date and time that the response to the meeting request was sent.
        /// </summary>
        public static nint getsa_AppointmentReplyTime() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentReplyTime);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the the sequence number of the current object.
        /// </summary>
        public static nint getsa_AppointmentSequence() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentSequence);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the a string encoding of the date and time that the meeting request state was last modified by the organizer.
        /// </summary>
        public static nint getsa_AppointmentSequenceTime() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentSequenceTime);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the the date of the start time of the appointment or meeting without the time part.
        /// </summary>
        public static nint getsa_AppointmentStartDate() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentStartDate);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the if the item is a recurrence instance, the scheduled start time of the instance.
        /// </summary>
        public static nint getsa_AppointmentStartTime() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentStartTime);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the start time of the appointment.
        /// </summary>
        public static nint getsa_AppointmentStartWhole() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentStartWhole);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the a bitmask indicating the activity state of the meeting on the calendar.
        /// </summary>
        public static nint getsa_AppointmentStateFlags() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentStateFlags);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the a Boolean value indicating whether the item is an appointment or a meeting.
        /// </summary>
        public static nint getsa_AppointmentSubType() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentSubType);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the The end time zone definition, stored in a valid VTIMEZONE format.
        /// </summary>
        public static nint getsa_AppointmentTimeZoneDefinitionEndDisplay() {

            // The getters for the three time zone definitions are separate entry points, because
            // the start, end and recurrence definitions are distinct descriptors.
            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentTimeZoneDefinitionEndDisplay);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the The time zone definition that is specified in the recurrence pattern of the appointment, stored in a valid VTIMEZONE format.
        /// </summary>
        public static nint getsa_AppointmentTimeZoneDefinitionRecur() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentTimeZoneDefinitionRecur);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the The start time zone definition, stored in a valid VTIMEZONE format.
        /// </summary>
        public static nint getsa_AppointmentTimeZoneDefinitionStartDisplay() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentTimeZoneDefinitionStartDisplay);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the a multi-valued property listing the recipients of this meeting request that could not be added into the item.
        /// </summary>
        public static nint getsa_AppointmentUnsendableRecipients() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentUnsendableRecipients);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the the date and time at which the appointment was last modified.
        /// </summary>
        public static nint getsa_AppointmentUpdateTime() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AppointmentUpdateTime);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the a value that encodes the expected action that has to be taken by a client when the attendee's copy of a meeting has changed.
        /// </summary>
        public static nint getsa_AttendeeCriticalChange() {

            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AttendeeCriticalChange);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }

        /// <summary>
        /// Gets the a Boolean value specifying whether the value of the PidLidLocation property or the value of the PidLidPrivateLocation property can be changed by a client as a result of a user action.
        /// </summary>
        public static nint getsa_AutoFillLocation() {

            // The summary above names other properties only to describe this one; the getter
            // returns only the AutoFillLocation descriptor.
            try {

                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.AutoFillLocation);

            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {

                return 0;

            } catch (System.Exception error) {

                // Report exception to Python host.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(error);
                return 0;
            }
        }
    }
}
