/*
 * Bridges the enum Aspose.Email.ParticipationStatus, which crosses the boundary as a plain int
 * rather than as an object handle. The casting methods unbox a variant or handle and write its
 * numeric value through an int pointer. btp_AsUniEnum and btp_GetType go the other way, turning an
 * int back into the boxed enum. Exceptions follow the same swallow-or-report rule as the other
 * wrappers.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static unsafe class WrpCs_Particip_9FE4DF7F
    {
		public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
				// There is no null branch here, unlike the reference-type wrappers, so a null
				// variant gives 0.
				if(obj_0 is Aspose.Email.ParticipationStatus participationStatus_0)
				{
					// Writes the enum's numeric value, not a handle.
					argOut_1[0] = (int)participationStatus_0;
					return 1;
				}
				

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				Aspose.Email.ParticipationStatus obj_2;
				object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
				if(obj_0 is Aspose.Email.ParticipationStatus obj_1)
				{
					obj_2 = (Aspose.Email.ParticipationStatus)obj_1;
					argOut_1[0] = (int)obj_2;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		/// <summary>
		/// Returns 1 when the handle holds a boxed ParticipationStatus, 0 otherwise, and -1 on a
		/// caught exception.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.ParticipationStatus ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				// Unboxing a handle of any other type throws, is reported and gives 0.
				argOut_1[0] = (int)(Aspose.Email.ParticipationStatus)GenericMarshaler.ToObjInstance(arg_0);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				// Casting an int to an enum does not check the value, so any int is boxed and
				// returned as a handle, including one with no named member. For example, arg_self
				// 2 yields a handle to (ParticipationStatus)2.
				argOut_0[0] = GenericMarshaler.FromObjInstance((Aspose.Email.ParticipationStatus)arg_self).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.ParticipationStatus)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				// GetType on the boxed value always gives the ParticipationStatus type, so the
				// result equals btp_TypeOf whatever arg_self is.
				argOut_0[0] = GenericMarshaler.FromObjInstance(((Aspose.Email.ParticipationStatus)arg_self).GetType()).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
    }
}
