/*
 * Exposes members of Aspose.Email.Mapi.KnownPropertyList, from AttachTag through DisplayType, as
 * parameterless static functions that each return a System.IntPtr. Every function reads one static
 * member, casts it to System.Object, hands it to GenericMarshaler.FromObjInstance and returns the
 * handle it gets back. Failures never propagate from the try: a PyInterruptContextException gives
 * IntPtr.Zero with no report, and any other exception is first passed to
 * ExchangeHost.ReportException and then also gives IntPtr.Zero. The wrappers share no state and
 * keep nothing between calls, so nothing in this class imposes an order of calls.
 */
using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_KnownPro_7BCC8E25
	{
		//  ---- Wrapper methods ----
		public static System.IntPtr getsa_AttachTag()
		{
			// The try covers both the read of KnownPropertyList.AttachTag and the marshaling call,
			// so an exception from either one lands in the same catch clauses. The
			// PyInterruptContextException clause has to come before the System.Exception clause,
			// because C# rejects a catch for a derived type placed after a catch for its base.
			try
			{
				// The explicit cast to System.Object sends the member through the object-taking
				// FromObjInstance call; if the member's type is a value type, the cast boxes it
				// before marshaling.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.AttachTag);
				// res already has type System.IntPtr, so the cast does not change it. There is no
				// zero check, so a Zero produced by the marshaler reaches the caller the same way
				// as the Zero returned by the catch clauses.
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// This has the same shape as getsa_AttachTag. The text after getsa_ in each method name is
		/// the KnownPropertyList member the method reads, AttachTransportName here.
		/// </summary>
		public static System.IntPtr getsa_AttachTransportName()
		{
			// Nothing is cached between calls: each call reads the member again and calls
			// GenericMarshaler.FromObjInstance again.
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.AttachTransportName);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// The method takes no arguments, so the static member AttributeHidden is its only input
		/// and the result depends on nothing the caller passes.
		/// </summary>
		public static System.IntPtr getsa_AttributeHidden()
		{
			try
			{
				// An exception raised while reading AttributeHidden, such as a
				// TypeInitializationException from the member's type initializer, is thrown inside
				// the try and ends in the catch clauses instead of reaching the caller.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.AttributeHidden);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// Any subclass of PyInterruptContextException also matches the first catch clause, so it
		/// too gives IntPtr.Zero with no report.
		/// </summary>
		public static System.IntPtr getsa_AttributeReadOnly()
		{
			// ExchangeHost.ReportException runs inside the catch block, outside the try, so an
			// exception it throws itself propagates to the caller instead of becoming IntPtr.Zero.
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.AttributeReadOnly);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// Example of a failure: if reading AutoForwardComment or marshaling it throws an
		/// InvalidOperationException, the first clause does not match. The second clause passes ex
		/// to ExchangeHost.ReportException, and the caller receives IntPtr.Zero.
		/// </summary>
		public static System.IntPtr getsa_AutoForwardComment()
		{
			try
			{
				// res is the only local, and it only carries the marshaler's result through to the
				// return.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.AutoForwardComment);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// Example of an interrupt: a PyInterruptContextException thrown here skips the report
		/// entirely, and the caller just gets IntPtr.Zero.
		/// </summary>
		public static System.IntPtr getsa_AutoForwarded()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.AutoForwarded);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// This is a static method on a static class, so no instance, constructor or setup call is
		/// needed before use.
		/// </summary>
		public static System.IntPtr getsa_AutoResponseSuppress()
		{
			try
			{
				// The member is named by its full path Aspose.Email.Mapi.KnownPropertyList, so the
				// file needs no using directive for that namespace.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.AutoResponseSuppress);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// The wrapper does no conversion of its own on Birthday before handing it to the
		/// marshaler.
		/// </summary>
		public static System.IntPtr getsa_Birthday()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.Birthday);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// Both catch clauses return the same value, so the only observable difference between them
		/// is whether ExchangeHost.ReportException is called.
		/// </summary>
		public static System.IntPtr getsa_BlockStatus()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.BlockStatus);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// Body, BodyContentId, BodyContentLocation and BodyHtml are separate members with separate
		/// wrappers, and each method reads only the member that matches its own name.
		/// </summary>
		public static System.IntPtr getsa_Body()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.Body);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_BodyContentId()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.BodyContentId);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// As in every wrapper here, the member is read at call time, because the class has no
		/// fields that could hold a value between calls.
		/// </summary>
		public static System.IntPtr getsa_BodyContentLocation()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.BodyContentLocation);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// If BodyHtml evaluates to null, FromObjInstance still receives it; this method has no
		/// null check of its own, so the result for null depends only on the marshaler.
		/// </summary>
		public static System.IntPtr getsa_BodyHtml()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.BodyHtml);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_Business2TelephoneNumber()
		{
			try
			{
				// Business2TelephoneNumber and Business2TelephoneNumbers differ by one letter.
				// This wrapper reads the singular member, so keep the pair aligned when editing
				// either one.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.Business2TelephoneNumber);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_Business2TelephoneNumbers()
		{
			try
			{
				// This reads the plural Business2TelephoneNumbers member, not the singular one
				// read by the wrapper just above.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.Business2TelephoneNumbers);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// The wrapper is declared public. Its signature, with no parameters and an IntPtr result,
		/// is the same for every wrapper in this class.
		/// </summary>
		public static System.IntPtr getsa_BusinessFaxNumber()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.BusinessFaxNumber);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_BusinessHomePage()
		{
			try
			{
				// The same pass-through applies to BusinessHomePage: read, cast to object,
				// marshal, then return the handle.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.BusinessHomePage);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_BusinessTelephoneNumber()
		{
			try
			{
				// BusinessTelephoneNumber, BusinessFaxNumber and Business2TelephoneNumber are
				// three distinct members, each read only by the wrapper named after it.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.BusinessTelephoneNumber);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// The wrappers run in case-insensitive alphabetical order of member name, which is why
		/// CallbackTelephoneNumber comes before CallId.
		/// </summary>
		public static System.IntPtr getsa_CallbackTelephoneNumber()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.CallbackTelephoneNumber);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_CallId()
		{
			try
			{
				// This reads CallId only; the wrapper for CarTelephoneNumber follows in the same
				// alphabetical run.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.CallId);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_CarTelephoneNumber()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.CarTelephoneNumber);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// The member is spelled CdoRecurrenceid with a lowercase i, and the method name copies it
		/// exactly; C# names are case sensitive, so changing the case would fail to compile.
		/// </summary>
		public static System.IntPtr getsa_CdoRecurrenceid()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.CdoRecurrenceid);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ChangeKey()
		{
			try
			{
				// ChangeKey and ChangeNumber are read by two separate wrappers, and this one reads
				// ChangeKey.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ChangeKey);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ChangeNumber()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ChangeNumber);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ChildrensNames()
		{
			try
			{
				// ChildrensNames is spelled as it stands in both the method name and the member
				// read.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ChildrensNames);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ClientActions()
		{
			try
			{
				// ClientActions and ClientSubmitTime are adjacent wrappers that each read their
				// own member.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ClientActions);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ClientSubmitTime()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ClientSubmitTime);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_CodePageId()
		{
			try
			{
				// CodePageId goes through the same object cast as every other member, whatever its
				// declared type.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.CodePageId);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_Comment()
		{
			try
			{
				// A failure while reading Comment is reported through ExchangeHost only if it is
				// not a PyInterruptContextException.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.Comment);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_CompanyMainTelephoneNumber()
		{
			try
			{
				// CompanyMainTelephoneNumber and CompanyName are separate members, and this
				// wrapper reads the telephone one.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.CompanyMainTelephoneNumber);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_CompanyName()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.CompanyName);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ComputerNetworkName()
		{
			try
			{
				// ComputerNetworkName is read here, and the result goes straight back to the
				// caller.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ComputerNetworkName);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ConflictEntryId()
		{
			try
			{
				// ConflictEntryId follows the same failure rule as the others: IntPtr.Zero on any
				// exception caught by the two clauses.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ConflictEntryId);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ContainerClass()
		{
			try
			{
				// This is the first of four Container wrappers (Class, Contents, Flags,
				// Hierarchy), each reading only its own member.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ContainerClass);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ContainerContents()
		{
			try
			{
				// This reads ContainerContents, not ContainerHierarchy, which has its own wrapper
				// further down.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ContainerContents);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ContainerFlags()
		{
			try
			{
				// This reads ContainerFlags and passes the value to the marshaler without
				// inspecting it.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ContainerFlags);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ContainerHierarchy()
		{
			try
			{
				// ContainerHierarchy is the last of the Container wrappers.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ContainerHierarchy);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ContentCount()
		{
			try
			{
				// ContentCount and ContentUnreadCount are separate members. Alphabetical order
				// puts ContentFilterSpamConfidenceLevel between their wrappers.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ContentCount);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ContentFilterSpamConfidenceLevel()
		{
			try
			{
				// The long member name ContentFilterSpamConfidenceLevel appears unchanged after
				// getsa_ in the method name.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ContentFilterSpamConfidenceLevel);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ContentUnreadCount()
		{
			try
			{
				// This reads ContentUnreadCount, not ContentCount.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ContentUnreadCount);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ConversationId()
		{
			try
			{
				// This is the first of four Conversation wrappers (Id, Index, IndexTracking,
				// Topic); each reads exactly the member its name ends with.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ConversationId);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ConversationIndex()
		{
			try
			{
				// This reads ConversationIndex, not ConversationIndexTracking, which has its own
				// wrapper next.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ConversationIndex);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ConversationIndexTracking()
		{
			try
			{
				// ConversationIndexTracking extends the previous name, but it is a separate member
				// with its own wrapper.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ConversationIndexTracking);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_ConversationTopic()
		{
			try
			{
				// This reads ConversationTopic, the last Conversation member here.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.ConversationTopic);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_Country()
		{
			try
			{
				// Country is marshaled on each call with no stored copy.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.Country);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_CreationTime()
		{
			try
			{
				// CreationTime is read here; CreatorEntryId and CreatorName come next in
				// alphabetical order.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.CreationTime);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_CreatorEntryId()
		{
			try
			{
				// CreatorEntryId is read here, a separate member from CreatorName in the next
				// wrapper.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.CreatorEntryId);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_CreatorName()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.CreatorName);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_CustomerId()
		{
			try
			{
				// CustomerId uses the same read-cast-marshal sequence as the rest.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.CustomerId);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DamBackPatched()
		{
			try
			{
				// DamBackPatched and DamOriginalEntryId are the two Dam members, each with its own
				// wrapper.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DamBackPatched);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DamOriginalEntryId()
		{
			try
			{
				// DamOriginalEntryId is distinct from DeferredActionMessageOriginalEntryId, which
				// a later wrapper reads.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DamOriginalEntryId);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DefaultPostMessageClass()
		{
			try
			{
				// DefaultPostMessageClass is read here, and its handle is returned unchanged.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DefaultPostMessageClass);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DeferredActionMessageOriginalEntryId()
		{
			try
			{
				// This reads DeferredActionMessageOriginalEntryId, not DamOriginalEntryId.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DeferredActionMessageOriginalEntryId);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DeferredDeliveryTime()
		{
			try
			{
				// This is the first of four Deferred wrappers (DeliveryTime, SendNumber, SendTime,
				// SendUnits), each reading its own member.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DeferredDeliveryTime);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DeferredSendNumber()
		{
			try
			{
				// This reads DeferredSendNumber; DeferredSendTime and DeferredSendUnits follow as
				// separate wrappers.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DeferredSendNumber);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DeferredSendTime()
		{
			try
			{
				// This reads DeferredSendTime only.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DeferredSendTime);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DeferredSendUnits()
		{
			try
			{
				// DeferredSendUnits is the last of the Deferred members.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DeferredSendUnits);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// DelegatedByRule comes before DelegateFlags because the order ignores case. An ordinal
		/// comparison would put uppercase F before lowercase d.
		/// </summary>
		public static System.IntPtr getsa_DelegatedByRule()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DelegatedByRule);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DelegateFlags()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DelegateFlags);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		/// <summary>
		/// DeleteAfterSubmit comes before DeletedCountTotal by the same case-insensitive ordering,
		/// since a sorts before d.
		/// </summary>
		public static System.IntPtr getsa_DeleteAfterSubmit()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DeleteAfterSubmit);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DeletedCountTotal()
		{
			try
			{
				// This reads DeletedCountTotal; DeletedOn is a separate member in the next
				// wrapper.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DeletedCountTotal);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DeletedOn()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DeletedOn);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DeliverTime()
		{
			try
			{
				// DeliverTime and DeferredDeliveryTime are different members with different
				// wrappers.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DeliverTime);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DepartmentName()
		{
			try
			{
				// DepartmentName and Depth are read by adjacent wrappers.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DepartmentName);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_Depth()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.Depth);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DisplayBcc()
		{
			try
			{
				// This is the first of six Display wrappers (Bcc, Cc, Name, NamePrefix, To, Type),
				// each reading only its own member.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DisplayBcc);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DisplayCc()
		{
			try
			{
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DisplayCc);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DisplayName()
		{
			try
			{
				// This reads DisplayName, not DisplayNamePrefix, which is marshaled by the next
				// wrapper.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DisplayName);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DisplayNamePrefix()
		{
			try
			{
				// This reads DisplayNamePrefix only.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DisplayNamePrefix);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DisplayTo()
		{
			try
			{
				// This reads DisplayTo; DisplayBcc and DisplayCc have their own wrappers above.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DisplayTo);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}


		public static System.IntPtr getsa_DisplayType()
		{
			try
			{
				// DisplayType is the last member wrapped in this class, and a failure here ends in
				// IntPtr.Zero like everywhere else.
				System.IntPtr res = GenericMarshaler.FromObjInstance((System.Object)Aspose.Email.Mapi.KnownPropertyList.DisplayType);
				return (System.IntPtr)(res);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; }
			catch (System.Exception ex) { ExchangeHost.ReportException(ex); return IntPtr.Zero; }
		}

	}
}
