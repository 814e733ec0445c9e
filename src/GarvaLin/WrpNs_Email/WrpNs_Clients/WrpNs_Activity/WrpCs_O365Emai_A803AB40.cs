/*
 * Exposes an O365EmailMessageActivity object to a host that holds it only as an opaque IntPtr
 * handle. Each accessor turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it, reads or writes one property, and marshals the value
 * back across the boundary. Every entry point catches all exceptions. A
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException, so nothing propagates to the native caller. The handle passed as
 * arg_self must refer to an O365EmailMessageActivity, such as one made by the constructor entry
 * point or one returned by a successful cast in the Virtual Table region.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

// ReSharper disable CheckNamespace

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	public static unsafe class WrpCs_O365Emai_A803AB40
	{

		/// <summary>
		/// Builds the object with its parameterless constructor and returns its handle through
		/// FromNotNullInstance. IntPtr.Zero is the only failure signal the caller gets, so it must
		/// check for it before using the handle.
		/// </summary>
		public static IntPtr ctor_000_O365EmailMessageActivity() {
			try {
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.O365EmailMessageActivity());
				
			}
			catch (PyInterruptContextException) {
				// An interrupt is not reported. The zero handle is the caller's only sign that
				// construction stopped.
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}


		/// <summary>
		/// The property object is wrapped with FromObjInstance rather than the constructor's
		/// FromNotNullInstance. The caller gets a separate handle for the AttachmentData value.
		/// </summary>
		public static IntPtr get_AttachmentData(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).AttachmentData);
				
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		
		/// <summary>
		/// The handle in arg_0 is cast to AttachmentData before the assignment. A handle to any
		/// other type throws InvalidCastException first, which is reported, and the property keeps
		/// its old value.
		/// </summary>
		public static void set_AttachmentData(IntPtr arg_self, IntPtr arg_0) {
			try {
				((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).AttachmentData = (Aspose.Email.Clients.Activity.AttachmentData)GenericMarshaler.ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				// Setters return void, so after a reported exception the caller has no result code
				// and must rely on the host's exception reporting to notice the write failed.
				ExchangeHost.ReportException(e);
				
			}
		}
		
		/// <summary>
		/// The enum crosses the boundary as its underlying Int32 value. The 0 returned on failure
		/// is also a value the cast could produce, so the caller has to rely on exception reporting
		/// to tell the two apart.
		/// </summary>
		public static int get_DetectionType(IntPtr arg_self) {
			try {
				return (Int32)((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).DetectionType;
				
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		
		/// <summary>
		/// Casting an int to a C# enum does not check it against the defined members, so any
		/// integer the host sends is stored as-is.
		/// </summary>
		public static void set_DetectionType(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).DetectionType = (Aspose.Email.Clients.Activity.DetectionType)arg_0;
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		
		public static IntPtr get_DetectionMethod(IntPtr arg_self) {
			try {
				// String properties leave through FromString tagged with
				// PyExceptionOrigin.PyInterrupt. Every string getter below follows this same
				// read-then-marshal shape, with IntPtr.Zero on failure.
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).DetectionMethod, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		
		/// <summary>
		/// The incoming PyStringArg pointer is converted with GenericMarshaler.ToString before
		/// assignment. The same pattern holds for each string setter in this class.
		/// </summary>
		public static void set_DetectionMethod(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).DetectionMethod = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		
		public static IntPtr get_InternetMessageId(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).InternetMessageId, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		
		public static void set_InternetMessageId(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).InternetMessageId = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		
		public static IntPtr get_NetworkMessageId(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).NetworkMessageId, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		
		public static void set_NetworkMessageId(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).NetworkMessageId = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		
		public static IntPtr get_P1Sender(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).P1Sender, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		
		public static void set_P1Sender(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).P1Sender = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		
		public static IntPtr get_P2Sender(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).P2Sender, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		
		public static void set_P2Sender(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).P2Sender = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		
		/// <summary>
		/// Returns one handle for the whole Recipients value rather than marshalling its elements
		/// one by one.
		/// </summary>
		public static IntPtr get_Recipients(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).Recipients);
				
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		
		/// <summary>
		/// Unlike the other setters, the value arrives as a VariantArg pointer and is converted by
		/// SiApiArray_CBE911FC.ToProtoArray, not as an object handle.
		/// </summary>
		public static void set_Recipients(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).Recipients = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		
		public static IntPtr get_SenderIp(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).SenderIp, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		
		public static void set_SenderIp(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).SenderIp = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		
		public static IntPtr get_Subject(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		
		public static void set_Subject(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}
		
		public static IntPtr get_Verdict(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).Verdict, PyExceptionOrigin.PyInterrupt);
				
			}
			catch (PyInterruptContextException) {
				return IntPtr.Zero;
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}
		
		
		public static void set_Verdict(IntPtr arg_self, PyStringArg* arg_0) {
			try {
				((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_self)).Verdict = GenericMarshaler.ToString(arg_0);
				
			}
			catch (PyInterruptContextException) {
				
			}
			catch (Exception e) {
				ExchangeHost.ReportException(e);
				
			}
		}

		#region Virtual Table

		/// <summary>
		/// Result codes: 1 means argOut_1 holds a handle for the value, 0 means the value is not an
		/// O365EmailMessageActivity and argOut_1 is untouched, and -1 means an exception occurred.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast and gets the handle FromObjInstance
				// makes for null. This test has to come before the `as` test, because `as` also
				// yields null and would otherwise turn a null input into 0.
				if (instance == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}

				Aspose.Email.Clients.Activity.O365EmailMessageActivity typed = null;
				if((typed = instance as Aspose.Email.Clients.Activity.O365EmailMessageActivity) != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Same result codes as btp_CastTo, but the input is an object handle read with
		/// ToNotNullInstance, and there is no separate null branch.
		/// </summary>
		public static int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			try {
				Aspose.Email.Clients.Activity.O365EmailMessageActivity typed = null;
				if ((typed = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Activity.O365EmailMessageActivity) != null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// An exception from ToNotNullInstance is caught and gives -1.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0) {
			try {
				return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.O365EmailMessageActivity)?1:0;
			}
			catch (PyInterruptContextException) {
				return -1;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// A direct cast is used here instead of `as`, so a handle of another type throws
		/// InvalidCastException and ends in 0. Here 0 means failure rather than "not this type",
		/// and -1 is never returned.
		/// </summary>
		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.O365EmailMessageActivity)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Writes a handle to the System.Type object of O365EmailMessageActivity into argOut_0. It
		/// returns 1 on success and 0 if the marshaller throws.
		/// </summary>
		public static int btp_TypeOf(void** argOut_0) {
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.O365EmailMessageActivity)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException) {
				return 0;
			}
			catch (System.Exception ex) {
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion
	} // WrpCs_O365Emai_A803AB40
} // GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
