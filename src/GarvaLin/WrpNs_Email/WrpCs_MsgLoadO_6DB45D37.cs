/*
 * Exposes Aspose.Email.MsgLoadOptions to a caller outside .NET through static entry points that
 * pass objects as IntPtr handles. The constructor wraps a new options object in a handle via
 * GenericMarshaler.FromNotNullInstance. Each getter and setter turns the handle back into the
 * object with ToObjInstance, casts it, and reads or writes one property, so nothing is held
 * between calls. The btp_ methods answer type questions about handles and variants and write
 * result handles through an out pointer. Every entry point catches all exceptions:
 * PyInterruptContextException is swallowed, any other is passed to ExchangeHost.ReportException,
 * and a default value or status code is returned instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static unsafe class WrpCs_MsgLoadO_6DB45D37
    {
        public static IntPtr ctor_000_MsgLoadOptions()
        {
            try
            {
                // On any failure below the caller gets IntPtr.Zero instead of a handle, so a zero
                // result means no object was made.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.MsgLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not reported to the host; only the zero handle tells
                // the caller that the call failed.
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                // Other exceptions go to the host first, so the error is recorded there while this
                // call still returns normally.
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The bool crosses the boundary as a single byte, matching the one-byte parameter of the
        /// setter below.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreserveTnefAttachments(IntPtr arg_self)
        {
            try
            {
                // If arg_self holds an object that is not a MsgLoadOptions, the cast throws
                // InvalidCastException, which is reported and gives false. The caller cannot tell
                // that false from a stored false.
                return ((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveTnefAttachments;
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
        /// Setters return nothing, so a failed write shows only through the host report. A failed
        /// cast means the property is never assigned.
        /// </summary>
        public static void set_PreserveTnefAttachments(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveTnefAttachments = arg_0;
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
        public static bool get_DecodeSignedContent(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DecodeSignedContent;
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
        /// The handle is resolved again on every call, as in the other setters, so a handle whose
        /// object has changed is always read fresh.
        /// </summary>
        public static void set_DecodeSignedContent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).DecodeSignedContent = arg_0;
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
        public static bool get_KeepOriginalEmailAddresses(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepOriginalEmailAddresses;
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
        public static void set_KeepOriginalEmailAddresses(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepOriginalEmailAddresses = arg_0;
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
        public static bool get_PreserveRtfContent(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveRtfContent;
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
        public static void set_PreserveRtfContent(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveRtfContent = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        public static int get_Timeout(IntPtr arg_self)
        {
            try
            {
                // An error yields 0, the same value as a stored Timeout of 0.
                return ((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Timeout;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(int);
            }
        }
        /// <summary>
        /// The int is passed straight to the property with no range check here, so a value such as
        /// -1 reaches MsgLoadOptions unchanged.
        /// </summary>
        public static void set_Timeout(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).Timeout = arg_0;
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
		/// Converts a variant to a MsgLoadOptions handle. It returns 1 with the handle written to
		/// argOut_1[0], 0 when the variant holds some other type, and -1 when an exception was
		/// caught. argOut_1 must point to at least one writable slot.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the marshalled null is written out
				// and 1 is returned, so null passes where a MsgLoadOptions is expected.
				if(obj_0 is null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
					return 1;
				}
				
				if(obj_0 is Aspose.Email.MsgLoadOptions obj_1)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
					return 1;
				}
				

				// The value is neither null nor a MsgLoadOptions, and nothing has been written to
				// argOut_1.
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
		/// Works like btp_CastTo but starts from a handle. Because ToNotNullInstance is used there
		/// is no null-accepting branch, and 0 means the object is of another type.
		/// </summary>
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.MsgLoadOptions obj_0)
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
		/// Any exception from the marshaler is reported to the host and gives -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				// The is test also matches subclasses of MsgLoadOptions, so any derived object
				// gives 1 as well.
				return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.MsgLoadOptions ? 1 : 0;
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
		/// Casts without testing first. A type mismatch throws, is reported and returns 0, unlike
		/// the -1 error code of the casting methods above.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				argOut_1[0] = GenericMarshaler.FromObjInstance((Aspose.Email.MsgLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

		/// <summary>
		/// Writes a handle to the System.Type of MsgLoadOptions itself, not of any instance, and
		/// returns 1 on success or 0 on error.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.MsgLoadOptions)).ToPointer();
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
