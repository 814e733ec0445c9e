/*
 * Exposes the values of Aspose.Email.Mapi.MapiPropertyTag members as parameterless static getters,
 * one getter per member, each returning Int64. Every getter has the same shape: it reads its
 * member inside a try, casts it to Int64 and returns it. A PyInterruptContextException makes it
 * return 0 with no report, and any other exception is passed to ExchangeHost.ReportException
 * before 0 is returned. The class keeps no fields, so the getters share no state here, need no
 * setup and may be called in any order, and a failure in one has no effect on another.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi{
	/// <summary>Static interop wrapper class for class MapiPropertyTag</summary>
	public static partial class WrpCs_MapiProp_9D804F39
	{

		/// <summary>
		/// Returns PR_ATTACH_TAG as Int64, or 0 when reading it throws. Every getter below repeats
		/// this body with only the names changed, so a change to the error handling has to be made
		/// in each of them to keep them alike.
		/// </summary>
		public static Int64 getsa_PR_ATTACH_TAG()
		{
			try
			{
				// When this read succeeds, control leaves the method here and neither catch runs,
				// so ExchangeHost.ReportException is reached only on failure. The explicit cast
				// fixes the return type at Int64 whatever type the library member has.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_TAG;
			}
			catch (PyInterruptContextException)
			{
				// This branch returns 0 without any report, so an interruption leaves no trace,
				// and the caller receives the same 0 as from the general failure path below.
				return 0;
			}
			catch (Exception e)
			{
				// Any exception other than a PyInterruptContextException ends up here, and the
				// exception object is handed on before the fallback value is produced.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Reads PR_ATTACH_TRANSPORT_NAME with the same body as the getter above. Each method name
		/// here is the member name with the getsa_ prefix added, which is how each getter is
		/// matched to the member it returns.
		/// </summary>
		public static Int64 getsa_PR_ATTACH_TRANSPORT_NAME()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_TRANSPORT_NAME;
			}
			catch (PyInterruptContextException)
			{
				// A class derived from PyInterruptContextException also takes this branch, because
				// a typed catch matches its own type and every subclass of it, and it is dropped
				// without a report as well.
				return 0;
			}
			catch (Exception e)
			{
				// Example of the general path: if the read threw an InvalidOperationException, the
				// first catch would not match, this call would receive that exception, and the
				// caller would then get 0.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_ATTACH_TRANSPORT_NAME_A()
		{
			try
			{
				// Nothing is cached between calls; each call evaluates the library member again
				// rather than reusing an earlier result.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_TRANSPORT_NAME_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				// An exception thrown by ExchangeHost.ReportException itself is not caught,
				// because these catch clauses cover only their try block. It would leave the
				// getter in place of the 0 below.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_ATTACH_TRANSPORT_NAME_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_TRANSPORT_NAME_W;
			}
			catch (PyInterruptContextException)
			{
				// The int literal 0 converts implicitly to the Int64 return type, so the fallback
				// needs no suffix or cast.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_ATTACHMENT_X400_PARAMETERS()
		{
			try
			{
				// The catch order is required by C#. Catch types must derive from
				// System.Exception, and a catch for Exception placed before the one for
				// PyInterruptContextException would make that later clause a compile error.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACHMENT_X400_PARAMETERS;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				// The exception object is used only for this report and is not rethrown, so
				// handlers further up the caller's stack never see the failure; the caller sees
				// only the 0 that follows.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_AUTHORIZING_USERS()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_AUTHORIZING_USERS;
			}
			catch (PyInterruptContextException)
			{
				// The interruption branch binds no variable because the exception object is not
				// used; reaching this return ends the exception.
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_AUTO_FORWARD_COMMENT()
		{
			try
			{
				// Reading a static member of a .NET type can first run that type's static
				// initialiser. If the initialiser fails, every later access to the type throws the
				// same TypeInitializationException, so from then on each getter here would report
				// it and return 0.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_FORWARD_COMMENT;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				// Both failure paths return 0, so a 0 result cannot by itself show whether the
				// read failed. The report made just above is the only sign of a general failure.
				return 0;
			}
		}

		public static Int64 getsa_PR_AUTO_FORWARD_COMMENT_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_FORWARD_COMMENT_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_AUTO_FORWARD_COMMENT_W()
		{
			try
			{
				// The cast sits inside the try, so a failure while converting the value is handled
				// in the same way as a failure while reading it.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_FORWARD_COMMENT_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_AUTO_FORWARDED()
		{
			try
			{
				// There is no finally block because nothing is acquired. The method takes no locks
				// or resources, so leaving through any branch has nothing to release.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_FORWARDED;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BEEPER_TELEPHONE_NUMBER()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BEEPER_TELEPHONE_NUMBER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BEEPER_TELEPHONE_NUMBER_A()
		{
			try
			{
				// Reads PR_BEEPER_TELEPHONE_NUMBER_A, a member separate from the unsuffixed and _W
				// ones read by its neighbours; nothing here derives one of these values from
				// another.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BEEPER_TELEPHONE_NUMBER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BEEPER_TELEPHONE_NUMBER_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BEEPER_TELEPHONE_NUMBER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BIRTHDAY()
		{
			try
			{
				// As with the other getters, the result is a plain Int64 returned by value, so a
				// caller can store or compare it without touching the library type again.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BIRTHDAY;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BODY()
		{
			try
			{
				// Example: a caller reading getsa_PR_BODY, getsa_PR_BODY_A and getsa_PR_BODY_W in
				// turn makes three independent reads. If only the _A read threw, the other two
				// would still return their members' values, and only that one would yield 0.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BODY;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BODY_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BODY_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BODY_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BODY_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BODY_CRC()
		{
			try
			{
				// No argument is taken, so there is no invalid input to reject; the only runtime
				// variation comes from what the library member yields when read.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BODY_CRC;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_CITY()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_CITY;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_CITY_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_CITY_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_CITY_W()
		{
			try
			{
				// The class is static, so these getters are called through the type name, and no
				// instance is created or needed.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_CITY_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_COUNTRY()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_COUNTRY;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_COUNTRY_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_COUNTRY_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_COUNTRY_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_COUNTRY_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_POST_OFFICE_BOX()
		{
			try
			{
				// This method involves no input and no arithmetic, so apart from the cast itself
				// there is no overflow, range check or empty case for it to handle.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_POST_OFFICE_BOX;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_POST_OFFICE_BOX_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_POST_OFFICE_BOX_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_POST_OFFICE_BOX_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_POST_OFFICE_BOX_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_POSTAL_CODE()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_POSTAL_CODE;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_POSTAL_CODE_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_POSTAL_CODE_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_POSTAL_CODE_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_POSTAL_CODE_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				// .NET does not let catch blocks handle a StackOverflowException, so this general
				// catch covers other exceptions but not that one.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_STATE_OR_PROVINCE()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_STATE_OR_PROVINCE;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_STATE_OR_PROVINCE_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_STATE_OR_PROVINCE_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_STATE_OR_PROVINCE_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_STATE_OR_PROVINCE_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_STREET()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_STREET;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_STREET_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_STREET_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_ADDRESS_STREET_W()
		{
			try
			{
				// Reads PR_BUSINESS_ADDRESS_STREET_W. As elsewhere, the member is bound by name at
				// compile time, so a member absent from the referenced library makes the build
				// fail rather than making this getter return 0.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_ADDRESS_STREET_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_FAX_NUMBER()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_FAX_NUMBER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_FAX_NUMBER_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_FAX_NUMBER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_FAX_NUMBER_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_FAX_NUMBER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_HOME_PAGE()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_HOME_PAGE;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_HOME_PAGE_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_HOME_PAGE_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_HOME_PAGE_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_HOME_PAGE_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				// The exception object passed on keeps its type, message and stack trace, so the
				// report carries what the bare 0 returned to the caller cannot.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_TELEPHONE_NUMBER()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_TELEPHONE_NUMBER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_TELEPHONE_NUMBER_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_TELEPHONE_NUMBER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS_TELEPHONE_NUMBER_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS_TELEPHONE_NUMBER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS2_TELEPHONE_NUMBER()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS2_TELEPHONE_NUMBER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS2_TELEPHONE_NUMBER_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS2_TELEPHONE_NUMBER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_BUSINESS2_TELEPHONE_NUMBER_W()
		{
			try
			{
				// This class keeps no state, so concurrent calls to this getter from several
				// threads cannot interfere with one another through it.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_BUSINESS2_TELEPHONE_NUMBER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_CALLBACK_TELEPHONE_NUMBER()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_CALLBACK_TELEPHONE_NUMBER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_CALLBACK_TELEPHONE_NUMBER_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_CALLBACK_TELEPHONE_NUMBER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_CALLBACK_TELEPHONE_NUMBER_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_CALLBACK_TELEPHONE_NUMBER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_CAR_TELEPHONE_NUMBER()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_CAR_TELEPHONE_NUMBER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_CAR_TELEPHONE_NUMBER_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_CAR_TELEPHONE_NUMBER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_CAR_TELEPHONE_NUMBER_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_CAR_TELEPHONE_NUMBER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_CELLULAR_TELEPHONE_NUMBER()
		{
			try
			{
				// A const member is fixed at compile time, while a static field or property is
				// read at run time. Which kind MapiPropertyTag uses decides whether this try can
				// ever see an exception from the read.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_CELLULAR_TELEPHONE_NUMBER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_CELLULAR_TELEPHONE_NUMBER_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_CELLULAR_TELEPHONE_NUMBER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_CELLULAR_TELEPHONE_NUMBER_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_CELLULAR_TELEPHONE_NUMBER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_CHILDRENS_NAMES()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_CHILDRENS_NAMES;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_CLIENT_SUBMIT_TIME()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_CLIENT_SUBMIT_TIME;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_COMMENT()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_COMMENT;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_COMMENT_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_COMMENT_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_COMMENT_W()
		{
			try
			{
				// Calling the getter again after a 0 simply repeats the same read; nothing in this
				// method remembers the earlier failure.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_COMMENT_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_COMMON_VIEWS_ENTRYID()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_COMMON_VIEWS_ENTRYID;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_COMPANY_MAIN_PHONE_NUMBER()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPANY_MAIN_PHONE_NUMBER;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_COMPANY_MAIN_PHONE_NUMBER_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPANY_MAIN_PHONE_NUMBER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_COMPANY_MAIN_PHONE_NUMBER_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPANY_MAIN_PHONE_NUMBER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_COMPANY_NAME()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPANY_NAME;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_COMPANY_NAME_A()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPANY_NAME_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_COMPANY_NAME_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPANY_NAME_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_COMPUTER_NETWORK_NAME()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPUTER_NETWORK_NAME;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_COMPUTER_NETWORK_NAME_A()
		{
			try
			{
				// Many names here come as runs with no suffix, _A and _W, as this one does. Each
				// getter in a run has the same body, differing only in the member it names.
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPUTER_NETWORK_NAME_A;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				// Each failing call reports once. For example, three calls while this read keeps
				// throwing produce three reports and three results of 0.
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		public static Int64 getsa_PR_COMPUTER_NETWORK_NAME_W()
		{
			try
			{
				return (Int64)Aspose.Email.Mapi.MapiPropertyTag.PR_COMPUTER_NETWORK_NAME_W;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				// This is the last fallback in the class. It ends the method with 0, matching the
				// result of every other failed read here.
				return 0;
			}
		}
}
}
