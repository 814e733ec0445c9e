/*
 * Exposes MAPI property tag values from Aspose.Email's MapiPropertyTag as read-only static long
 * properties of WrpCs_MapiPropertyTag, one per tag, each forwarding to the library member of the
 * same name. Every getter reads the library value on each call, with no caching and no state
 * shared between properties. Failures do not propagate out of a getter. A
 * PyInterruptContextException quietly yields 0. Any other exception is first handed to
 * ExchangeHost.ReportException and then also yields 0. Callers therefore cannot tell a failed read
 * from a tag whose value is 0.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	
	public static partial class WrpCs_MapiPropertyTag
	{

		#region Static Public properties

		/// <summary>
		/// Every property below has the same shape: it reads one library constant and returns it
		/// unchanged, turning any exception into a return value of 0. A new tag added here needs
		/// both catch clauses, in the same order, to keep that contract.
		/// </summary>
		public static long PR_ORIGINAL_EITS
		{
			// Only a getter exists, so callers cannot replace a tag value. Each access runs this
			// body again and rereads the library member rather than using a stored copy.
			get
			{
				// The return sits inside the try, so the catch clauses run only when reading the
				// library member throws. A successful read leaves the getter at once.
				try
				{
					// Reading a static member of another class can first run that class's static
					// initialization. If that fails, the resulting TypeInitializationException
					// derives from Exception and lands in the general clause below.
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_EITS	;
				}
				catch(PyInterruptContextException e)
				{
					// Interruptions are not passed to ExchangeHost.ReportException. Because
					// default(long) is 0, the caller gets 0 and nothing here records that the read
					// went wrong.
					return default(long);
				}
				catch(Exception ex)
				{
					// Any other exception is handed over before the fallback return. The catch
					// block itself is unguarded, so an exception thrown by ReportException leaves
					// the getter instead of producing 0.
					ExchangeHost.ReportException(ex);
					// Worked case: if the read throws InvalidOperationException, it is reported
					// and 0 comes back. A caller testing someTag == PR_ORIGINAL_EITS then matches
					// only a tag whose value is 0.
					return default(long);
				}
			}
		}

		/// <summary>
		/// The interruption clause has to stay ahead of catch(Exception) in every getter, because
		/// C# rejects a clause placed after one that already catches its type.
		/// </summary>
		public static long PR_ORIGINAL_ENTRYID
		{
			// No argument or instance is involved, so every successful call returns the same value
			// unless the library member itself changes.
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_ENTRYID	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		/// <summary>
		/// Properties do not depend on one another. Reading them in any order gives the same
		/// results, and a failure in one leaves the others unaffected.
		/// </summary>
		public static long PR_ORIGINAL_SEARCH_KEY
		{
			get
			{
				try
				{
					// The value is returned exactly as the library exposes it, with no masking,
					// shifting or range check applied in this class.
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SEARCH_KEY	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		/// <summary>
		/// These are properties rather than const fields, so they are not compile-time constants
		/// and cannot serve as case labels in a switch. Callers compare against them with if chains
		/// or when guards instead.
		/// </summary>
		public static long PR_ORIGINAL_SENDER_ADDRTYPE
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_ADDRTYPE	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		/// <summary>
		/// Two different tags that both fail to read both yield 0. A caller building a lookup keyed
		/// by these values would see them land on the same key.
		/// </summary>
		public static long PR_ORIGINAL_SENDER_ADDRTYPE_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_ADDRTYPE_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					// The exception object is passed unchanged, still carrying the stack trace
					// from the failed library read, before this getter swallows it.
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENDER_ADDRTYPE_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_ADDRTYPE_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		/// <summary>
		/// Each call pays for entering a try block and reading the library member. Code that reads
		/// a tag inside a tight loop can copy it into a local once.
		/// </summary>
		public static long PR_ORIGINAL_SENDER_EMAIL_ADDRESS
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_EMAIL_ADDRESS	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENDER_EMAIL_ADDRESS_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_EMAIL_ADDRESS_A	;
				}
				catch(PyInterruptContextException e)
				{
					// Nothing is remembered after an interruption. The next access runs the
					// library read again from the start rather than returning a stored 0.
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENDER_EMAIL_ADDRESS_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_EMAIL_ADDRESS_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		/// <summary>
		/// Accessed statically as WrpCs_MapiPropertyTag.PR_ORIGINAL_SENDER_ENTRYID. No instance or
		/// setup call is needed before reading any property in this class.
		/// </summary>
		public static long PR_ORIGINAL_SENDER_ENTRYID
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_ENTRYID	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENDER_NAME
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_NAME	;
				}
				catch(PyInterruptContextException e)
				{
					// default(long) and the literal 0 are the same value, so an interrupted read
					// returns 0 either way.
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENDER_NAME_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_NAME_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENDER_NAME_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_NAME_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		/// <summary>
		/// The getter's type is long and the library value is returned without an explicit cast. C#
		/// accepts this only when the library member is long or implicitly convertible to long.
		/// </summary>
		public static long PR_ORIGINAL_SENDER_SEARCH_KEY
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENDER_SEARCH_KEY	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENSITIVITY
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENSITIVITY	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_ADDRTYPE_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		/// <summary>
		/// Nothing here checks that the returned value is nonzero. Callers that must reject failed
		/// reads have to test for 0 themselves, because there is no flag or out parameter reporting
		/// success.
		/// </summary>
		public static long PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_EMAIL_ADDRESS_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENT_REPRESENTING_ENTRYID
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_ENTRYID	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		/// <summary>
		/// ExchangeHost is named without qualification, so it has to resolve through the enclosing
		/// namespaces or the using directives for the getters to build.
		/// </summary>
		public static long PR_ORIGINAL_SENT_REPRESENTING_NAME
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_NAME	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENT_REPRESENTING_NAME_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_NAME_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENT_REPRESENTING_NAME_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_NAME_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SENT_REPRESENTING_SEARCH_KEY
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SENT_REPRESENTING_SEARCH_KEY	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		/// <summary>
		/// Catching PyInterruptContextException by type also catches every exception type derived
		/// from it. All of those take the quiet path that returns 0 without reporting.
		/// </summary>
		public static long PR_ORIGINAL_SUBJECT
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SUBJECT	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SUBJECT_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SUBJECT_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SUBJECT_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SUBJECT_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINAL_SUBMIT_TIME
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINAL_SUBMIT_TIME	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		/// <summary>
		/// An exception that derives from Exception but not from PyInterruptContextException always
		/// goes to the reporting clause. Neither clause rethrows.
		/// </summary>
		public static long PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_ADDRTYPE_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_EMAIL_ADDRESS_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINALLY_INTENDED_RECIP_ENTRYID
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIP_ENTRYID	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINALLY_INTENDED_RECIPIENT_NAME
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINALLY_INTENDED_RECIPIENT_NAME	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINATING_MTA_CERTIFICATE
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATING_MTA_CERTIFICATE	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINATOR_AND_DL_EXPANSION_HISTORY
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_AND_DL_EXPANSION_HISTORY	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINATOR_CERTIFICATE
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_CERTIFICATE	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINATOR_DELIVERY_REPORT_REQUESTED
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_DELIVERY_REPORT_REQUESTED	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINATOR_NON_DELIVERY_REPORT_REQUESTED
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_NON_DELIVERY_REPORT_REQUESTED	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINATOR_REQUESTED_ALTERNATE_RECIPIENT
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_REQUESTED_ALTERNATE_RECIPIENT	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_ORIGINATOR_RETURN_ADDRESS
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_ORIGINATOR_RETURN_ADDRESS	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		/// <summary>
		/// A 0 stored by a caller after a failed read stays 0 even once the library recovers,
		/// because this class never refreshes values it has already returned.
		/// </summary>
		public static long PR_OTHER_ADDRESS_CITY
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_CITY	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_CITY_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_CITY_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_CITY_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_CITY_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_COUNTRY
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_COUNTRY	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_COUNTRY_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_COUNTRY_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_COUNTRY_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_COUNTRY_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		/// <summary>
		/// Even when ReportException returns normally, the fallback of 0 still follows, so
		/// reporting never changes what the caller receives.
		/// </summary>
		public static long PR_OTHER_ADDRESS_POST_OFFICE_BOX
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POST_OFFICE_BOX	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_POST_OFFICE_BOX_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POST_OFFICE_BOX_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_POST_OFFICE_BOX_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POST_OFFICE_BOX_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_POSTAL_CODE
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POSTAL_CODE	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_POSTAL_CODE_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POSTAL_CODE_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_POSTAL_CODE_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_POSTAL_CODE_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_STATE_OR_PROVINCE
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STATE_OR_PROVINCE	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_STATE_OR_PROVINCE_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STATE_OR_PROVINCE_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_STATE_OR_PROVINCE_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STATE_OR_PROVINCE_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_STREET
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STREET	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_STREET_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STREET_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_ADDRESS_STREET_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_ADDRESS_STREET_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_TELEPHONE_NUMBER
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_TELEPHONE_NUMBER	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_TELEPHONE_NUMBER_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_TELEPHONE_NUMBER_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OTHER_TELEPHONE_NUMBER_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OTHER_TELEPHONE_NUMBER_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		/// <summary>
		/// This getter and the ones after it keep the same fallback. From one property to the next,
		/// only the library member named in the return differs.
		/// </summary>
		public static long PR_OWN_STORE_ENTRYID
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OWN_STORE_ENTRYID	;
				}
				catch(PyInterruptContextException e)
				{
					// The interrupted path here matches every other getter: no report is made, and
					// the result is indistinguishable from a tag value of 0.
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_OWNER_APPT_ID
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_OWNER_APPT_ID	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_PAGER_TELEPHONE_NUMBER
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_PAGER_TELEPHONE_NUMBER	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_PAGER_TELEPHONE_NUMBER_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_PAGER_TELEPHONE_NUMBER_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		public static long PR_PAGER_TELEPHONE_NUMBER_W
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_PAGER_TELEPHONE_NUMBER_W	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		/// <summary>
		/// Every property in this class is static and read-only, so adding a tag means adding
		/// another getter of this shape. Removing one breaks its callers when they are built, not
		/// when they run.
		/// </summary>
		public static long PR_PARENT_DISPLAY
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_PARENT_DISPLAY	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					// The exception is reported before the return statement below runs, so the
					// caller's 0 arrives only after ReportException has returned.
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		/// <summary>
		/// This property closes the region. The region directive only groups code for editors and
		/// has no effect when the program runs.
		/// </summary>
		public static long PR_PARENT_DISPLAY_A
		{
			get
			{
				try
				{
					return Aspose.Email.Mapi.MapiPropertyTag.PR_PARENT_DISPLAY_A	;
				}
				catch(PyInterruptContextException e)
				{
					return default(long);
				}
				catch(Exception ex)
				{
					// As in every getter above, a failure other than an interruption is reported
					// here and the caller still receives 0.
					ExchangeHost.ReportException(ex);
					return default(long);
				}
			}
		}

		#endregion

	}
}
