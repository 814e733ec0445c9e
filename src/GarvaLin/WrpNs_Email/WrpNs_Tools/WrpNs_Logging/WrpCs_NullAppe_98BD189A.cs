/*
 * Exposes NullAppender through a constructor that returns a handle to a new instance, an Append
 * entry point that passes a LogEntry to it, and the btp_ cast and type queries shared by these
 * wrapper classes. No exception leaves these methods: each is reported to ExchangeHost, or dropped
 * silently if it is PyInterruptContextException, and a neutral value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Tools.Logging;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
	public static class WrpCs_NullAppe_98BD189A
	{
		/// <summary>
		/// Wraps the new instance with FromNotNullInstance, since new never yields null.
		/// IntPtr.Zero signals failure.
		/// </summary>
		public static IntPtr ctor_000_NullAppender()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Logging.NullAppender());
			}
			catch(PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The self object is cast to NullAppender first, so a handle to another Appender type
		/// fails with an invalid cast before Append runs. The call is then made through the
		/// Appender type, with arg_0 resolved by a direct cast to LogEntry.
		/// </summary>
		public static void call_000_Append(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Email.Tools.Logging.Appender)((global::Aspose.Email.Tools.Logging.NullAppender)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))))).Append(((global::Aspose.Email.Tools.Logging.LogEntry)((global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))));
			}
			catch(PyInterruptContextException)
			{
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}

		/// <summary>
		/// Returns 1 with a handle written for null or a NullAppender, 0 for any other type, and -1
		/// on failure.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// Null is accepted up front because the is NullAppender test below is false for
				// it.
				if(obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				if(obj is global::Aspose.Email.Tools.Logging.NullAppender)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Logging.NullAppender)obj)).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// The as cast yields null for any other type, so that case returns 0 and leaves
				// argOut_1 unwritten.
				global::Aspose.Email.Tools.Logging.NullAppender target = (GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Tools.Logging.NullAppender);
				if(target != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
					return 1;
				}
				return 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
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
				// Yields 1 for a NullAppender or a subclass, and 0 otherwise.
				return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Tools.Logging.NullAppender ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// A direct cast means a wrong type throws and is reported, and the method returns 0. It
		/// returns 1 after writing the handle.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = ((GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.NullAppender)GenericMarshaler.ToObjInstance(arg_0))).ToPointer());
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type for NullAppender and returns 1, or returns 0 on
		/// failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = ((GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.NullAppender))).ToPointer());
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
