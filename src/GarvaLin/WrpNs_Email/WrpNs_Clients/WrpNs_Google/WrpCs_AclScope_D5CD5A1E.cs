/*
 * Exposes the Google AclScope class, whose Type and string Value members are used here, to foreign
 * callers through static constructors, property accessors and type-check entry points. Each
 * accessor converts arg_self with GenericMarshaler, casts it to AclScope, reads or writes Type or
 * Value, and marshals the result back, with enum values crossing as Int32 and strings as
 * PyStringArg pointers or string handles. The btp_ methods cast, test and describe AclScope
 * instances and return an int status. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException, after which the method returns IntPtr.Zero, a default Int32, a
 * failure status or nothing.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using Aspose.Email.Clients.Google;
using Aspose.WrpGen.Interop;
/* ============================== Module implementation ============================== */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google {
	public static class WrpCs_AclScope_D5CD5A1E {
		/* ============================== AclScope property code ============================== */
		public static IntPtr ctor_000_AclScope() {
			// Wraps a scope built by the parameterless constructor; IntPtr.Zero comes back if
			// construction or wrapping throws.
			try {
				return GenericMarshaler.FromNotNullInstance(new AclScope());
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return IntPtr.Zero;
			}
		}
		public static unsafe IntPtr ctor_001_AclScope(
			Int32 arg_0,
			PyStringArg* arg_1
		) {
			try {
				// The Int32 in arg_0 becomes an AclScopeType and arg_1 is read as a string, passed
				// to the constructor in that order; the enum cast does no range check.
				return GenericMarshaler.FromNotNullInstance(new AclScope(((AclScopeType)arg_0), GenericMarshaler.ToString(arg_1)));
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return IntPtr.Zero;
			}
		}
		public static Int32 get_Type(
			IntPtr arg_self
		) {
			try {
				// Returns the Type as its Int32 value, or the default 0 after an exception.
				return ((Int32)((AclScope)GenericMarshaler.ToObjInstance(arg_self)).Type);
			} catch (PyInterruptContextException) {
				return ((Int32)(default));
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return ((Int32)(default));
			}
		}

		public static void set_Type(
			IntPtr arg_self,
			Int32 arg_0
		) {
			// The setter has no return value, so a caller learns of a failure only through the
			// reported exception.
			try {
				((AclScope)GenericMarshaler.ToObjInstance(arg_self)).Type = ((AclScopeType)arg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return;
			}
		}
		public static IntPtr get_Value(
			IntPtr arg_self
		) {
			try {
				// Value is marshaled with FromString, the same call the rule wrapper uses for its
				// constant kind string; IntPtr.Zero is returned after an exception.
				return GenericMarshaler.FromString(((AclScope)GenericMarshaler.ToObjInstance(arg_self)).Value, PyExceptionOrigin.PyInterrupt);
			} catch (PyInterruptContextException) {
				return IntPtr.Zero;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return IntPtr.Zero;
			}
		}
		public static unsafe void set_Value(
			IntPtr arg_self,
			PyStringArg* arg_0
		) {
			// arg_0 is converted with GenericMarshaler.ToString before the assignment, so if the
			// conversion throws, the old Value stays in place.
			try {
				((AclScope)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
			} catch (PyInterruptContextException) {
				return;
			} catch (Exception __pyExceptionTx) {
				ExchangeHost.ReportException(__pyExceptionTx);
				return;
			}
		}

		/* ============================== Class Instances implementation ============================== */
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
			try {
				var input = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant writes the marshaled null and returns 1, so success here does not
				// mean an AclScope instance was produced.
				if (input == null) {
					*argOut_1 = GenericMarshaler.FromObjInstance(input).ToPointer();
					return 1;
				}
				// Objects that are not AclScope make the as cast yield null, and the method
				// returns 0 without writing argOut_1.
				var arg_1 = input as AclScope;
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
			try {
				// There is no null case here: ToNotNullInstance feeds the as cast, and only a
				// non-null AclScope writes argOut_1 and returns 1.
				var arg_1 = GenericMarshaler.ToNotNullInstance(arg_0) as AclScope;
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

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static Int32 btp_IsAssignable(
			IntPtr arg_0
		) {
			try {
				var input = GenericMarshaler.ToNotNullInstance(arg_0);
				return input is AclScope ? 1 : 0;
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
			// The direct cast throws InvalidCastException for other types; the method reports it
			// and returns 0, using 0 rather than -1 for failure.
			try {
				*argOut_1 = GenericMarshaler.FromObjInstance(((AclScope)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
			// Writes the Type object for AclScope without reading any argument.
			try {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(AclScope)).ToPointer();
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
