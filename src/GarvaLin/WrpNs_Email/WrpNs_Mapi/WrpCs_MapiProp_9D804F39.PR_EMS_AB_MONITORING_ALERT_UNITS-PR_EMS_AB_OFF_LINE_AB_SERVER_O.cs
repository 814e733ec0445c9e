/*
 * Exposes tag constants from Aspose.Email's MapiPropertyTag as parameterless static getters that
 * each return a long, one getter per tag. Every getter has the same shape: it reads the constant
 * inside a try, returns it on success, and returns 0L on failure instead of letting the exception
 * escape. A PyInterruptContextException is swallowed without a report, while any other exception
 * is first passed to ExchangeHost.ReportException. The getters share no state and take no input,
 * so they can be called in any order and any number of times.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
	public static partial class WrpCs_MapiProp_9D804F39
	{
		/// <summary>
		/// Returns the PR_EMS_AB_MONITORING_ALERT_UNITS tag. Every getter below repeats this
		/// try/catch body with only the tag name changed, so a change to the error policy has to be
		/// made in each getter.
		/// </summary>
		public static long getsa_PR_EMS_AB_MONITORING_ALERT_UNITS()
		{
			// Only the read of the constant sits in the try, so the two catches guard that single
			// expression and nothing else in the method.
			try
			{
				// The declared return type is long. If the constant has a narrower integral type,
				// C# widens it implicitly without changing its value, so a tag read as N comes
				// back as N.
				return MapiPropertyTag.PR_EMS_AB_MONITORING_ALERT_UNITS;
			}
			catch (PyInterruptContextException)
			{
				// The interrupt case is caught first and ends the call with 0L and no report. C#
				// requires this order, because a catch for Exception placed earlier would make
				// this clause unreachable and fail to compile.
				return 0L;
			}
			catch (Exception e)
			{
				// The report is made before the fallback return. If ReportException itself throws,
				// that exception leaves the getter, because an exception raised inside a catch
				// block is not handled by the sibling catch clauses.
				ExchangeHost.ReportException(e);
				// Both failure paths end in 0L, so a caller that sees only the return value cannot
				// tell a failed read from a tag whose value is 0. Only the report marks the second
				// path.
				return 0L;
			}
		}


		/// <summary>
		/// Nothing is cached between calls, so a failure on one call does not stop a later call
		/// from returning the real tag.
		/// </summary>
		public static long getsa_PR_EMS_AB_MONITORING_AVAILABILITY_STYLE()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_AVAILABILITY_STYLE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MONITORING_AVAILABILITY_WINDOW()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_AVAILABILITY_WINDOW;
			}
			catch (PyInterruptContextException)
			{
				// Any exception type derived from PyInterruptContextException also lands in this
				// first clause, so it too returns 0L without a report.
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// This getter and the _O getter right after it read two separate members. The code does
		/// not relate their values, so each can succeed or fall back to 0L on its own.
		/// </summary>
		public static long getsa_PR_EMS_AB_MONITORING_CACHED_VIA_MAIL()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_CACHED_VIA_MAIL;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MONITORING_CACHED_VIA_MAIL_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_CACHED_VIA_MAIL_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				// The exception object is handed over whole. The getter does not inspect, wrap or
				// rethrow it, and its own result is 0L whatever ReportException does with it.
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MONITORING_CACHED_VIA_RPC()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_CACHED_VIA_RPC;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MONITORING_CACHED_VIA_RPC_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_CACHED_VIA_RPC_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// These getters are static members of a static class, so they are reached through the
		/// class name and need no instance.
		/// </summary>
		public static long getsa_PR_EMS_AB_MONITORING_ESCALATION_PROCEDURE()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_ESCALATION_PROCEDURE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MONITORING_HOTSITE_POLL_INTERVAL()
		{
			// The try has no finally block because the body acquires nothing, so there is no
			// resource or state to restore on any path.
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_HOTSITE_POLL_INTERVAL;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MONITORING_HOTSITE_POLL_UNITS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_HOTSITE_POLL_UNITS;
			}
			catch (PyInterruptContextException)
			{
				// Because this clause neither rethrows nor reports, the interrupt does not
				// propagate past this getter. The caller carries on with 0L as if the read had
				// produced that value.
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MONITORING_MAIL_UPDATE_INTERVAL()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_MAIL_UPDATE_INTERVAL;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				// ReportException is called as a statement, so any value it returns is discarded.
				// The getter's result on this path is fixed at 0L.
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MONITORING_MAIL_UPDATE_UNITS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_MAIL_UPDATE_UNITS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// A getter added for another tag needs the same two catch clauses in the same order to
		/// keep 0L as the uniform failure result.
		/// </summary>
		public static long getsa_PR_EMS_AB_MONITORING_NORMAL_POLL_INTERVAL()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_NORMAL_POLL_INTERVAL;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MONITORING_NORMAL_POLL_UNITS()
		{
			try
			{
				// A long is a value type, so the tag is returned by value and a caller cannot
				// alter the library constant through the result.
				return MapiPropertyTag.PR_EMS_AB_MONITORING_NORMAL_POLL_UNITS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// This getter and the _NDR, _NDR_O and _O getters after it each read their own member.
		/// None is derived from another, so changing one getter leaves the others unaffected.
		/// </summary>
		public static long getsa_PR_EMS_AB_MONITORING_RECIPIENTS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_RECIPIENTS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MONITORING_RECIPIENTS_NDR()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_RECIPIENTS_NDR;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MONITORING_RECIPIENTS_NDR_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_RECIPIENTS_NDR_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MONITORING_RECIPIENTS_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_RECIPIENTS_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MONITORING_RPC_UPDATE_INTERVAL()
		{
			try
			{
				// Worked case: if this read succeeds with value N, the try returns N and neither
				// catch runs. If it throws anything other than the interrupt type, the report runs
				// once and the call yields 0L.
				return MapiPropertyTag.PR_EMS_AB_MONITORING_RPC_UPDATE_INTERVAL;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MONITORING_RPC_UPDATE_UNITS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_RPC_UPDATE_UNITS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// The getter takes no arguments, so there is no null, empty or out-of-range input to check
		/// before the read.
		/// </summary>
		public static long getsa_PR_EMS_AB_MONITORING_WARNING_DELAY()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_WARNING_DELAY;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MONITORING_WARNING_UNITS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MONITORING_WARNING_UNITS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// This is the first of three getters for PR_EMS_AB_MTA_LOCAL_CRED: the base name, then the
		/// _A and _W names, each read as a separate member under its own guard.
		/// </summary>
		public static long getsa_PR_EMS_AB_MTA_LOCAL_CRED()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_CRED;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MTA_LOCAL_CRED_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_CRED_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				// This report is the only trace of the failure. After it the method returns
				// normally, so callers higher up see no exception.
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MTA_LOCAL_CRED_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_CRED_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// The two failure paths here differ only in whether ExchangeHost.ReportException is
		/// called. Both end the call with 0L.
		/// </summary>
		public static long getsa_PR_EMS_AB_MTA_LOCAL_DESIG()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_DESIG;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MTA_LOCAL_DESIG_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_DESIG_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_MTA_LOCAL_DESIG_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_MTA_LOCAL_DESIG_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// Reads PR_EMS_AB_N_ADDRESS. The similarly named PR_EMS_AB_NETWORK_ADDRESS getter further
		/// down reads a different member, so the two must not be swapped.
		/// </summary>
		public static long getsa_PR_EMS_AB_N_ADDRESS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_N_ADDRESS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_N_ADDRESS_TYPE()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_N_ADDRESS_TYPE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NETWORK_ADDRESS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NETWORK_ADDRESS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				// No tag name is passed along with the exception, so which getter failed is known
				// only from what the exception itself carries.
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NEWSFEED_TYPE()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NEWSFEED_TYPE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// Opens the group of three PR_EMS_AB_NEWSGROUP getters. The PR_EMS_AB_NEWSGROUP_LIST
		/// getter after them reads a separate member and is not built from these.
		/// </summary>
		public static long getsa_PR_EMS_AB_NEWSGROUP()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NEWSGROUP;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NEWSGROUP_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NEWSGROUP_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NEWSGROUP_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NEWSGROUP_W;
			}
			catch (PyInterruptContextException)
			{
				// 0L is a long literal, so the fallback needs no conversion and has exactly the
				// same type as the success path.
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NEWSGROUP_LIST()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NEWSGROUP_LIST;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// No getter calls another, so each one can be moved or removed without touching the rest.
		/// </summary>
		public static long getsa_PR_EMS_AB_NNTP_CHARACTER_SET()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NNTP_CHARACTER_SET;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NNTP_CHARACTER_SET_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NNTP_CHARACTER_SET_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NNTP_CHARACTER_SET_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NNTP_CHARACTER_SET_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NNTP_CONTENT_FORMAT()
		{
			// The try covers one expression. Any logic added before the return would fall under
			// the same two catches and turn its failures into 0L as well.
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NNTP_CONTENT_FORMAT;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NNTP_CONTENT_FORMAT_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NNTP_CONTENT_FORMAT_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NNTP_CONTENT_FORMAT_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NNTP_CONTENT_FORMAT_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NNTP_DISTRIBUTIONS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NNTP_DISTRIBUTIONS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NNTP_DISTRIBUTIONS_FLAG()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NNTP_DISTRIBUTIONS_FLAG;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				// The report call is the only side effect in any getter. It happens only on the
				// general failure path, and a successful read causes none.
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NNTP_NEWSFEEDS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NNTP_NEWSFEEDS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NNTP_NEWSFEEDS_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NNTP_NEWSFEEDS_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// Three getters read the PR_EMS_AB_NT_MACHINE_NAME members. A caller must pick the getter
		/// by its exact suffix, since none falls back to another when it returns 0L.
		/// </summary>
		public static long getsa_PR_EMS_AB_NT_MACHINE_NAME()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NT_MACHINE_NAME;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NT_MACHINE_NAME_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NT_MACHINE_NAME_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NT_MACHINE_NAME_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NT_MACHINE_NAME_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NT_SECURITY_DESCRIPTOR()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NT_SECURITY_DESCRIPTOR;
			}
			catch (PyInterruptContextException)
			{
				// Zero on this path is a fixed fallback, not a value read from MapiPropertyTag,
				// and no second attempt at the read is made.
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// Returns the tag value itself. The getter makes no retries of its own, because a failed
		/// read goes straight to a catch.
		/// </summary>
		public static long getsa_PR_EMS_AB_NUM_OF_OPEN_RETRIES()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NUM_OF_OPEN_RETRIES;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_NUM_OF_TRANSFER_RETRIES()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_NUM_OF_TRANSFER_RETRIES;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// Four getters cover PR_EMS_AB_OBJ_DIST_NAME: the base name and the _A, _W and _O names,
		/// in that order, each guarded independently.
		/// </summary>
		public static long getsa_PR_EMS_AB_OBJ_DIST_NAME()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OBJ_DIST_NAME;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_OBJ_DIST_NAME_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OBJ_DIST_NAME_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_OBJ_DIST_NAME_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OBJ_DIST_NAME_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_OBJ_DIST_NAME_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OBJ_DIST_NAME_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_OBJ_VIEW_CONTAINERS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OBJ_VIEW_CONTAINERS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_OBJ_VIEW_CONTAINERS_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OBJ_VIEW_CONTAINERS_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_OBJECT_CLASS_CATEGORY()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OBJECT_CLASS_CATEGORY;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_OBJECT_OID()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OBJECT_OID;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// Repeated calls read the same member of MapiPropertyTag, so they yield the same long each
		/// time the read succeeds.
		/// </summary>
		public static long getsa_PR_EMS_AB_OBJECT_VERSION()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OBJECT_VERSION;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// Starts the PR_EMS_AB_OFF_LINE_AB getters, which run to the end of the class: containers,
		/// schedule and server, with the server tag in four named forms.
		/// </summary>
		public static long getsa_PR_EMS_AB_OFF_LINE_AB_CONTAINERS()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_CONTAINERS;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_OFF_LINE_AB_CONTAINERS_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_CONTAINERS_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_OFF_LINE_AB_SCHEDULE()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_SCHEDULE;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_OFF_LINE_AB_SERVER()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_SERVER;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_OFF_LINE_AB_SERVER_A()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_SERVER_A;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		public static long getsa_PR_EMS_AB_OFF_LINE_AB_SERVER_W()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_SERVER_W;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}


		/// <summary>
		/// This is the last getter of the class. It returns the tag on success and 0L on either
		/// caught failure, and reports only the general case.
		/// </summary>
		public static long getsa_PR_EMS_AB_OFF_LINE_AB_SERVER_O()
		{
			try
			{
				return MapiPropertyTag.PR_EMS_AB_OFF_LINE_AB_SERVER_O;
			}
			catch (PyInterruptContextException)
			{
				return 0L;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0L;
			}
		}
	}
}
