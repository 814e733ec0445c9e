using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_KnownPro_F719EBD1
	{
		/// <summary>
		/// Entry points for the host over KnownPropertyList. Each one unwraps handles, calls the
		/// library member and wraps the result back into a handle. Every path either returns that
		/// handle or returns 0, so no managed exception ever crosses back into native code.
		/// </summary>
		public unsafe static nint call_000_Find(nint arg_self, VariantArg* arg_0)
		{
			
			// The catch order matters. The interrupt exception must be caught before the general
			// Exception clause, because C# rejects a catch clause that an earlier, more general
			// clause already covers.
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.ToObjInstance
				// -> GenericMarshaler.FromObjInstance
				// -> SiApiArray_59F49626.ToProtoArray
				
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(SiApiArray_59F49626.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt)));
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				// Zero is the only failure signal the native caller gets. The reason is held by
				// the host through ReportException, so callers must check it rather than treat 0
				// alone as "not found".
				return 0;
			}
		}
		
		/// <summary>
		/// This looks a property up by its name. The host string is converted to a managed string
		/// before the lookup, so a conversion failure is reported like any lookup failure.
		/// </summary>
		public unsafe static nint call_001_Find(nint arg_self, PyStringArg* arg_0)
		{
			
			// The same unwrap, call and wrap order as the other Find entry points. The self handle
			// is resolved first, then the argument, then the result is wrapped.
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.ToObjInstance
				// -> GenericMarshaler.ToString
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(GenericMarshaler.ToString(arg_0)));
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				// Returns 0 on a reported exception. An interrupt also returns 0, but without
				// reporting, because the host already owns that state.
				return 0;
			}
		}
		
		/// <summary>
		/// This looks a property up by number and data type. arg_1 is cast straight to
		/// PropertyDataType. C# enum casts do not validate, so any int reaches Find unchanged,
		/// including values that match no named member.
		/// </summary>
		public unsafe static nint call_002_Find(nint arg_self, int arg_0, int arg_1)
		{
			
			// Converting an int to an enum never throws, so any failure here comes from unwrapping
			// arg_self or from Find itself.
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.ToObjInstance
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(arg_0, (PropertyDataType)arg_1));
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The int and long overloads are separate entry points because C# binds Find by the static
		/// argument type. An int tag here calls Find(int). Widening it to long would silently route
		/// the call to the other overload.
		/// </summary>
		public unsafe static nint call_003_Find(nint arg_self, int arg_0)
		{
			
			// Only the self handle needs unwrapping. The int argument passes through as is.
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.ToObjInstance
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(arg_0));
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// This is the long counterpart of call_003_Find. The host chooses between them by entry
		/// point, not by the size of the value.
		/// </summary>
		public unsafe static nint call_004_Find(nint arg_self, long arg_0)
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.ToObjInstance
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(arg_0));
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// This looks a property up by name, data type and property-set id. arg_2 must point at an
		/// id in the layout GenericMarshaler.ToGuid reads. It is handed over as void*, so nothing
		/// checks its length here.
		/// </summary>
		public unsafe static nint call_005_Find(nint arg_self, PyStringArg* arg_0, int arg_1, byte* arg_2)
		{
			
			// The three arguments are converted in order: string, then enum cast, then Guid. The
			// first conversion that throws is the one reported.
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.ToObjInstance
				// -> GenericMarshaler.ToString
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(GenericMarshaler.ToString(arg_0), (PropertyDataType)arg_1, GenericMarshaler.ToGuid(arg_2)));
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Same as call_005_Find but without the data type. The property-set id pointer has the
		/// same precondition.
		/// </summary>
		public unsafe static nint call_006_Find(nint arg_self, PyStringArg* arg_0, byte* arg_1)
		{
			
			// The string and Guid conversions both happen before Find runs, so a bad pointer fails
			// before any lookup.
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.ToObjInstance
				// -> GenericMarshaler.ToString
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToGuid(arg_1)));
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// This looks a property up by long number, data type and property-set id. The data type is
		/// cast unchecked, as in call_002_Find.
		/// </summary>
		public unsafe static nint call_007_Find(nint arg_self, long arg_0, int arg_1, byte* arg_2)
		{
			
			// The long number is passed unchanged. Only the id goes through a marshaler.
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.ToObjInstance
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(arg_0, (PropertyDataType)arg_1, GenericMarshaler.ToGuid(arg_2)));
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// This looks a property up by long number and property-set id only.
		/// </summary>
		public unsafe static nint call_008_Find(nint arg_self, long arg_0, byte* arg_1)
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.ToObjInstance
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).Find(arg_0, GenericMarshaler.ToGuid(arg_1)));
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// This is static, so there is no self handle. The result of KnownPropertyList.GetValues is
		/// wrapped as a new handle for the host.
		/// </summary>
		public static nint call_000_GetValues()
		{
			
			// Only the outgoing wrap can fail on the marshaler side. Any exception still goes
			// through the same report-and-return-0 path.
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.GetValues());
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns a plain int instead of a handle. The error path also returns 0, which the host
		/// cannot tell apart from a real result of 0 without checking for a reported exception.
		/// </summary>
		public unsafe static int call_000_IndexOf(nint arg_self, PyStringArg* arg_0)
		{
			
			// The string argument is converted after the self handle is resolved, so a bad self
			// handle is reported first.
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.ToObjInstance
				// -> GenericMarshaler.ToString
				
				return ((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).IndexOf(GenericMarshaler.ToString(arg_0));
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// arg_0 must be a handle to a PropertyDescriptor. Any other object fails the cast and is
		/// reported, yielding 0.
		/// </summary>
		public unsafe static nint call_000_FindOrGetCurrent(nint arg_self, nint arg_0)
		{
			
			// Both handles are unwrapped through the same marshaler. A failure in either one goes
			// through the same catch path.
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.ToObjInstance
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(((KnownPropertyList)GenericMarshaler.ToObjInstance(arg_self)).FindOrGetCurrent((PropertyDescriptor)GenericMarshaler.ToObjInstance(arg_0)));
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Static property getter. There is no self argument, and each call wraps the current value
		/// of KnownPropertyList.Values as a handle.
		/// </summary>
		public static nint getsa_Values()
		{
			
			// Values and GetValues are separate members with separate entry points. This getter
			// reads the property and does not call GetValues.
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.Values);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The getsa_ entry points below all follow one pattern. Each reads one static predefined
		/// descriptor and returns it as a host handle, or 0 after reporting an error.
		/// </summary>
		public static nint getsa_Mileage()
		{
			
			// Each call wraps the value afresh, so the host gets a new handle every time, not a
			// cached one.
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.Mileage);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Static descriptor getter. It follows the same pattern as getsa_Mileage.
		/// </summary>
		public static nint getsa_ObjectUri()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.ObjectUri);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// Static descriptor getter. It has no arguments, so only the wrap step can fail.
		/// </summary>
		public static nint getsa_GDataContactVersion()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.GDataContactVersion);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_GDataPhotoVersion()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.GDataPhotoVersion);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The attachment descriptors from here on use the same static getter pattern.
		/// </summary>
		public static nint getsa_AttachmentOriginalUrl()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AttachmentOriginalUrl);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AttachmentProviderEndpointUrl()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AttachmentProviderEndpointUrl);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AttachmentProviderType()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AttachmentProviderType);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AttachmentPermissionType()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AttachmentPermissionType);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AttachmentThumbnailUrl()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AttachmentThumbnailUrl);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AttachmentPreviewUrl()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AttachmentPreviewUrl);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AttachmentOriginalPermissionType()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AttachmentOriginalPermissionType);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AttachmentIsFolder()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AttachmentIsFolder);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The address book descriptors use the same static getter pattern.
		/// </summary>
		public static nint getsa_AddressBookProviderArrayType()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AddressBookProviderArrayType);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AddressBookProviderEmailList()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AddressBookProviderEmailList);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AddressCountryCode()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AddressCountryCode);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AgingDontAgeMe()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AgingDontAgeMe);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AllAttendeesString()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AllAttendeesString);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AllowExternalCheck()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AllowExternalCheck);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AnniversaryEventEntryId()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AnniversaryEventEntryId);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The appointment descriptors from here on use the same static getter pattern. Each name
		/// maps to exactly one static member.
		/// </summary>
		public static nint getsa_AppointmentAuxiliaryFlags()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentAuxiliaryFlags);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentColor()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentColor);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentCounterProposal()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentCounterProposal);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentDuration()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentDuration);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentEndDate()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentEndDate);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentEndTime()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentEndTime);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentEndWhole()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentEndWhole);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentLastSequence()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentLastSequence);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentMessageClass()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentMessageClass);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentNotAllowPropose()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentNotAllowPropose);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentProposalNumber()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentProposalNumber);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentProposedDuration()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentProposedDuration);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentProposedEndWhole()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentProposedEndWhole);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentProposedStartWhole()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentProposedStartWhole);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentRecur()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentRecur);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentReplyName()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentReplyName);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentReplyTime()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentReplyTime);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentSequence()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentSequence);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentSequenceTime()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentSequenceTime);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentStartDate()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentStartDate);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentStartTime()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentStartTime);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentStartWhole()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentStartWhole);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentStateFlags()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentStateFlags);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentSubType()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentSubType);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The time zone definition getters return separate descriptors for start display, end
		/// display and recurrence.
		/// </summary>
		public static nint getsa_AppointmentTimeZoneDefinitionEndDisplay()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentTimeZoneDefinitionEndDisplay);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentTimeZoneDefinitionRecur()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentTimeZoneDefinitionRecur);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentTimeZoneDefinitionStartDisplay()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentTimeZoneDefinitionStartDisplay);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentUnsendableRecipients()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentUnsendableRecipients);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AppointmentUpdateTime()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AppointmentUpdateTime);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		public static nint getsa_AttendeeCriticalChange()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AttendeeCriticalChange);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <summary>
		/// The last static getter. Any new descriptor needs its own entry point built the same way,
		/// keeping the interrupt catch ahead of the general catch.
		/// </summary>
		public static nint getsa_AutoFillLocation()
		{
			
			try {
				// Unchecked marshaler access:
				// -> GenericMarshaler.FromObjInstance
				
				return GenericMarshaler.FromObjInstance(KnownPropertyList.AutoFillLocation);
				
			} catch (PyInterruptContextException e) {
				// Disallowed - Possible interrupt, state undefined
				return 0;
			} catch (Exception e) {
				// Backup handling
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
