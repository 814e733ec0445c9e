/*
 * Exposes the OnenoteOperation type to a native caller as flat static functions over opaque
 * handles. Like the Notebook functions, each one resolves arg_self through GenericMarshaler, reads
 * one property and marshals the result. Apart from the constructor, nothing here changes an
 * instance, since every property is exposed through a getter only. Strings come back as string
 * handles, the two DateTimeOffset values are written through long pointers, and the Specified
 * flags come back as one-byte bools. Interrupts are swallowed and other exceptions are reported
 * through ExchangeHost.ReportException, with a zero-like result either way; the btp_ functions
 * handle type tests and conversions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
	public static class WrpCs_OnenoteO_357929DE
	{
		/// <summary>
		/// Builds an OnenoteOperation with the parameterless constructor. IntPtr.Zero means
		/// construction or marshalling failed, and the exception was reported unless it was an
		/// interrupt.
		/// </summary>
		public static IntPtr ctor_000_OnenoteOperation()
		{
			try
			{
				Aspose.Email.Clients.Graph.OnenoteOperation argres_0 = new Aspose.Email.Clients.Graph.OnenoteOperation();
				return GenericMarshaler.FromNotNullInstance(argres_0);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_Id(IntPtr arg_self)
		{
			try
			{
				// A handle resolving to anything other than an OnenoteOperation fails this cast.
				// The InvalidCastException is reported and IntPtr.Zero comes back, and every
				// getter below behaves the same way.
				Aspose.Email.Clients.Graph.OnenoteOperation argself_0 = (Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(arg_self);
				string argres_0 = argself_0.Id;
				return GenericMarshaler.FromString(argres_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// There is no return value: the timestamp is written through argRes, and a caught
		/// exception leaves that memory as it was.
		/// </summary>
		public unsafe static void get_LastActionDateTime(IntPtr arg_self, long* argRes)
		{
			try
			{
				Aspose.Email.Clients.Graph.OnenoteOperation argself_0 = (Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(arg_self);
				System.DateTimeOffset argres_0 = argself_0.LastActionDateTime;
				GenericMarshaler.FromDateTimeOffset(argres_0, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Because default(bool) is false, a failure looks the same as a genuine false on the
		/// native side.
		/// </summary>
		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsLastActionDateTimeSpecified(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.OnenoteOperation argself_0 = (Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(arg_self);
				return argself_0.IsLastActionDateTimeSpecified;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		public unsafe static void get_CreatedDateTime(IntPtr arg_self, long* argRes)
		{
			try
			{
				Aspose.Email.Clients.Graph.OnenoteOperation argself_0 = (Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(arg_self);
				System.DateTimeOffset argres_0 = argself_0.CreatedDateTime;
				GenericMarshaler.FromDateTimeOffset(argres_0, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		[return:MarshalAs(UnmanagedType.I1)]
		public static bool get_IsCreatedDateTimeSpecified(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.OnenoteOperation argself_0 = (Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(arg_self);
				return argself_0.IsCreatedDateTimeSpecified;
			}
			catch (PyInterruptContextException)
			{
				return default(bool);
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default(bool);
			}
		}

		public static IntPtr get_Error(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.OnenoteOperation argself_0 = (Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(arg_self);
				string argres_0 = argself_0.Error;
				return GenericMarshaler.FromString(argres_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_ResourceId(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.OnenoteOperation argself_0 = (Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(arg_self);
				string argres_0 = argself_0.ResourceId;
				return GenericMarshaler.FromString(argres_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_ResourceLocation(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.OnenoteOperation argself_0 = (Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(arg_self);
				string argres_0 = argself_0.ResourceLocation;
				return GenericMarshaler.FromString(argres_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		public static IntPtr get_Status(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.OnenoteOperation argself_0 = (Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(arg_self);
				string argres_0 = argself_0.Status;
				return GenericMarshaler.FromString(argres_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// PercentComplete is a string property, not a number, so it goes through FromString like
		/// the other text properties and reaches the caller as text.
		/// </summary>
		public static IntPtr get_PercentComplete(IntPtr arg_self)
		{
			try
			{
				Aspose.Email.Clients.Graph.OnenoteOperation argself_0 = (Aspose.Email.Clients.Graph.OnenoteOperation)GenericMarshaler.ToObjInstance(arg_self);
				string argres_0 = argself_0.PercentComplete;
				return GenericMarshaler.FromString(argres_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns a three-way result. It gives 1 with *argOut_1 set when the variant is null or an
		/// OnenoteOperation, 0 for any other type (leaving the output untouched), and -1 after an
		/// exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object var = GenericMarshaler.ToVarInstance(arg_0);
				// Null converts to any reference type, so it is accepted as a successful cast and
				// its handle is written.
				if (var == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
					return 1;
				}
				else
				{
					Aspose.Email.Clients.Graph.OnenoteOperation o = var as Aspose.Email.Clients.Graph.OnenoteOperation;
					if (ReferenceEquals(o, null))
					{
						return 0;
					}
					else
					{
						*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
						return 1;
					}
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

		/// <summary>
		/// Unlike btp_CastTo, the input is read with ToNotNullInstance, so there is no null branch
		/// before the as test.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				Aspose.Email.Clients.Graph.OnenoteOperation o = obj as Aspose.Email.Clients.Graph.OnenoteOperation;
				if (ReferenceEquals(o, null))
				{
					return 0;
				}
				else
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
					return 1;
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

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				object var = GenericMarshaler.ToNotNullInstance(arg_0);
				// Types derived from OnenoteOperation also yield 1, since is accepts subclasses.
				bool isInstance = (var is Aspose.Email.Clients.Graph.OnenoteOperation);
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

		/// <summary>
		/// The hard cast throws on a mismatch, so 0 here means any failure. btp_CastAs, by
		/// contrast, uses 0 for a type mismatch and -1 for an exception.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				object inst = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.OnenoteOperation)inst).ToPointer();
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
		/// Writes a handle to typeof(OnenoteOperation); no instance is involved.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.OnenoteOperation)).ToPointer();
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
	}
}
