/*
 * Exposes the Aspose.Email Google AccessControlRule class to foreign callers through static entry
 * points that take and return IntPtr handles, Int32 enum values and PyStringArg string pointers.
 * Constructors and property accessors convert each argument with GenericMarshaler, call the rule's
 * constructor or its Scope and Role members, and marshal the result back. The btp_ methods cast,
 * test and describe rule instances and report the outcome as an int status. Every method catches
 * PyInterruptContextException and returns its failure value without reporting it, while any other
 * exception goes to ExchangeHost.ReportException first. The class has no fields, so no state is
 * shared between calls.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Aspose.Email;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Google;
using Aspose.WrpGen.Interop;
/* ============================== Module implementation ============================== */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google {
	public static class WrpCs_AccessCo_3429DC19 {
		/* ============================== AccessControlRule property code ============================== */
		public static IntPtr ctor_000_AccessControlRule() {
			// Builds a rule with the parameterless constructor and wraps it with
			// FromNotNullInstance; IntPtr.Zero is the failure result from both catch blocks, so
			// callers must treat a zero handle as an error.
			try {
				return GenericMarshaler.FromNotNullInstance(new AccessControlRule());
			} catch (PyInterruptContextException) {
				// The interrupt case returns the zero handle without calling
				// ExchangeHost.ReportException, unlike the general catch below.
				return IntPtr.Zero;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Converts arg_0 back to an AclScope and casts arg_1 to AccessRole before calling the
		/// two-argument constructor; the enum cast itself does not reject an out-of-range Int32, so
		/// such a value reaches the constructor unchanged.
		/// </summary>
		public static IntPtr ctor_001_AccessControlRule(
			IntPtr arg_0,
			Int32 arg_1
		) {
			try {
				return GenericMarshaler.FromNotNullInstance(new AccessControlRule((AclScope)GenericMarshaler.ToObjInstance(arg_0), ((AccessRole)arg_1)));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Adds a leading string, read from arg_0 through GenericMarshaler.ToString, ahead of the
		/// scope handle and role value, and the native side must pass them in that order.
		/// </summary>
		public static unsafe IntPtr ctor_002_AccessControlRule(
			PyStringArg* arg_0,
			IntPtr arg_1,
			Int32 arg_2
		) {
			try {
				return GenericMarshaler.FromNotNullInstance(new AccessControlRule(GenericMarshaler.ToString(arg_0), (AclScope)GenericMarshaler.ToObjInstance(arg_1), ((AccessRole)arg_2)));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return IntPtr.Zero;
			}
		}
		/// <summary>
		/// Two leading strings precede the scope handle and role value; they are converted in order
		/// arg_0 then arg_1, so swapping them on the calling side swaps the constructor arguments.
		/// </summary>
		public static unsafe IntPtr ctor_003_AccessControlRule(
			PyStringArg* arg_0,
			PyStringArg* arg_1,
			IntPtr arg_2,
			Int32 arg_3
		) {
			try {
				return GenericMarshaler.FromNotNullInstance(new AccessControlRule(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (AclScope)GenericMarshaler.ToObjInstance(arg_2), ((AccessRole)arg_3)));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return IntPtr.Zero;
			}
		}
		public static IntPtr get_Scope(
			IntPtr arg_self
		) {
			try {
				// The Scope value is wrapped with FromObjInstance rather than the
				// FromNotNullInstance used by the constructors; a failed conversion or cast of
				// arg_self lands in the catch blocks and yields IntPtr.Zero.
				return GenericMarshaler.FromObjInstance(((AccessControlRule)GenericMarshaler.ToObjInstance(arg_self)).Scope);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return IntPtr.Zero;
			}
		}

		public static void set_Scope(
			IntPtr arg_self,
			IntPtr arg_0
		) {
			// Setters return nothing, so a failure reaches the caller only through
			// ExchangeHost.ReportException, and the interrupt case not at all.
			try {
				((AccessControlRule)GenericMarshaler.ToObjInstance(arg_self)).Scope = (AclScope)GenericMarshaler.ToObjInstance(arg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return;
			}
		}
		public static Int32 get_Role(
			IntPtr arg_self
		) {
			try {
				// Returns the role as its Int32 value; after an exception the default 0 comes back
				// instead, so a caller relying on the return alone sees the same result as for a
				// role whose value is 0.
				return ((Int32)((AccessControlRule)GenericMarshaler.ToObjInstance(arg_self)).Role);
			} catch (PyInterruptContextException) {
				return ((Int32)(default));
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return ((Int32)(default));
			}
		}

		public static void set_Role(
			IntPtr arg_self,
			Int32 arg_0
		) {
			// The Int32 is cast straight to AccessRole, so for example 7 becomes (AccessRole)7
			// whether or not a named member has that value.
			try {
				((AccessControlRule)GenericMarshaler.ToObjInstance(arg_self)).Role = ((AccessRole)arg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return;
			}
		}

		public static IntPtr getsa_AccessControlRuleKind() {
			try {
				// Reads no instance and marshals the same constant string on every call.
				return GenericMarshaler.FromString("calendar#aclRule", PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return IntPtr.Zero;
			}
		}

		/* ============================== Class Instances implementation ============================== */
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			// Reads a variant and writes a handle to argOut_1, returning 1 on success, 0 when the
			// value is not an AccessControlRule and -1 after an exception.
			try {
				var input = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast and writes the marshaled null, so a
				// result of 1 does not guarantee a non-null rule.
				if (input == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
					return 1;
				}
				// The as cast matches AccessControlRule and its subclasses and yields null for
				// other types, which then returns 0 without writing argOut_1.
				var arg_1 = input as AccessControlRule;
				if (arg_1 != default) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
			// Unlike btp_CastTo there is no null branch: the handle goes through
			// ToNotNullInstance, and only a non-null AccessControlRule writes argOut_1 and returns
			// 1.
			try {
				var arg_1 = GenericMarshaler.ToNotNullInstance(arg_0) as AccessControlRule;
				if (arg_1 != default) {
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_1).ToPointer();
					return 1;
				} else {
					return 0;
				}
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return -1;
			}
		}

		public static Int32 btp_IsAssignable(
			IntPtr arg_0
		) {
			try {
				// Returns 1 for an AccessControlRule or subclass, 0 for any other object, and -1
				// when conversion throws.
				var input = GenericMarshaler.ToNotNullInstance(arg_0);
				return input is AccessControlRule ? 1 : 0;
			} catch (PyInterruptContextException) {
				return -1;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return -1;
			}
		}

		public static unsafe int btp_ReInterpretObj(
			IntPtr arg_0,
			void** argOut_1
		) {
			// Casts directly instead of using as, so a handle of another type throws
			// InvalidCastException, which is reported and gives 0; this method uses 0 rather than
			// -1 as its failure code.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((AccessControlRule)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return 0;
			}
		}

		public static unsafe int btp_TypeOf(
			void** argOut_0
		) {
			// Needs no input and writes a handle to the AccessControlRule Type object, returning
			// 1, or 0 after an exception.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(AccessControlRule)).ToPointer();
				return 1;
			} catch (PyInterruptContextException) {
				return 0;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return 0;
			}
		}
	}
}
