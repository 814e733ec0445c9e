/*
 * Exposes members of Aspose.Email's MapiPropertyTag to a host through flat static methods that
 * return plain values. One call turns a numeric property tag into its name and hands it back as a
 * pointer made by GenericMarshaler.FromString. The rest each return one MapiPropertyTag member as
 * a long. Every method wraps its single call in the same two catches, so exceptions from the
 * wrapped call are not rethrown: an interrupt surfacing as PyInterruptContextException is dropped
 * silently, while any other exception goes to ExchangeHost.ReportException, and either way the
 * method returns its zero value, IntPtr.Zero or 0L. The methods share no state and need no call
 * order.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_MapiPropertyTag
	{
		/// <summary>
		/// Takes a tag value in arg_0 and returns a pointer to its name, built by passing the
		/// result of MapiPropertyTag.GetPropertyName to GenericMarshaler.FromString. arg_0 reaches
		/// GetPropertyName unchanged, and this wrapper applies no range check of its own.
		/// IntPtr.Zero is the result of both catches, so a caller should test for it before reading
		/// a string through the pointer.
		/// </summary>
		public static IntPtr call_000_GetPropertyName(long arg_0)
		{
			// The lookup and the marshalling share this one try, so an exception from either step
			// ends in the same catches and gives IntPtr.Zero; the caller can't tell from the
			// return which of the two steps failed.
			try
			{
                // The string from GetPropertyName goes to FromString directly, with
                // PyExceptionOrigin.PyInterrupt as the second argument, and is not checked first;
                // whatever GetPropertyName returns is what gets marshalled.
                return GenericMarshaler.FromString(global::Aspose.Email.Mapi.MapiPropertyTag.GetPropertyName(arg_0), PyExceptionOrigin.PyInterrupt);
            }
			catch(PyInterruptContextException e) { return IntPtr.Zero;}
			catch(Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
		}

		/// <summary>
		/// Returns MapiPropertyTag.PR_IPM_APPOINTMENT_ENTRYID as a long and sets the pattern for
		/// every getter after it: one member read inside a try, then a PyInterruptContextException
		/// catch returning 0L with no report, then a catch for any other Exception that calls
		/// ExchangeHost.ReportException before returning 0L. The specific catch must stay above the
		/// general one, because C# rejects a catch for a derived exception type placed after a
		/// catch for its base type.
		/// </summary>
		public static long get_PR_IPM_APPOINTMENT_ENTRYID()
		{
			// A failure returns 0L, the same value a member equal to zero would give, so the
			// return alone can't show that the read failed. For non-interrupt failures only the
			// ExchangeHost.ReportException call records it, and for interrupts nothing does.
			try
			{
                // Example of the catch choice: if this read throws an InvalidOperationException,
                // the first catch does not match, the second reports the exception and 0L comes
                // back; if it throws PyInterruptContextException, the first catch matches and 0L
                // comes back without a report.
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_APPOINTMENT_ENTRYID;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// Same shape as the appointment getter; only the member read differs. Each getter holds
		/// its own copy of the handler and no helper is shared, so a change to the error policy has
		/// to be made in every getter separately.
		/// </summary>
		public static long get_PR_IPM_CONTACT_ENTRYID()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_CONTACT_ENTRYID;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// Takes no arguments and touches no state of this class, so getters like this one may be
		/// called in any order and any number of times; each call performs its own read.
		/// </summary>
		public static long get_PR_IPM_DRAFTS_ENTRYID()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_DRAFTS_ENTRYID;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// Nothing is cached between calls or between getters; two calls to this method each go
		/// through the try and catches on their own.
		/// </summary>
		public static long get_PR_IPM_JOURNAL_ENTRYID()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_JOURNAL_ENTRYID;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// Returns the member unchanged. The only thing this method adds over reading
		/// MapiPropertyTag directly is that a thrown exception becomes a 0L result.
		/// </summary>
		public static long get_PR_IPM_NOTE_ENTRYID()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_NOTE_ENTRYID;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_IPM_TASK_ENTRYID()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_TASK_ENTRYID;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// The member is returned as a long with no masking or shifting, so the caller receives
		/// exactly the value MapiPropertyTag holds for PR_LTP_ROW_ID.
		/// </summary>
		public static long get_PR_LTP_ROW_ID()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LTP_ROW_ID;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_LTP_ROW_VER()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LTP_ROW_VER;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// PR_ATTACH_CONTENT_ID, PR_ATTACH_CONTENT_ID_A and PR_ATTACH_CONTENT_ID_W are read by
		/// three separate getters. This code never derives one of these values from another, so a
		/// caller needing a particular suffix must call that suffix's getter. The same holds for
		/// every _A and _W group below.
		/// </summary>
		public static long get_PR_ATTACH_CONTENT_ID()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_CONTENT_ID;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_CONTENT_ID_A()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_CONTENT_ID_A;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_CONTENT_ID_W()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_CONTENT_ID_W;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// The PR_7BIT_DISPLAY_NAME group keeps the same order as the content-id group above:
		/// unsuffixed name first, then _A, then _W, each a complete method with its own handler.
		/// </summary>
		public static long get_PR_7BIT_DISPLAY_NAME()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_7BIT_DISPLAY_NAME;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_7BIT_DISPLAY_NAME_A()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_7BIT_DISPLAY_NAME_A;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_7BIT_DISPLAY_NAME_W()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_7BIT_DISPLAY_NAME_W;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// Each getter name is get_ followed by the exact MapiPropertyTag member it reads. A new
		/// member is exposed by adding one more method of this shape, with both catches copied
		/// unchanged and in the same order.
		/// </summary>
		public static long get_PR_AB_DEFAULT_DIR()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_AB_DEFAULT_DIR;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_AB_DEFAULT_PAB()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_AB_DEFAULT_PAB;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// Returns PR_AB_PROVIDER_ID only; the similarly named PR_AB_PROVIDERS getter below reads a
		/// different member and shares nothing with this one.
		/// </summary>
		public static long get_PR_AB_PROVIDER_ID()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_AB_PROVIDER_ID;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_AB_PROVIDERS()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_AB_PROVIDERS;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_AB_SEARCH_PATH()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_AB_SEARCH_PATH;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// PR_FLAG_STATUS and PR_FLAG_ICON are independent reads; getting one does not cache or
		/// affect the other.
		/// </summary>
		public static long get_PR_FLAG_STATUS()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_FLAG_STATUS;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_FLAG_ICON()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_FLAG_ICON;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_LAST_VERB_EXECUTION_TIME()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_VERB_EXECUTION_TIME;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_LAST_VERB_EXECUTED()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_VERB_EXECUTED;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// Returns only the numeric member named PR_PST_PASSWORD from MapiPropertyTag; this method
		/// reads no store or message data.
		/// </summary>
		public static long get_PR_PST_PASSWORD()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_PST_PASSWORD;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACHMENT_FLAGS()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACHMENT_FLAGS;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_AB_SEARCH_PATH_UPDATE()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_AB_SEARCH_PATH_UPDATE;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// PR_ACCESS and PR_ACCESS_LEVEL are distinct members with their own getters; neither
		/// getter combines or compares them.
		/// </summary>
		public static long get_PR_ACCESS()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ACCESS;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ACCESS_LEVEL()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ACCESS_LEVEL;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// The PR_ACCOUNT group has three getters like the other suffixed groups, and a failure in
		/// one of them has no effect on calls to the other two.
		/// </summary>
		public static long get_PR_ACCOUNT()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ACCOUNT;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ACCOUNT_A()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ACCOUNT_A;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ACCOUNT_W()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ACCOUNT_W;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ACKNOWLEDGEMENT_MODE()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ACKNOWLEDGEMENT_MODE;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// The PR_ADDRTYPE group follows the same unsuffixed, _A, _W order, and each of the three
		/// methods carries its own try and its own pair of catches.
		/// </summary>
		public static long get_PR_ADDRTYPE()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRTYPE;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ADDRTYPE_A()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRTYPE_A;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ADDRTYPE_W()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ADDRTYPE_W;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ALTERNATE_RECIPIENT()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ALTERNATE_RECIPIENT;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ALTERNATE_RECIPIENT_ALLOWED()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ALTERNATE_RECIPIENT_ALLOWED;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ANR()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ANR;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ANR_A()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ANR_A;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ANR_W()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ANR_W;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// Any exception raised while ExchangeHost.ReportException itself runs is outside these
		/// catches and would leave the method, so the 0L after the report is returned only when
		/// reporting completes.
		/// </summary>
		public static long get_PR_ASSISTANT()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ASSISTANT_A()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT_A;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ASSISTANT_W()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT_W;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ASSISTANT_TELEPHONE_NUMBER()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT_TELEPHONE_NUMBER;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ASSISTANT_TELEPHONE_NUMBER_A()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT_TELEPHONE_NUMBER_A;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ASSISTANT_TELEPHONE_NUMBER_W()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ASSISTANT_TELEPHONE_NUMBER_W;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ASSOC_CONTENT_COUNT()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ASSOC_CONTENT_COUNT;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_ADDITIONAL_INFO()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_ADDITIONAL_INFO;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// PR_ATTACH_DATA_BIN and PR_ATTACH_DATA_OBJ are returned as bare numbers like every other
		/// member here; no attachment content is read.
		/// </summary>
		public static long get_PR_ATTACH_DATA_BIN()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_DATA_BIN;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_DATA_OBJ()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_DATA_OBJ;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_ENCODING()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_ENCODING;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_EXTENSION()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_EXTENSION;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_EXTENSION_A()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_EXTENSION_A;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_EXTENSION_W()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_EXTENSION_W;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// The three PR_ATTACH_FILENAME getters and the three PR_ATTACH_LONG_FILENAME getters after
		/// them read separate members; nothing here relates a filename member to its long form.
		/// </summary>
		public static long get_PR_ATTACH_FILENAME()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_FILENAME;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_FILENAME_A()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_FILENAME_A;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_FILENAME_W()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_FILENAME_W;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// The long-filename and long-pathname groups that follow behave exactly like the short
		/// forms: one member read, a 0L result on any caught exception.
		/// </summary>
		public static long get_PR_ATTACH_LONG_FILENAME()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_FILENAME;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_LONG_FILENAME_A()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_FILENAME_A;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_LONG_FILENAME_W()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_FILENAME_W;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_LONG_PATHNAME()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_PATHNAME;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_LONG_PATHNAME_A()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_PATHNAME_A;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_LONG_PATHNAME_W()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_LONG_PATHNAME_W;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// Returns PR_ATTACH_METHOD as read; any conversion to long is the implicit one C# applies
		/// to the return expression.
		/// </summary>
		public static long get_PR_ATTACH_METHOD()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_METHOD;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_MIME_TAG()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_MIME_TAG;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_MIME_TAG_A()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_MIME_TAG_A;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_MIME_TAG_W()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_MIME_TAG_W;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_NUM()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_NUM;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_PATHNAME()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_PATHNAME;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_PATHNAME_A()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_PATHNAME_A;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_PATHNAME_W()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_PATHNAME_W;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_RENDERING()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_RENDERING;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// This getter computes nothing; it returns the MapiPropertyTag member PR_ATTACH_SIZE as it
		/// stands.
		/// </summary>
		public static long get_PR_ATTACH_SIZE()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_SIZE;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_TAG()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_TAG;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_TRANSPORT_NAME()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_TRANSPORT_NAME;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_TRANSPORT_NAME_A()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_TRANSPORT_NAME_A;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_ATTACH_TRANSPORT_NAME_W()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACH_TRANSPORT_NAME_W;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// The PR_ATTACHMENT_X400_PARAMETERS getter differs from its neighbours only in the member
		/// it reads; its failure result and reporting match the appointment getter.
		/// </summary>
		public static long get_PR_ATTACHMENT_X400_PARAMETERS()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ATTACHMENT_X400_PARAMETERS;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		public static long get_PR_AUTHORIZING_USERS()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_AUTHORIZING_USERS;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}

		/// <summary>
		/// Last getter of the class. It returns PR_AUTO_FORWARD_COMMENT under the same rules as all
		/// the others: a 0L result on any caught exception, and a report only when the exception is
		/// not a PyInterruptContextException.
		/// </summary>
		public static long get_PR_AUTO_FORWARD_COMMENT()
		{
			try
			{
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_AUTO_FORWARD_COMMENT;
			}
			catch(PyInterruptContextException e) { return 0L;}
			catch(Exception e) { ExchangeHost.ReportException(e); return 0L; }
		}
    }
}
