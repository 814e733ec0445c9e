/*
 * Exposes email address validation to native callers. A constructor makes the validator,
 * DnsServers and Timeout configure it, and the two Validate overloads run it. Validate is void
 * here, so the ValidationResult reaches the caller only through an output slot and a copy in the
 * handle stack slot. An exception thrown by Validate leaves both slots unwritten.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Verifications {
	public static class WrpCs_EmailValidator {
		public static IntPtr ctor_000_EmailValidator() {
			try {
				return GenericMarshaler.FromObjInstance(new Aspose.Email.Tools.Verifications.EmailValidator());
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// arg_1 is the policy as an int, cast to ValidationPolicy unchecked; the ValidationPolicy
		/// getters supply its values. arg_2 is the incoming result handle and argOut_2 receives the
		/// outgoing one.
		/// </summary>
		public static unsafe void call_000_Validate(IntPtr arg_self, PyStringArg* arg_0, int arg_1, IntPtr arg_2, void** argOut_2, void** argTrPinHandleStack) {
			try {
				// Validate must assign its out parameter, so the object unwrapped from arg_2 is
				// replaced before it is read back. argOut_2 is written before the stack slot
				// because that slot copies its value from argOut_2.
				Aspose.Email.Tools.Verifications.ValidationResult arg_2_out = (Aspose.Email.Tools.Verifications.ValidationResult)GenericMarshaler.ToObjInstance(arg_2);
				((Aspose.Email.Tools.Verifications.EmailValidator)GenericMarshaler.ToObjInstance(arg_self)).Validate(GenericMarshaler.ToString(arg_0), (Aspose.Email.Tools.Verifications.ValidationPolicy)arg_1, out arg_2_out);
				*argOut_2 = GenericMarshaler.FromObjInstance(arg_2_out).ToPointer();
				*(IntPtr*)argTrPinHandleStack = *(IntPtr*)argOut_2;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Same steps as call_000_Validate without the policy argument; the output handle lands in
		/// argOut_1 and is then copied into the stack slot.
		/// </summary>
		public static unsafe void call_001_Validate(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1, void** argOut_1, void** argTrPinHandleStack) {
			try {
				Aspose.Email.Tools.Verifications.ValidationResult arg_1_out = (Aspose.Email.Tools.Verifications.ValidationResult)GenericMarshaler.ToObjInstance(arg_1);
				((Aspose.Email.Tools.Verifications.EmailValidator)GenericMarshaler.ToObjInstance(arg_self)).Validate(GenericMarshaler.ToString(arg_0), out arg_1_out);
				*argOut_1 = GenericMarshaler.FromObjInstance(arg_1_out).ToPointer();
				*(IntPtr*)argTrPinHandleStack = *(IntPtr*)argOut_1;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// The DnsServers value is wrapped as one object handle.
		/// </summary>
		public static IntPtr get_DnsServers(IntPtr arg_self) {
			try {
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Verifications.EmailValidator)GenericMarshaler.ToObjInstance(arg_self)).DnsServers);
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// The incoming VariantArg is converted by SiApiArray_CBE911FC.ToProtoArray, the same
		/// converter the MailServerValidatingEventArgs constructor uses for its server list.
		/// </summary>
		public static unsafe void set_DnsServers(IntPtr arg_self, VariantArg* arg_0) {
			try {
				((Aspose.Email.Tools.Verifications.EmailValidator)GenericMarshaler.ToObjInstance(arg_self)).DnsServers = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Timeout crosses as a plain int with no conversion; a failure also reads as 0.
		/// </summary>
		public static int get_Timeout(IntPtr arg_self) {
			try {
				return ((Aspose.Email.Tools.Verifications.EmailValidator)GenericMarshaler.ToObjInstance(arg_self)).Timeout;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
				return 0;
			} catch (Exception e) {
				ExchangeHost.ReportException(e); return 0;
			}
		}
		/// <summary>
		/// Any int is passed to the property unchanged.
		/// </summary>
		public static void set_Timeout(IntPtr arg_self, int arg_0) {
			try {
				((Aspose.Email.Tools.Verifications.EmailValidator)GenericMarshaler.ToObjInstance(arg_self)).Timeout = arg_0;
			} catch (PyInterruptContextException) { // keep this first, can derive from Exception
			} catch (Exception e) {
				ExchangeHost.ReportException(e);
			}
		}
	}
}
