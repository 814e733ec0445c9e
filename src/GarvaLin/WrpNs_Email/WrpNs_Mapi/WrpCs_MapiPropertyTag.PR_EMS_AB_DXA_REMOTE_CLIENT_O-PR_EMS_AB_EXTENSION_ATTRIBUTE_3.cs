using System;
using Aspose.WrpGen.Interop;


namespace GarvaLin
{
	namespace WrpNs_Email
	{
		namespace WrpNs_Mapi
		{
			public static partial class WrpCs_MapiPropertyTag
			{
				/// <summary>
				/// The class is static and partial, so further accessors may sit in other parts
				/// under the same name. Every accessor here has the same shape: one read inside a
				/// try, zero on any failure. This one returns the library's
				/// PR_EMS_AB_DXA_REMOTE_CLIENT_O identifier.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_REMOTE_CLIENT_O()
				{
					// default(Int64) is 0, the same value both catch branches assign. Every path
					// that does not finish the read therefore returns 0.
					Int64 result = default(Int64);
					// The interrupt catch has to stay ahead of the general Exception catch. C#
					// rejects a catch clause placed after a more general one, and every catchable
					// type derives from Exception. If the order were reversed, interrupts would
					// also be reported to the host.
					try
					{
					 // The library value is assigned with no cast, so its type must convert
					 // implicitly to Int64. If it ever needs an explicit narrowing, this line and
					 // every line like it stops compiling.
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REMOTE_CLIENT_O;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						// This assignment runs only if ReportException returns normally. If the
						// report call throws, that exception leaves the accessor, because nothing
						// inside a catch block catches it.
						result = 0;
					}
					// This is the only exit, so the host always gets a number back. A zero can
					// mean the identifier itself or a failed read. Only the .NET-side failure
					// leaves a report with the host, and an interrupt leaves no trace.
					return result;
				} // End of function get_PR_EMS_AB_DXA_REMOTE_CLIENT_O
				
				/// <summary>
				/// Returns PR_EMS_AB_DXA_REQ_SEQ from the library, or 0 after any exception during
				/// the read.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_REQ_SEQ()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_REQ_SEQ
				
				/// <summary>
				/// Reads PR_EMS_AB_DXA_REQ_SEQ_A on its own rather than deriving it from the
				/// unsuffixed name, so the two reads can fail independently.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_REQ_SEQ_A()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_A;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_REQ_SEQ_A
				
				/// <summary>
				/// Reads PR_EMS_AB_DXA_REQ_SEQ_W separately from its sibling names. A failure here
				/// affects only this accessor.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_REQ_SEQ_W()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_W;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_REQ_SEQ_W
				
				/// <summary>
				/// Returns PR_EMS_AB_DXA_REQ_SEQ_TIME, or 0 if the read throws. Only non-interrupt
				/// failures are reported.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_REQ_SEQ_TIME()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_TIME;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_REQ_SEQ_TIME
				
				/// <summary>
				/// Returns PR_EMS_AB_DXA_REQ_SEQ_USN, or 0 if the read throws, following the same
				/// catch order as above.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_REQ_SEQ_USN()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQ_SEQ_USN;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_REQ_SEQ_USN
				
				/// <summary>
				/// Returns PR_EMS_AB_DXA_REQNAME, or 0 after an interrupt or a reported .NET
				/// exception.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_REQNAME()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQNAME;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_REQNAME
				
				/// <summary>
				/// Reads PR_EMS_AB_DXA_REQNAME_A independently of the unsuffixed accessor. On
				/// failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_REQNAME_A()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQNAME_A;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_REQNAME_A
				
				/// <summary>
				/// Reads PR_EMS_AB_DXA_REQNAME_W independently of its siblings. On failure it
				/// returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_REQNAME_W()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_REQNAME_W;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_REQNAME_W
				
				/// <summary>
				/// Returns PR_EMS_AB_DXA_SVR_SEQ, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_SVR_SEQ()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_SVR_SEQ
				
				/// <summary>
				/// Reads PR_EMS_AB_DXA_SVR_SEQ_A on its own. A zero result may be a failure rather
				/// than the identifier.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_SVR_SEQ_A()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_A;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_SVR_SEQ_A
				
				/// <summary>
				/// Reads PR_EMS_AB_DXA_SVR_SEQ_W on its own. A zero result may be a failure rather
				/// than the identifier.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_SVR_SEQ_W()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_W;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_SVR_SEQ_W
				
				/// <summary>
				/// Returns PR_EMS_AB_DXA_SVR_SEQ_TIME, or 0 after any exception.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_SVR_SEQ_TIME()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_TIME;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_SVR_SEQ_TIME
				
				/// <summary>
				/// Returns PR_EMS_AB_DXA_SVR_SEQ_USN, or 0 after any exception.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_SVR_SEQ_USN()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_SVR_SEQ_USN;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_SVR_SEQ_USN
				
				/// <summary>
				/// Returns PR_EMS_AB_DXA_TASK. Interrupts give 0 without a report, and other
				/// exceptions give 0 with one.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_TASK()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TASK;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_TASK
				
				/// <summary>
				/// Returns PR_EMS_AB_DXA_TEMPLATE_OPTIONS, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_TEMPLATE_OPTIONS()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TEMPLATE_OPTIONS;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_TEMPLATE_OPTIONS
				
				/// <summary>
				/// Returns PR_EMS_AB_DXA_TEMPLATE_TIMESTAMP, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_TEMPLATE_TIMESTAMP()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TEMPLATE_TIMESTAMP;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_TEMPLATE_TIMESTAMP
				
				/// <summary>
				/// Returns PR_EMS_AB_DXA_TYPES, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_TYPES()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_TYPES;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_TYPES
				
				/// <summary>
				/// Returns PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST
				
				/// <summary>
				/// Reads PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST_O separately from the unsuffixed name.
				/// On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST_O()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST_O;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_DXA_UNCONF_CONTAINER_LIST_O
				
				/// <summary>
				/// Returns PR_EMS_AB_EMPLOYEE_NUMBER, or 0 after any exception during the read.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EMPLOYEE_NUMBER()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_NUMBER;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EMPLOYEE_NUMBER
				
				/// <summary>
				/// Reads PR_EMS_AB_EMPLOYEE_NUMBER_A on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EMPLOYEE_NUMBER_A()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_NUMBER_A;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EMPLOYEE_NUMBER_A
				
				/// <summary>
				/// Reads PR_EMS_AB_EMPLOYEE_NUMBER_W on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EMPLOYEE_NUMBER_W()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_NUMBER_W;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EMPLOYEE_NUMBER_W
				
				/// <summary>
				/// Returns PR_EMS_AB_EMPLOYEE_TYPE, or 0 after any exception during the read.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EMPLOYEE_TYPE()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_TYPE;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EMPLOYEE_TYPE
				
				/// <summary>
				/// Reads PR_EMS_AB_EMPLOYEE_TYPE_A on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EMPLOYEE_TYPE_A()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_TYPE_A;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EMPLOYEE_TYPE_A
				
				/// <summary>
				/// Reads PR_EMS_AB_EMPLOYEE_TYPE_W on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EMPLOYEE_TYPE_W()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EMPLOYEE_TYPE_W;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EMPLOYEE_TYPE_W
				
				/// <summary>
				/// Returns PR_EMS_AB_ENABLE_COMPATIBILITY, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_ENABLE_COMPATIBILITY()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLE_COMPATIBILITY;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_ENABLE_COMPATIBILITY
				
				/// <summary>
				/// Returns PR_EMS_AB_ENABLED, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_ENABLED()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_ENABLED
				
				/// <summary>
				/// Returns PR_EMS_AB_ENABLED_AUTHORIZATION_PACKAGES, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_ENABLED_AUTHORIZATION_PACKAGES()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED_AUTHORIZATION_PACKAGES;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_ENABLED_AUTHORIZATION_PACKAGES
				
				/// <summary>
				/// Returns PR_EMS_AB_ENABLED_PROTOCOL_CFG, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_ENABLED_PROTOCOL_CFG()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED_PROTOCOL_CFG;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_ENABLED_PROTOCOL_CFG
				
				/// <summary>
				/// Returns PR_EMS_AB_ENABLED_PROTOCOLS, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_ENABLED_PROTOCOLS()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENABLED_PROTOCOLS;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_ENABLED_PROTOCOLS
				
				/// <summary>
				/// Returns PR_EMS_AB_ENCAPSULATION_METHOD, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_ENCAPSULATION_METHOD()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCAPSULATION_METHOD;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_ENCAPSULATION_METHOD
				
				/// <summary>
				/// Returns PR_EMS_AB_ENCRYPT, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_ENCRYPT()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_ENCRYPT
				
				/// <summary>
				/// Returns PR_EMS_AB_ENCRYPT_ALG_LIST_NA, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_ENCRYPT_ALG_LIST_NA()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_LIST_NA;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_ENCRYPT_ALG_LIST_NA
				
				/// <summary>
				/// Returns PR_EMS_AB_ENCRYPT_ALG_LIST_OTHER, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_ENCRYPT_ALG_LIST_OTHER()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_LIST_OTHER;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_ENCRYPT_ALG_LIST_OTHER
				
				/// <summary>
				/// Returns PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA
				
				/// <summary>
				/// Reads PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_A separately from the unsuffixed name.
				/// On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_A()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_A;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_A
				
				/// <summary>
				/// Reads PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_W separately from its siblings. On
				/// failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_W()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_W;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_ENCRYPT_ALG_SELECTED_NA_W
				
				/// <summary>
				/// Returns PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER
				
				/// <summary>
				/// Reads PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_A on its own. On failure it returns
				/// 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_A()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_A;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_A
				
				/// <summary>
				/// Reads PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_W on its own. On failure it returns
				/// 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_W()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_W;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_ENCRYPT_ALG_SELECTED_OTHER_W
				
				/// <summary>
				/// Returns PR_EMS_AB_EXPAND_DLS_LOCALLY, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXPAND_DLS_LOCALLY()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPAND_DLS_LOCALLY;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXPAND_DLS_LOCALLY
				
				/// <summary>
				/// Returns PR_EMS_AB_EXPIRATION_TIME, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXPIRATION_TIME()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPIRATION_TIME;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXPIRATION_TIME
				
				/// <summary>
				/// Returns PR_EMS_AB_EXPORT_CONTAINERS, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXPORT_CONTAINERS()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPORT_CONTAINERS;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXPORT_CONTAINERS
				
				/// <summary>
				/// Reads PR_EMS_AB_EXPORT_CONTAINERS_O separately from the unsuffixed name. On
				/// failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXPORT_CONTAINERS_O()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPORT_CONTAINERS_O;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXPORT_CONTAINERS_O
				
				/// <summary>
				/// Returns PR_EMS_AB_EXPORT_CUSTOM_RECIPIENTS, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXPORT_CUSTOM_RECIPIENTS()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXPORT_CUSTOM_RECIPIENTS;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXPORT_CUSTOM_RECIPIENTS
				
				/// <summary>
				/// Returns PR_EMS_AB_EXTENDED_CHARS_ALLOWED, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENDED_CHARS_ALLOWED()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENDED_CHARS_ALLOWED;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENDED_CHARS_ALLOWED
				
				/// <summary>
				/// Returns PR_EMS_AB_EXTENSION_ATTRIBUTE_1. The numbered accessors below follow
				/// string order of their names, so 10 through 15 come before 2.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_1()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_1;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_1
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_1_A on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_1_A()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_1_A;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_1_A
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_1_W on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_1_W()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_1_W;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_1_W
				
				/// <summary>
				/// Returns PR_EMS_AB_EXTENSION_ATTRIBUTE_10, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_10()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_10;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_10
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_10_A on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_10_A()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_10_A;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_10_A
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_10_W on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_10_W()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_10_W;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_10_W
				
				/// <summary>
				/// Returns PR_EMS_AB_EXTENSION_ATTRIBUTE_11, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_11()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_11;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_11
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_11_A on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_11_A()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_11_A;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_11_A
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_11_W on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_11_W()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_11_W;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_11_W
				
				/// <summary>
				/// Returns PR_EMS_AB_EXTENSION_ATTRIBUTE_12, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_12()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_12;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_12
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_12_A on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_12_A()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_12_A;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_12_A
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_12_W on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_12_W()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_12_W;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_12_W
				
				/// <summary>
				/// Returns PR_EMS_AB_EXTENSION_ATTRIBUTE_13, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_13()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_13;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_13
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_13_A on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_13_A()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_13_A;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_13_A
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_13_W on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_13_W()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_13_W;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_13_W
				
				/// <summary>
				/// Returns PR_EMS_AB_EXTENSION_ATTRIBUTE_14, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_14()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_14;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_14
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_14_A on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_14_A()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_14_A;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_14_A
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_14_W on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_14_W()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_14_W;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_14_W
				
				/// <summary>
				/// Returns PR_EMS_AB_EXTENSION_ATTRIBUTE_15, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_15()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_15;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_15
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_15_A on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_15_A()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_15_A;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_15_A
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_15_W on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_15_W()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_15_W;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_15_W
				
				/// <summary>
				/// Returns PR_EMS_AB_EXTENSION_ATTRIBUTE_2, or 0 if the read throws.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_2()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_2;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_2
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_2_A on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_2_A()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_2_A;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_2_A
				
				/// <summary>
				/// Reads PR_EMS_AB_EXTENSION_ATTRIBUTE_2_W on its own. On failure it returns 0.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_2_W()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_2_W;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_2_W
				
				/// <summary>
				/// Returns PR_EMS_AB_EXTENSION_ATTRIBUTE_3, or 0 after an interrupt or a reported
				/// .NET exception.
				/// </summary>
				public static Int64 get_PR_EMS_AB_EXTENSION_ATTRIBUTE_3()
				{
					Int64 result = default(Int64);
					try
					{
					 result = Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_3;
					}
					catch (PyInterruptContextException)
					{
						//Interruptions raised from Python side yield zero
						result = 0;
					}
					catch (Exception ex)
					{
						//Exceptions raised from .NET side are reported to the host
						ExchangeHost.ReportException(ex);
						result = 0;
					}
					return result;
				} // End of function get_PR_EMS_AB_EXTENSION_ATTRIBUTE_3
				
			} // End of class WrpCs_MapiPropertyTag
		} // End of namespace WrpNs_Mapi
	} // End of namespace WrpNs_Email
} // End of namespace GarvaLin
