/*
 * Does for Aspose.Email.MsgSaveOptions what the MsgLoadOptions wrapper does for load options. It
 * offers a constructor that takes a save-type handle, paired getters and setters for three bool
 * properties, and the btp_ type tests. Each call resolves its handle with
 * GenericMarshaler.ToObjInstance and casts it, so no state is kept between calls. Every entry
 * point swallows PyInterruptContextException, reports other exceptions to
 * ExchangeHost.ReportException, and returns a default value or status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static unsafe class WrpCs_MsgSaveO_8A462C63
    {
        public static IntPtr ctor_000_MsgSaveOptions(IntPtr arg_0)
        {
            try
            {
                // arg_0 must be a handle to a MailMessageSaveType. A handle to any other type
                // makes the cast throw, which is reported and gives IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.MsgSaveOptions((Aspose.Email.MailMessageSaveType)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns a zero handle without a report to the host.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The bool is marshalled as a single byte, 1 for true and 0 for false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreserveOriginalDates(IntPtr arg_self)
        {
            try
            {
                // On error false is returned, which cannot be told apart from a stored false.
                return ((Aspose.Email.MsgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveOriginalDates;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }
        /// <summary>
        /// No status comes back. A failed cast leaves PreserveOriginalDates unassigned, and only
        /// the host report shows it.
        /// </summary>
        public static void set_PreserveOriginalDates(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.MsgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveOriginalDates = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreserveSignature(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.MsgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveSignature;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }
        public static void set_PreserveSignature(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.MsgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveSignature = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SaveAsTemplate(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.MsgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveAsTemplate;
            }
            catch (PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(bool);
            }
        }
        /// <summary>
        /// Follows the same path as the other setters. The value is written only after the handle
        /// resolves to a MsgSaveOptions.
        /// </summary>
        public static void set_SaveAsTemplate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.MsgSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).SaveAsTemplate = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

		/// <summary>
		/// Returns 1 and writes the handle for null or a MsgSaveOptions, 0 for any other type, and
		/// -1 on a caught exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(obj_0 is null)
				{
					// Null is accepted as a valid cast result, so argOut_1[0] receives the
					// marshalled null.
					argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
					return 1;
				}
				
				if(obj_0 is Aspose.Email.MsgSaveOptions obj_1)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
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
		/// Starts from a handle via ToNotNullInstance and has no null branch. A match writes the
		/// handle and returns 1.
		/// </summary>
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.MsgSaveOptions obj_0)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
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
		/// An error is reported to the host and gives -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				// The is test also matches subclasses of MsgSaveOptions.
				return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.MsgSaveOptions ? 1 : 0;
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

		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// Direct cast without a test: a mismatch throws and yields 0, not the -1 used by
				// the casting methods.
				argOut_1[0] = GenericMarshaler.FromObjInstance((Aspose.Email.MsgSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				// Returns a handle to the MsgSaveOptions type object, not to an instance.
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.MsgSaveOptions)).ToPointer();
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
