using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi 
{
	/// <summary>
	/// Defines known property list.
	/// </summary>
	public static partial class WrpCs_KnownPropertyList
	{
		/// <summary>
		/// Gets the property which indicates whether a message recipient has delegate access to the item 
		/// in question provided the message or item is in another user's mailbox. <br>Type: PropertyTag</br><br>Value: 0x0E5D000A</br>
		/// </summary>
		/// <value>
		/// The property which indicates whether a message recipient has delegate access to the item 
		/// in question provided the message or item is in another user's mailbox.
		/// </value>
		public static nint get_Delegation()
		{
			// Every accessor follows the same shape: marshal one static catalogue entry, or return
			// zero on any failure, so that no managed exception crosses into the scripting
			// runtime. A zero handle is the only failure signal the caller gets.
			try
			{
				// The value is read from the library's static catalogue on each call and handed to
				// the marshaler, which returns the handle the scripting side receives. The tag in
				// the summary packs a 16-bit identifier over a 16-bit type. For example,
				// 0x0E5D000A splits into identifier 0x0E5D and type 0x000A.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Delegation);
			}
			catch (PyInterruptContextException oEx)
			{
				// An interrupted call returns zero without reporting anything to the host. The
				// interruption is not treated as an error, and the scripting runtime is left to
				// act on its own interrupt state.
				return 0;
			}
			catch (Exception oEx)
			{
				// Any other exception is reported to the host before zero is returned. The host is
				// the only place the failure's details survive, because the return value carries
				// none of them.
				ExchangeHost.ReportException(oEx);
				// Zero is also what the interrupt branch returns, so the caller cannot tell an
				// interruption from a reported failure by the handle alone.
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the EntryID for an external delivery point. <br>Type: PropertyTag</br><br>Value: 0x66780102</br>
		/// </summary>
		/// <value>
		/// The property which contains the EntryID for an external delivery point.
		/// </value>
		public static nint get_DeliveryPoint()
		{
			try
			{
				// For 0x66780102, the identifier is 0x6678 and the type is 0x0102. Entry
				// identifiers in this list share that low half, for example 0x35E70102 and
				// 0x360B0102.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DeliveryPoint);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which determines the horizontal offset, in units of LOGPIXELSX, from the right edge of a specific object to the area in which the form is displayed. <br>Type: PropertyTag</br><br>Value: 0x66810003</br>
		/// </summary>
		/// <value>
		/// The property which determines the horizontal offset, in units of LOGPIXELSX, from the right edge of a specific object to the area in which the form is displayed.
		/// </value>
		public static nint get_Deltax()
		{
			try
			{
				// Deltax and Deltay differ only in the identifier half: 0x6681 here and 0x6682 for
				// Deltay. Both carry type 0x0003.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Deltax);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which determines the vertical offset, in units of LOGPIXELSY, from the right edge of a specific object to the area in which the form is displayed. <br>Type: PropertyTag</br><br>Value: 0x66820003</br>
		/// </summary>
		/// <value>
		/// The property which determines the vertical offset, in units of LOGPIXELSY, from the right edge of a specific object to the area in which the form is displayed.
		/// </value>
		public static nint get_Deltay()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Deltay);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains a handle to a table with which an accessing object can read or set a display template. <br>Type: PropertyTag</br><br>Value: 0x0E530003</br>
		/// </summary>
		/// <value>
		/// The property which contains a handle to a table with which an accessing object can read or set a display template.
		/// </value>
		public static nint get_DetailsTable()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DetailsTable);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which specifies whether a control is enabled (disc_val=TRUE) or disabled (disc_val=FALSE). <br>Type: PropertyTag</br><br>Value: 0x668B000B</br>
		/// </summary>
		/// <value>
		/// The property which specifies whether a control is enabled (disc_val=TRUE) or disabled (disc_val=FALSE).
		/// </value>
		public static nint get_DiscVal()
		{
			try
			{
				// For 0x668B000B, the identifier is 0x668B and the type is 0x000B. The same low
				// half appears on the other flag-like entries, such as DiscloseRecipients at
				// 0x002C000B.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DiscVal);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which describes the reason why the sender generated a delete data conversion. <br>Type: PropertyTag</br><br>Value: 0x0025001F</br>
		/// </summary>
		/// <value>
		/// The property which describes the reason why the sender generated a delete data conversion.
		/// </value>
		public static nint get_DiscardReason()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DiscardReason);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which indicates whether a message has, or would be entitled to have, a displayable list of recipients on a previously addressed report. <br>Type: PropertyTag</br><br>Value: 0x002C000B</br>
		/// </summary>
		/// <value>
		/// The property which indicates whether a message has, or would be entitled to have, a displayable list of recipients on a previously addressed report.
		/// </value>
		public static nint get_DiscloseRecipients()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DiscloseRecipients);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which represents a flag of status for the Disclose-Recipient subrecord connected to a conversion. <br>Type: PropertyTag</br><br>Value: 0x0065101F</br>
		/// </summary>
		/// <value>
		/// The property which represents a flag of status for the Disclose-Recipient subrecord connected to a conversion.
		/// </value>
		public static nint get_DisclosureOfRecipients()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DisclosureOfRecipients);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which holds the list of CheckBoxesDiscreteValues to display to the end user in the Info Windows for the user properties. <br>Type: PropertyTag</br><br>Value: 0x668A101F</br>
		/// </summary>
		/// <value>
		/// The property which holds the list of CheckBoxesDiscreteValues to display to the end user in the Info Windows for the user properties.
		/// </value>
		public static nint get_DiscreteValues()
		{
			try
			{
				// For 0x668A101F, the type half is 0x101F. It differs from the 0x001F on
				// DiscardReason only in the 0x1000 bit, which is also set on DlExpansionHistory at
				// 0x0043101F.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DiscreteValues);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains a sequence of specific addresses that were added to a distribution list (DL) expansion. <br>Type: PropertyTag</br><br>Value: 0x0043101F</br>
		/// </summary>
		/// <value>
		/// The property which contains a sequence of specific addresses that were added to a distribution list (DL) expansion.
		/// </value>
		public static nint get_DlExpansionHistory()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DlExpansionHistory);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which indicates whether programs are prohibited from automatically expanding this group when it appears in the To: or Cc: recipient lists. <br>Type: PropertyTag</br><br>Value: 0x0042000B</br>
		/// </summary>
		/// <value>
		/// The property which indicates whether programs are prohibited from automatically expanding this group when it appears in the To: or Cc: recipient lists.
		/// </value>
		public static nint get_DlExpansionProhibited()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.DlExpansionProhibited);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which represents a flag that indicates explicit conversion. <br>Type: PropertyTag</br><br>Value: 0x0C000014</br>
		/// </summary>
		/// <value>
		/// The property which represents a flag that indicates explicit conversion.
		/// </value>
		public static nint get_ExplicitConversion()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ExplicitConversion);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which enables folders to be customized with mailbox rules. <br>Type: PropertyTag</br><br>Value: 0x340F0102</br>
		/// </summary>
		/// <value>
		/// The property which enables folders to be customized with mailbox rules.
		/// </value>
		public static nint get_FilteringHooks()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FilteringHooks);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the EntryID of the Finder folder. <br>Type: PropertyTag</br><br>Value: 0x35E70102</br>
		/// </summary>
		/// <value>
		/// The property which contains the EntryID of the Finder folder.
		/// </value>
		public static nint get_FinderEntryid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FinderEntryid);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains a value that specifies the category code for a displayed form. <br>Type: PropertyTag</br><br>Value: 0x3350001E</br>
		/// </summary>
		/// <value>
		/// The property which contains a value that specifies the category code for a displayed form.
		/// </value>
		public static nint get_FormCategory()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormCategory);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains a value that specifies the sub-category code for a displayed form. <br>Type: PropertyTag</br><br>Value: 0x3351001E</br>
		/// </summary>
		/// <value>
		/// The property which contains a value that specifies the sub-category code for a displayed form.
		/// </value>
		public static nint get_FormCategorySub()
		{
			try
			{
				// FormCategory (0x3350001E) and FormCategorySub (0x3351001E) have adjacent
				// identifiers and the same type half, 0x001E.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormCategorySub);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the 16-byte class id (CLSID) for a form. <br>Type: PropertyTag</br><br>Value: 0x36010102</br>
		/// </summary>
		/// <value>
		/// The property which contains the 16-byte class id (CLSID) for a form.
		/// </value>
		public static nint get_FormClsid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormClsid);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the designer of the form in contact name format. <br>Type: PropertyTag</br><br>Value: 0x3A25001E</br>
		/// </summary>
		/// <value>
		/// The property which contains the designer of the form in contact name format.
		/// </value>
		public static nint get_FormContactName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormContactName);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the guid which identifies the designer of the form. <br>Type: PropertyTag</br><br>Value: 0x35291102</br>
		/// </summary>
		/// <value>
		/// The property which contains the guid which identifies the designer of the form.
		/// </value>
		public static nint get_FormDesignerGuid()
		{
			try
			{
				// The type half here is 0x1102, which is 0x0102 with the 0x1000 bit set.
				// OriginalEits at 0x003F1102 shares it.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormDesignerGuid);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the name of the form designer in unspecified format. <br>Type: PropertyTag</br><br>Value: 0x3528001E</br>
		/// </summary>
		/// <value>
		/// The property which contains the name of the form designer in unspecified format.
		/// </value>
		public static nint get_FormDesignerName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormDesignerName);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains a hidden form flag. <br>Type: PropertyTag</br><br>Value: 0x3508000B</br>
		/// </summary>
		/// <value>
		/// The property which contains a hidden form flag.
		/// </value>
		public static nint get_FormHidden()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormHidden);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains a map of names that a client can use to retrieve form information from an end-user's machine. <br>Type: PropertyTag</br><br>Value: 0x36040102</br>
		/// </summary>
		/// <value>
		/// The property which contains a map of names that a client can use to retrieve form information from an end-user's machine.
		/// </value>
		public static nint get_FormHostMap()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormHostMap);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the replying behavior for the conversion of a message to a post note. <br>Type: PropertyTag</br><br>Value: 0x350A0003</br>
		/// </summary>
		/// <value>
		/// The property which contains the replying behavior for the conversion of a message to a post note.
		/// </value>
		public static nint get_FormMessageBehavior()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormMessageBehavior);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the version in format shown below. <br>Type: PropertyTag</br><br>Value: 0x3523001E</br>
		/// </summary>
		/// <value>
		/// The property which contains the version in format shown below.
		/// </value>
		public static nint get_FormVersion()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.FormVersion);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the EntryID for the Header folder for Exchange e-mail. <br>Type: PropertyTag</br><br>Value: 0x6633000A</br>
		/// </summary>
		/// <value>
		/// The property which contains the EntryID for the Header folder for Exchange e-mail.
		/// </value>
		public static nint get_HeaderFolderEntryid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.HeaderFolderEntryid);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the handle to the icon for an object. <br>Type: PropertyTag</br><br>Value: 0x67420003</br>
		/// </summary>
		/// <value>
		/// The property which contains the handle to the icon for an object.
		/// </value>
		public static nint get_Icon()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Icon);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the display name for the identity. <br>Type: PropertyTag</br><br>Value: 0x3A11001E</br>
		/// </summary>
		/// <value>
		/// The property which contains the display name for the identity.
		/// </value>
		public static nint get_IdentityDisplay()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IdentityDisplay);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the ID for the corresponding entry. <br>Type: PropertyTag</br><br>Value: 0x3A010102</br>
		/// </summary>
		/// <value>
		/// The property which contains the ID for the corresponding entry.
		/// </value>
		public static nint get_IdentityEntryid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IdentityEntryid);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains a key used to index the entry. <br>Type: PropertyTag</br><br>Value: 0x3A020102</br>
		/// </summary>
		/// <value>
		/// The property which contains a key used to index the entry.
		/// </value>
		public static nint get_IdentitySearchKey()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IdentitySearchKey);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which specifies whether to prevent automatic conversion of messages. <br>Type: PropertyTag</br><br>Value: 0x4016000B</br>
		/// </summary>
		/// <value>
		/// The property which specifies whether to prevent automatic conversion of messages.
		/// </value>
		public static nint get_ImplicitConversionProhibited()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ImplicitConversionProhibited);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which indicates whether a recipient is omitted from the set of addresses for which the message has been successfully transferred. <br>Type: PropertyTag</br><br>Value: 0x0E0C000B</br>
		/// </summary>
		/// <value>
		/// The property which indicates whether a recipient is omitted from the set of addresses for which the message has been successfully transferred.
		/// </value>
		public static nint get_IncompleteCopy()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IncompleteCopy);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains an RFC 850 Approved header. <br>Type: PropertyTag</br><br>Value: 0x1035001E</br>
		/// </summary>
		/// <value>
		/// The property which contains an RFC 850 Approved header.
		/// </value>
		public static nint get_InternetApproved()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetApproved);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the article number used locally. <br>Type: PropertyTag</br><br>Value: 0x1010000B</br>
		/// </summary>
		/// <value>
		/// The property which contains the article number used locally.
		/// </value>
		public static nint get_InternetArticleNumber()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetArticleNumber);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains an RFC 850 Control header. <br>Type: PropertyTag</br><br>Value: 0x1039001E</br>
		/// </summary>
		/// <value>
		/// The property which contains an RFC 850 Control header.
		/// </value>
		public static nint get_InternetControl()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetControl);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains an RFC 850 Distribution header. <br>Type: PropertyTag</br><br>Value: 0x10340102</br>
		/// </summary>
		/// <value>
		/// The property which contains an RFC 850 Distribution header.
		/// </value>
		public static nint get_InternetDistribution()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetDistribution);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains an Internet Draft (Draft, 1986) Followup-to header. The sender can create this header to establish a preferred newsgroup to which new articles should be posted. <br>Type: PropertyTag</br><br>Value: 0x1031001E</br>
		/// </summary>
		/// <value>
		/// The property which contains an Internet Draft (Draft, 1986) Followup-to header. The sender can create this header to establish a preferred newsgroup to which new articles should be posted.
		/// </value>
		public static nint get_InternetFollowupTo()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetFollowupTo);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains an RFC 850 Lines header. <br>Type: PropertyTag</br><br>Value: 0x10440003</br>
		/// </summary>
		/// <value>
		/// The property which contains an RFC 850 Lines header.
		/// </value>
		public static nint get_InternetLines()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetLines);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains an RFC 850 Newsgroups header. <br>Type: PropertyTag</br><br>Value: 0x10380102</br>
		/// </summary>
		/// <value>
		/// The property which contains an RFC 850 Newsgroups header.
		/// </value>
		public static nint get_InternetNewsgroups()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetNewsgroups);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains an RFC 850 Path header. <br>Type: PropertyTag</br><br>Value: 0x10390102</br>
		/// </summary>
		/// <value>
		/// The property which contains an RFC 850 Path header.
		/// </value>
		public static nint get_InternetNntpPath()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetNntpPath);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains an RFC 850 Organization header. <br>Type: PropertyTag</br><br>Value: 0x1037001E</br>
		/// </summary>
		/// <value>
		/// The property which contains an RFC 850 Organization header.
		/// </value>
		public static nint get_InternetOrganization()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetOrganization);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains an Internet header. <br>Type: PropertyTag</br><br>Value: 0x10080003</br>
		/// </summary>
		/// <value>
		/// The property which contains an Internet header.
		/// </value>
		public static nint get_InternetPrecedence()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.InternetPrecedence);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains DispIDUniqueDispIDs that an IPM object can use to identify itself. <br>Type: PropertyTag</br><br>Value: 0x65001003</br>
		/// </summary>
		/// <value>
		/// The property which contains DispIDUniqueDispIDs that an IPM object can use to identify itself.
		/// </value>
		public static nint get_IpmId()
		{
			try
			{
				// For 0x65001003, the type half is 0x1003, which is the 0x0003 of the Icon entry
				// with the 0x1000 bit set.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmId);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the entry ID for the currently selected default client. <br>Type: PropertyTag</br><br>Value: 0x360A0102</br>
		/// </summary>
		/// <value>
		/// The property which contains the entry ID for the currently selected default client.
		/// </value>
		public static nint get_IpmOutboxEntryid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmOutboxEntryid);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the entry ID for the name of the outbox native transport provider. <br>Type: PropertyTag</br><br>Value: 0x36020102</br>
		/// </summary>
		/// <value>
		/// The property which contains the entry ID for the name of the outbox native transport provider.
		/// </value>
		public static nint get_IpmOutboxSearchKey()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmOutboxSearchKey);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which indicates whether to create a return message. <br>Type: PropertyTag</br><br>Value: 0x003D000B</br>
		/// </summary>
		/// <value>
		/// The property which indicates whether to create a return message.
		/// </value>
		public static nint get_IpmReturnRequested()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmReturnRequested);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the entry ID for the Sent Items folder. <br>Type: PropertyTag</br><br>Value: 0x360B0102</br>
		/// </summary>
		/// <value>
		/// The property which contains the entry ID for the Sent Items folder.
		/// </value>
		public static nint get_IpmSentmailEntryid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmSentmailEntryid);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the entry ID for the name of the transport provider from which a message came. <br>Type: PropertyTag</br><br>Value: 0x36070102</br>
		/// </summary>
		/// <value>
		/// The property which contains the entry ID for the name of the transport provider from which a message came.
		/// </value>
		public static nint get_IpmSentmailSearchKey()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmSentmailSearchKey);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the entry ID for the root folder for mail messages. <br>Type: PropertyTag</br><br>Value: 0x35E00102</br>
		/// </summary>
		/// <value>
		/// The property which contains the entry ID for the root folder for mail messages.
		/// </value>
		public static nint get_IpmSubtreeEntryid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmSubtreeEntryid);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the entry ID for the server name. <br>Type: PropertyTag</br><br>Value: 0x35E10102</br>
		/// </summary>
		/// <value>
		/// The property which contains the entry ID for the server name.
		/// </value>
		public static nint get_IpmSubtreeSearchKey()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmSubtreeSearchKey);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the EntryID of the address list for the Deleted Items folder container. <br>Type: PropertyTag</br><br>Value: 0x35E30102</br>
		/// </summary>
		/// <value>
		/// The property which contains the EntryID of the address list for the Deleted Items folder container.
		/// </value>
		public static nint get_IpmWastebasketEntryid()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmWastebasketEntryid);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the reverse hierarchical Global Unique Identifier (GUID) of the property. <br>Type: PropertyTag</br><br>Value: 0x35E40102</br>
		/// </summary>
		/// <value>
		/// The property which contains the reverse hierarchical Global Unique Identifier (GUID) of the property.
		/// </value>
		public static nint get_IpmWastebasketSearchKey()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.IpmWastebasketSearchKey);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains a list of 3 character strings that contains language names. <br>Type: PropertyTag</br><br>Value: 0x76030102</br>
		/// </summary>
		/// <value>
		/// The property which contains a list of 3 character strings that contains language names.
		/// </value>
		public static nint get_Languages()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.Languages);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the most recent delivery time, excluding delays due to rules. <br>Type: PropertyTag</br><br>Value: 0x15010040</br>
		/// </summary>
		/// <value>
		/// The property which contains the most recent delivery time, excluding delays due to rules.
		/// </value>
		public static nint get_LatestDeliveryTime()
		{
			try
			{
				// For 0x15010040, the type half is 0x0040. MessageDownloadTime at 0x640E0040
				// shares it.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.LatestDeliveryTime);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the permissions that grant access to send mail on behalf of another person. <br>Type: PropertyTag</br><br>Value: 0x37040003</br>
		/// </summary>
		/// <value>
		/// The property which contains the permissions that grant access to send mail on behalf of another person.
		/// </value>
		public static nint get_MailPermission()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MailPermission);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the name of the provider. <br>Type: PropertyTag</br><br>Value: 0x34060102</br>
		/// </summary>
		/// <value>
		/// The property which contains the name of the provider.
		/// </value>
		public static nint get_MdbProvider()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MdbProvider);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains a value that is globally unique for an individual message. <br>Type: PropertyTag</br><br>Value: 0x0E650102</br>
		/// </summary>
		/// <value>
		/// The property which contains a value that is globally unique for an individual message.
		/// </value>
		public static nint get_MessageDeliveryId()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageDeliveryId);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the time parameter used to control message download. <br>Type: PropertyTag</br><br>Value: 0x640E0040</br>
		/// </summary>
		/// <value>
		/// The property which contains the time parameter used to control message download.
		/// </value>
		public static nint get_MessageDownloadTime()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageDownloadTime);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property indicates the security level or label of a message, expressed using XML. <br>Type: PropertyTag</br><br>Value: 0x079E0102</br>
		/// </summary>
		/// <value>
		/// The property indicates the security level or label of a message, expressed using XML.
		/// </value>
		public static nint get_MessageSecurityLabel()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageSecurityLabel);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the nonce value from req-nonce sync operation. <br>Type: PropertyTag</br><br>Value: 0x6140000B</br>
		/// </summary>
		/// <value>
		/// The property which contains the nonce value from req-nonce sync operation.
		/// </value>
		public static nint get_MessageToken()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MessageToken);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the handle to the small icon for an object. <br>Type: PropertyTag</br><br>Value: 0x67410003</br>
		/// </summary>
		/// <value>
		/// The property which contains the handle to the small icon for an object.
		/// </value>
		public static nint get_MiniIcon()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.MiniIcon);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains a value that is changed every time a message is modified. <br>Type: PropertyTag</br><br>Value: 0x1B100102</br>
		/// </summary>
		/// <value>
		/// The property which contains a value that is changed every time a message is modified.
		/// </value>
		public static nint get_ModifyVersion()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ModifyVersion);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains an RFC 850 newsgroup header. <br>Type: PropertyTag</br><br>Value: 0x1020001E</br>
		/// </summary>
		/// <value>
		/// The property which contains an RFC 850 newsgroup header.
		/// </value>
		public static nint get_NewsgroupName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NewsgroupName);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the value of the Nntp-Xref header if it is present. <br>Type: PropertyTag</br><br>Value: 0x10250102</br>
		/// </summary>
		/// <value>
		/// The property which contains the value of the Nntp-Xref header if it is present.
		/// </value>
		public static nint get_NntpXref()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NntpXref);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains a value indicating the reason a message was not receipted. <br>Type: PropertyTag</br><br>Value: 0x003E0003</br>
		/// </summary>
		/// <value>
		/// The property which contains a value indicating the reason a message was not receipted.
		/// </value>
		public static nint get_NonReceiptReason()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.NonReceiptReason);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains DispIDUniqueDispIDs of earlier versions of an application-specified object. <br>Type: PropertyTag</br><br>Value: 0x1015101E</br>
		/// </summary>
		/// <value>
		/// The property which contains DispIDUniqueDispIDs of earlier versions of an application-specified object.
		/// </value>
		public static nint get_ObsoletedIpms()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.ObsoletedIpms);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which is set to true if a spoofing victim has been detected during transport. <br>Type: PropertyTag</br><br>Value: 0x0259000B</br>
		/// </summary>
		/// <value>
		/// The property which is set to true if a spoofing victim has been detected during transport.
		/// </value>
		public static nint get_OriginCheck()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginCheck);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains an address type for the original sender of a conversion. <br>Type: PropertyTag</br><br>Value: 0x0078001E</br>
		/// </summary>
		/// <value>
		/// The property which contains an address type for the original sender of a conversion.
		/// </value>
		public static nint get_OriginalAuthorAddrtype()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalAuthorAddrtype);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the email address of the original sender of a conversion. <br>Type: PropertyTag</br><br>Value: 0x0077001E</br>
		/// </summary>
		/// <value>
		/// The property which contains the email address of the original sender of a conversion.
		/// </value>
		public static nint get_OriginalAuthorEmailAddress()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalAuthorEmailAddress);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains indexing information for the original author. <br>Type: PropertyTag</br><br>Value: 0x0079001E</br>
		/// </summary>
		/// <value>
		/// The property which contains indexing information for the original author.
		/// </value>
		public static nint get_OriginalAuthorSearchKey()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalAuthorSearchKey);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the display name of the object which is being previously addressed. <br>Type: PropertyTag</br><br>Value: 0x002B001E</br>
		/// </summary>
		/// <value>
		/// The property which contains the display name of the object which is being previously addressed.
		/// </value>
		public static nint get_OriginalDisplayName()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalDisplayName);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which identifies the original-encoded-information-types recorded for a conversion. <br>Type: PropertyTag</br><br>Value: 0x003F1102</br>
		/// </summary>
		/// <value>
		/// The property which identifies the original-encoded-information-types recorded for a conversion.
		/// </value>
		public static nint get_OriginalEits()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalEits);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains indexing information for the original sender of a conversion. <br>Type: PropertyTag</br><br>Value: 0x0074001E</br>
		/// </summary>
		/// <value>
		/// The property which contains indexing information for the original sender of a conversion.
		/// </value>
		public static nint get_OriginalSearchKey()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginalSearchKey);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the original intended recipient's address type. <br>Type: PropertyTag</br><br>Value: 0x002F001E</br>
		/// </summary>
		/// <value>
		/// The property which contains the original intended recipient's address type.
		/// </value>
		public static nint get_OriginallyIntendedRecipAddrtype()
		{
			try
			{
				// The recipient address-type and email-address entries have adjacent identifiers,
				// 0x002F and 0x002E, and both carry type half 0x001E. OriginalAuthor entries
				// follow the same pattern at 0x0078 and 0x0077.
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginallyIntendedRecipAddrtype);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

		/// <summary>
		/// Gets the property which contains the email address of the original intended recipient. <br>Type: PropertyTag</br><br>Value: 0x002E001E</br>
		/// </summary>
		/// <value>
		/// The property which contains the email address of the original intended recipient.
		/// </value>
		public static nint get_OriginallyIntendedRecipEmailAddress()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.OriginallyIntendedRecipEmailAddress);
			}
			catch (PyInterruptContextException oEx)
			{
				return 0;
			}
			catch (Exception oEx)
			{
				ExchangeHost.ReportException(oEx);
				return 0;
			}
		}

	}
}
