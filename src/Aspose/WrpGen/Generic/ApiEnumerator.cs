/*
 * Exposes eight closed IEnumerator<T> types to a foreign caller through flat static entry points
 * that take raw pointers and return integer status codes. Each class pairs a MoveNext, which
 * advances an enumerator reached through a GCHandle and marshals Current into an out slot, with
 * four helpers that test or convert a marshaled variant against the same IEnumerator<T> and
 * publish its Type object. All enumeration state lives in the .NET enumerator behind the handle,
 * so the handle must stay allocated while the caller keeps calling MoveNext on it until iteration
 * ends. No exception escapes any entry point: PyInterruptContextException becomes an error code
 * without a report, while any other exception is first passed to ExchangeHost.ReportException. The
 * classes differ only in their element type.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Collections.Generic;
using Runtime = System.Runtime;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Entry points for IEnumerator&lt;MessageObject&gt;; each method signals its outcome in the
	/// return value and writes its out pointer only on the paths that return a result.
	/// </summary>
	public static unsafe class SiApiEnumerator_50C011E9
	{
		/// <summary>
		/// Advances the enumerator once per call, so a caller loops until it stops. For a
		/// two-element sequence the calls return StopIteration_False, StopIteration_False, then
		/// StopIteration_True; only the first two write an element to *argOut_0, and the third
		/// leaves it untouched, so it must not be read then.
		/// </summary>
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				
				// A hard cast, not as: a handle target of another type throws
				// InvalidCastException, and a null target fails at the MoveNext call with
				// NullReferenceException; both reach the general catch and yield Error.
				System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObject> obj = (System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObject>)GCHandle.FromIntPtr(arg).Target;
				// MoveNext changes the enumerator behind the handle, so each call consumes one
				// element; two callers sharing one handle would split the sequence between them.
				if ( obj.MoveNext() )
				{
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
					// Current is read only after MoveNext returned true, the point where it is
					// defined, and the marshaled pointer is stored before the status is returned.
					return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_False;
				}
			}
			catch ( PyInterruptContextException )
			{
				// An interrupt becomes Error without calling ReportException, unlike the branch
				// below.
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			// Reached only when MoveNext returned false without throwing, meaning the sequence is
			// exhausted.
			return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_True;
		}

		/// <summary>
		/// Converts a marshaled variant to this enumerator type: 1 with the value written to
		/// *argOut_1, 0 when the value has another type, -1 on any exception.
		/// </summary>
		public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance may give null, which is handled first because the as test below
				// would treat null as a failed match.
				object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ( arg == null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					// Null converts to any reference type, so it counts as a successful cast and a
					// marshaled null is still written, keeping the rule that a result of 1 always
					// comes with an output.
					return 1;
				}

				// IEnumerator<T> is covariant in T, so if MessageObject is a class, an enumerator
				// over a type derived from it also matches here.
				System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObject> t = arg as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObject>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				// The value is non-null but not an enumerator of this type; *argOut_1 stays
				// unwritten.
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			// Both catch blocks fall through to here, so an interrupt and a reported exception
			// give the same -1.
			return -1;
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastTo, the variant is read with ToVarNotNullInstance and there is no
				// null branch; if that call gives null, the as test fails and 0 is returned
				// instead of 1.
				System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObject> t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObject>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			// Reached after either catch block; the interrupt path skips the report.
			return -1;
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				// Same test as btp_CastAs but nothing is written; the caller only learns whether a
				// cast would succeed.
				System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObject> val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObject>;
				return val != null ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt also yields -1 but, unlike the branch below, is not reported.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		/// <summary>
		/// Publishes the closed generic Type object for IEnumerator&lt;MessageObject&gt;, marshaled
		/// the same way as any other object.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObject>)).ToPointer();
				return 1;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			// Failure here returns 0, whereas in the cast helpers 0 means no match and failure is
			// -1, so callers must read 0 as an error for this method.
			return 0;
		}
	}

	/// <summary>
	/// Same entry points closed over ElementProcessingException; elements are marshaled as ordinary
	/// values through FromObjInstance and are never thrown.
	/// </summary>
	public static unsafe class SiApiEnumerator_50CC8C2A
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				
				// If the handle holds an enumerator of a different element type, this cast throws
				// and the caller gets Error with a report rather than StopIteration_True.
				System.Collections.Generic.IEnumerator<Aspose.Email.ElementProcessingException> obj = (System.Collections.Generic.IEnumerator<Aspose.Email.ElementProcessingException>)GCHandle.FromIntPtr(arg).Target;
				if ( obj.MoveNext() )
				{
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
					return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_False;
				}
			}
			catch ( PyInterruptContextException )
			{
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			// An empty sequence reaches this line on the very first call.
			return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_True;
		}

		public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Trace: a variant holding null gives 1 with a marshaled null; one holding an
				// IEnumerator<ElementProcessingException> gives 1 with that enumerator; one
				// holding a string gives 0.
				object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ( arg == null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Email.ElementProcessingException> t = arg as System.Collections.Generic.IEnumerator<Aspose.Email.ElementProcessingException>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The as operator never throws on a mismatch, so a wrong type yields 0 here, and
				// -1 comes only from an exception inside the marshaler.
				System.Collections.Generic.IEnumerator<Aspose.Email.ElementProcessingException> t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.ElementProcessingException>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Email.ElementProcessingException> val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.ElementProcessingException>;
				return val != null ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				// Interrupts return -1 silently; only the general catch reports.
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.ElementProcessingException>)).ToPointer();
				return 1;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			// Zero here signals failure, not a negative answer.
			return 0;
		}
	}

	/// <summary>
	/// Entry points for IEnumerator&lt;Section&gt;, with the same status codes as the other classes
	/// so one caller loop can drive any of them.
	/// </summary>
	public static unsafe class SiApiEnumerator_51A1E615
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				
				// The handle is only looked up, never freed, so the enumerator stays reachable for
				// the next MoveNext call.
				System.Collections.Generic.IEnumerator<Aspose.Email.Amp.Section> obj = (System.Collections.Generic.IEnumerator<Aspose.Email.Amp.Section>)GCHandle.FromIntPtr(arg).Target;
				if ( obj.MoveNext() )
				{
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
					return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_False;
				}
			}
			catch ( PyInterruptContextException )
			{
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			catch ( Exception e )
			{
				// Exceptions raised by the enumerator itself also land here; for example, if it is
				// a List<T> enumerator whose list changed mid-loop, its InvalidOperationException
				// is reported and Error returned.
				ExchangeHost.ReportException(e);
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_True;
		}

		public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The null check must come before the as test below; reversing them would turn a
				// null variant from 1 into 0.
				object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ( arg == null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Email.Amp.Section> t = arg as System.Collections.Generic.IEnumerator<Aspose.Email.Amp.Section>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The result goes to *argOut_1 only on a match, so the caller must check for 1
				// before reading it.
				System.Collections.Generic.IEnumerator<Aspose.Email.Amp.Section> t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Amp.Section>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Email.Amp.Section> val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Amp.Section>;
				// A pure predicate: it reads the variant and writes nothing to any out pointer.
				return val != null ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Amp.Section>)).ToPointer();
				return 1;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			// Reached after either catch block, giving 0 for both an interrupt and a reported
			// exception.
			return 0;
		}
	}

	/// <summary>
	/// Entry points for IEnumerator&lt;PostalAddress&gt;.
	/// </summary>
	public static unsafe class SiApiEnumerator_51E33234
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				
				// A zero IntPtr or a handle of the wrong target type throws here and is turned
				// into Error below.
				System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PostalAddress> obj = (System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PostalAddress>)GCHandle.FromIntPtr(arg).Target;
				if ( obj.MoveNext() )
				{
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
					return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_False;
				}
			}
			catch ( PyInterruptContextException )
			{
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			catch ( Exception e )
			{
				// The report comes before the return, so the caller can read the reported error
				// when it sees Error.
				ExchangeHost.ReportException(e);
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_True;
		}

		public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Two-step check: a null variant short-circuits to 1, otherwise the as test below
				// chooses between 1 and 0.
				object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ( arg == null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PostalAddress> t = arg as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PostalAddress>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			// -1 is distinct from 0, letting the caller tell a failed conversion from a value of
			// the wrong type.
			return -1;
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// If PostalAddress is a class, covariance lets an enumerator over a subclass pass;
				// for a struct only the exact type matches.
				System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PostalAddress> t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PostalAddress>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PostalAddress> val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PostalAddress>;
				// 1 means a cast through btp_CastAs would succeed for the same variant, 0 that it
				// would return 0.
				return val != null ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PostalAddress>)).ToPointer();
				// 1 here means *argOut_0 holds the marshaled Type.
				return 1;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}

	/// <summary>
	/// Entry points for IEnumerator&lt;OutlookCategory&gt;, matching the other classes in every
	/// status code.
	/// </summary>
	public static unsafe class SiApiEnumerator_557863CB
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				
				// The cast target is the exact closed interface, so an enumerator that implements
				// only the non-generic IEnumerator fails here with InvalidCastException.
				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.OutlookCategory> obj = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.OutlookCategory>)GCHandle.FromIntPtr(arg).Target;
				if ( obj.MoveNext() )
				{
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
					// StopIteration_False means iteration continues and *argOut_0 holds one
					// marshaled OutlookCategory.
					return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_False;
				}
			}
			catch ( PyInterruptContextException )
			{
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_True;
		}

		public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Trace: a variant holding an IEnumerator<OutlookCategory> returns 1 with that
				// object written; one holding a list of categories, not an enumerator, returns 0.
				object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ( arg == null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.OutlookCategory> t = arg as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.OutlookCategory>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// No null branch here, so a null from the conversion falls through the as test to
				// 0.
				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.OutlookCategory> t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.OutlookCategory>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.OutlookCategory> val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.OutlookCategory>;
				// The ternary maps the as result to 1 or 0; no other value comes from this path.
				return val != null ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.OutlookCategory>)).ToPointer();
				return 1;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			// Unlike the cast helpers, this method has no 0-means-no-match case, so 0 always
			// signals failure.
			return 0;
		}
	}

	/// <summary>
	/// Entry points for IEnumerator&lt;ImapQuotaRoot&gt;.
	/// </summary>
	public static unsafe class SiApiEnumerator_5889DEF1
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				
				// The GCHandle target is read on each call rather than cached, so all progress is
				// kept by the enumerator object itself.
				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot> obj = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot>)GCHandle.FromIntPtr(arg).Target;
				if ( obj.MoveNext() )
				{
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
					return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_False;
				}
			}
			catch ( PyInterruptContextException )
			{
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			// Once this is returned, the caller should stop calling MoveNext on this handle.
			return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_True;
		}

		public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// This conversion accepts null, unlike ToVarNotNullInstance used in btp_CastAs and
				// btp_IsAssignable.
				object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ( arg == null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot> t = arg as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Both conversion and test sit inside the try, so a marshaler exception becomes -1
				// rather than escaping.
				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot> t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot> val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot>;
				// Returns 0 for a value of any other type, including enumerators of other element
				// types.
				return val != null ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuotaRoot>)).ToPointer();
				return 1;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}

	/// <summary>
	/// Entry points for IEnumerator&lt;MessageInfo&gt;.
	/// </summary>
	public static unsafe class SiApiEnumerator_5915E948
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				
				// The element type of the handle's enumerator must be exactly MessageInfo, or a
				// type this cast accepts through covariance.
				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.MessageInfo> obj = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.MessageInfo>)GCHandle.FromIntPtr(arg).Target;
				if ( obj.MoveNext() )
				{
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
					return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_False;
				}
			}
			catch ( PyInterruptContextException )
			{
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
				// Error is returned for both interrupts and reported exceptions, so the caller
				// needs other means to tell them apart.
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_True;
		}

		public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Null is accepted as a valid result before any type test.
				object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ( arg == null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.MessageInfo> t = arg as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.MessageInfo>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// Returns 1 with the value written, 0 on a type mismatch, -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.MessageInfo> t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.MessageInfo>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				// The as test gives null on a mismatch, which the ternary maps to 0.
				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.MessageInfo> val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.MessageInfo>;
				return val != null ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.MessageInfo>)).ToPointer();
				return 1;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return 0;
		}
	}

	/// <summary>
	/// Entry points for IEnumerator&lt;CalendarInfo&gt;, the last of the eight with the same status
	/// codes.
	/// </summary>
	public static unsafe class SiApiEnumerator_500CEE3D
	{
		public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
		{
			try
			{
				
				// Exceptions from the handle lookup, the cast or the enumerator all reach the two
				// catch blocks below.
				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.CalendarInfo> obj = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.CalendarInfo>)GCHandle.FromIntPtr(arg).Target;
				if ( obj.MoveNext() )
				{
					*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj.Current).ToPointer();
					return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_False;
				}
			}
			catch ( PyInterruptContextException )
			{
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
				return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.Error;
			}
			// StopIteration_True ends the loop; *argOut_0 keeps whatever the caller put there.
			return (int)Aspose.WrpGen.Interop.PyEnumeratorResult.StopIteration_True;
		}

		public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Null takes the early branch and is written as a marshaled null with result 1.
				object arg = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
				if ( arg == null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg).ToPointer();
					return 1;
				}

				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.CalendarInfo> t = arg as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.CalendarInfo>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// As with the other classes, a mismatched type gives 0 and leaves *argOut_1
				// unwritten.
				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.CalendarInfo> t = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.CalendarInfo>;
				if ( t != null )
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(t).ToPointer();
					return 1;
				}
				return 0;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			return -1;
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				// Same check as in btp_CastAs, without any output.
				System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.CalendarInfo> val = Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.CalendarInfo>;
				return val != null ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}

		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.CalendarInfo>)).ToPointer();
				return 1;
			}
			catch ( PyInterruptContextException )
			{}
			catch ( Exception e )
			{
				ExchangeHost.ReportException(e);
			}
			// Failure yields 0 here, while the other helpers in this class use -1.
			return 0;
		}
	}

}
