/*
 * Carries the OnlineMeetingProvider enum across the native boundary, where raw values travel as
 * plain ints and boxed values travel as object handles. btp_CastTo, btp_CastAs and
 * btp_ReInterpretObj unbox an object and write its int through argOut_1. btp_AsUniEnum and
 * btp_GetType go the other way, starting from an int. Result codes are 1 for success and 0 for
 * mismatch or failure, with -1 added after an exception where a three-way answer is given.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
	public static class WrpCs_OnlineMe_0BB141CA
	{
		public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// Unlike the class wrappers, a null variant fails this is test and returns 0,
				// because an enum value cannot be null.
				if (var is Aspose.Email.Clients.Graph.OnlineMeetingProvider)
				{
					Aspose.Email.Clients.Graph.OnlineMeetingProvider unienumInst = (Aspose.Email.Clients.Graph.OnlineMeetingProvider)var;
					*argOut_1 = (int)unienumInst;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is Aspose.Email.Clients.Graph.OnlineMeetingProvider)
				{
					Aspose.Email.Clients.Graph.OnlineMeetingProvider unienumInst = (Aspose.Email.Clients.Graph.OnlineMeetingProvider)obj;
					*argOut_1 = (int)unienumInst;
					return 1;
				}
				else
				{
					return 0;
				}
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				object var = GenericMarshaler.ToNotNullInstance(arg_0);
				bool isInstance = (var is Aspose.Email.Clients.Graph.OnlineMeetingProvider);
				return isInstance ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				object inst = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)(Aspose.Email.Clients.Graph.OnlineMeetingProvider)inst;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Casting an int to an enum never checks its range. Any number, for example 7 even with no
		/// member of that value, boxes into an OnlineMeetingProvider and returns 1.
		/// </summary>
		public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.OnlineMeetingProvider)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.OnlineMeetingProvider)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The int is boxed as the enum before GetType, which yields the OnlineMeetingProvider type
		/// for any input, the same Type that btp_TypeOf writes.
		/// </summary>
		public unsafe static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((((Aspose.Email.Clients.Graph.OnlineMeetingProvider)arg_self).GetType())).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
