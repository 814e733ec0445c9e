/*
 * Exposes several closed IEnumerator<T> types to native callers through static entry points that
 * take raw pointers and return integer status codes instead of throwing. Every class has the same
 * layout and differs only in its element type: one entry point steps an enumerator reached through
 * a GCHandle and writes each element out, while the rest test, cast or name that enumerator type.
 * All values cross the boundary through GenericMarshaler. No method lets an exception escape:
 * PyInterruptContextException is swallowed, while any other exception goes to
 * ExchangeHost.ReportException before the error code is returned. The only state is the
 * enumerator's position, which lives in the managed object behind the handle, not in these
 * classes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Graph;
using Aspose.Email.Mapi;
using Aspose.Email.PersonalInfo;
using Aspose.Email.Storage.Pst;
using FolderInfo = Aspose.Email.Storage.Pst.FolderInfo;
using Aspose.Email;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Bound to IEnumerator&lt;AssociatedPerson&gt;; the class has no fields, so every call works
	/// only on what its pointer arguments reach.
	/// </summary>
	public static class SiApiEnumerator_C7B695E2
	{
		/// <summary>
		/// Advances the enumerator by one step per call and returns 0 after writing the new Current
		/// to argOut_0, 1 once the sequence is exhausted, or 2 on any exception. A caller loops
		/// until it gets something other than 0; a three-element sequence yields 0, 0, 0, then 1.
		/// </summary>
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// arg must be an IntPtr made from a GCHandle whose target implements
				// IEnumerator<AssociatedPerson>. A zero handle makes FromIntPtr throw, and a
				// target of another type fails the cast, so both end in the general catch with 2.
				IEnumerator<AssociatedPerson> v_00 = (IEnumerator<AssociatedPerson>)GCHandle.FromIntPtr(arg).Target;
				// MoveNext must run before Current is read. The position it sets persists in the
				// object behind the handle, so the next call continues from there.
				bool v_01 = v_00.MoveNext();
				if (v_01)
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(v_00.Current).ToPointer();
					return 0;
				}
				// On 1, argOut_0 is left unwritten and must not be read by the caller.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// This exception is only mapped to code 2 and is not reported, so 2 alone does not
				// tell the caller which kind of failure occurred.
				return 2;
			}
			catch (Exception v_02)
			{
				// Any other failure, including a bad handle or a throwing enumerator, is reported
				// before returning the same 2.
				ExchangeHost.ReportException(v_02);
				return 2;
			}
		}
		
		/// <summary>
		/// Casts a VariantArg to this enumerator type. It returns 1 with the result written to
		/// argOut_1, 0 when the object is of another type, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Unlike btp_CastAs, this reads the argument through ToVarInstance, whose result
				// this method then checks for null.
				object v_00 = GenericMarshaler.ToVarInstance(arg_0);
				if (v_00 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00).ToPointer();
					return 1;
				}
				// Because IEnumerator<out T> is covariant, an enumerator over a class derived from
				// AssociatedPerson also passes this test.
				if (v_00 is IEnumerator<AssociatedPerson>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<AssociatedPerson>).ToPointer();
					return 1;
				}
				// A 0 result leaves argOut_1 unwritten.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// Same test as btp_CastTo but without its null branch: the argument is read through
		/// ToVarNotNullInstance, so a null yields 0 from the is test, or -1 if that call throws.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object v_00 = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (v_00 is IEnumerator<AssociatedPerson>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<AssociatedPerson>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				// Only tests the argument and writes nothing; 1 means the non-null argument
				// implements IEnumerator<AssociatedPerson>, 0 means it does not.
				return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<AssociatedPerson> ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// Writes the Type object for IEnumerator&lt;AssociatedPerson&gt; to argOut_0. Its codes
		/// differ from the cast methods: 1 is success, 0 is failure, and there is no -1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<AssociatedPerson> )).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception v_00)
			{
				ExchangeHost.ReportException(v_00);
				return 0;
			}
		}
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Bound to IEnumerator&lt;String&gt;; only MoveNext departs from the common layout, in how it
	/// marshals each element.
	/// </summary>
	public static class SiApiEnumerator_CBE911FC
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				IEnumerator<String> v_00 = (IEnumerator<String>)GCHandle.FromIntPtr(arg).Target;
				bool v_01 = v_00.MoveNext();
				if (v_01)
				{
					*argOut_0 = GenericMarshaler.FromString(v_00.Current, PyExceptionOrigin.PyInterrupt).ToPointer();
					return 0;
				}
				// An empty sequence returns 1 on the first call without writing argOut_0.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception v_02)
			{
				ExchangeHost.ReportException(v_02);
				return 2;
			}
		}
		
		/// <summary>
		/// String is sealed, so covariance adds nothing here and only an enumerator typed over
		/// String itself passes the test below.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object v_00 = GenericMarshaler.ToVarInstance(arg_0);
				if (v_00 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00).ToPointer();
					return 1;
				}
				if (v_00 is IEnumerator<String>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<String>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// A null argument never reaches a success path here, unlike btp_CastTo, where null returns
		/// 1.
		/// </summary>
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object v_00 = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (v_00 is IEnumerator<String>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<String>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				// The argument must be non-null for a 1; the is test is false for an IEnumerator
				// of any value type such as int, since variance does not apply to value types.
				return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<String> ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// The Type object is the same on every call, so this needs no argument.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<String> )).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception v_00)
			{
				ExchangeHost.ReportException(v_00);
				return 0;
			}
		}
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// FolderInfo here resolves through the using alias to Aspose.Email.Storage.Pst.FolderInfo, so
	/// every IEnumerator&lt;FolderInfo&gt; in this class is over that type.
	/// </summary>
	public static class SiApiEnumerator_CC81B548
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// The cast is to the aliased PST FolderInfo enumerator; a handle to an enumerator
				// over a same-named type from another namespace fails it and returns 2.
				IEnumerator<FolderInfo> v_00 = (IEnumerator<FolderInfo>)GCHandle.FromIntPtr(arg).Target;
				bool v_01 = v_00.MoveNext();
				if (v_01)
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(v_00.Current).ToPointer();
					return 0;
				}
				// Reaching the end returns 1 without touching argOut_0.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception v_02)
			{
				ExchangeHost.ReportException(v_02);
				return 2;
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null argument returns 1 with a marshaled null, a non-matching object returns
				// 0, and a thrown exception returns -1.
				object v_00 = GenericMarshaler.ToVarInstance(arg_0);
				if (v_00 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00).ToPointer();
					return 1;
				}
				if (v_00 is IEnumerator<FolderInfo>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<FolderInfo>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null argument cannot reach the success branch here, unlike the null path in
				// btp_CastTo.
				object v_00 = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (v_00 is IEnumerator<FolderInfo>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<FolderInfo>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<FolderInfo> ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 on success or 0 when marshaling the Type object throws.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<FolderInfo> )).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception v_00)
			{
				ExchangeHost.ReportException(v_00);
				return 0;
			}
		}
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Bound to IEnumerator&lt;PropertyDescriptor&gt;, with the same codes as the other classes.
	/// </summary>
	public static class SiApiEnumerator_CD2ADAF8
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// The handle's target must implement IEnumerator<PropertyDescriptor>; otherwise
				// the cast throws and the result is 2.
				IEnumerator<PropertyDescriptor> v_00 = (IEnumerator<PropertyDescriptor>)GCHandle.FromIntPtr(arg).Target;
				bool v_01 = v_00.MoveNext();
				if (v_01)
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(v_00.Current).ToPointer();
					return 0;
				}
				// After a 1, whether more calls keep returning 1 depends on the enumerator's own
				// MoveNext behavior past the end.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception v_02)
			{
				ExchangeHost.ReportException(v_02);
				return 2;
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The null check must come first, because the is test below is false for null and
				// would otherwise return 0.
				object v_00 = GenericMarshaler.ToVarInstance(arg_0);
				if (v_00 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00).ToPointer();
					return 1;
				}
				if (v_00 is IEnumerator<PropertyDescriptor>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<PropertyDescriptor>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// With ToVarNotNullInstance, the only outcomes are a matching object (1), a
				// non-matching one (0), or an exception (-1).
				object v_00 = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (v_00 is IEnumerator<PropertyDescriptor>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<PropertyDescriptor>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<PropertyDescriptor> ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// On success argOut_0 receives the marshaled Type object for
		/// IEnumerator&lt;PropertyDescriptor&gt;.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<PropertyDescriptor> )).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception v_00)
			{
				ExchangeHost.ReportException(v_00);
				return 0;
			}
		}
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Bound to IEnumerator&lt;ClassificationOverride&gt;, with the same status codes as its
	/// sibling classes.
	/// </summary>
	public static class SiApiEnumerator_CE4CA9F7
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// The enumerator is not disposed here, even after the sequence ends.
				IEnumerator<ClassificationOverride> v_00 = (IEnumerator<ClassificationOverride>)GCHandle.FromIntPtr(arg).Target;
				bool v_01 = v_00.MoveNext();
				if (v_01)
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(v_00.Current).ToPointer();
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// Interrupts end iteration with 2, the same value as a reported failure.
				return 2;
			}
			catch (Exception v_02)
			{
				ExchangeHost.ReportException(v_02);
				return 2;
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// For example, an IEnumerator<ClassificationOverride> argument returns 1, an
				// IEnumerator<String> returns 0, and a null returns 1.
				object v_00 = GenericMarshaler.ToVarInstance(arg_0);
				if (v_00 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00).ToPointer();
					return 1;
				}
				if (v_00 is IEnumerator<ClassificationOverride>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<ClassificationOverride>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// Here, by contrast, a null argument never produces 1.
				object v_00 = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (v_00 is IEnumerator<ClassificationOverride>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<ClassificationOverride>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				// Returns 1 when the argument implements IEnumerator<ClassificationOverride> and 0
				// otherwise.
				return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<ClassificationOverride> ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// A 0 return means argOut_0 may not have been written.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<ClassificationOverride> )).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception v_00)
			{
				ExchangeHost.ReportException(v_00);
				return 0;
			}
		}
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Bound to IEnumerator&lt;AlternateView&gt;, with the same status codes as its sibling
	/// classes.
	/// </summary>
	public static class SiApiEnumerator_CF27EED4
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// Each call re-resolves the handle, so the handle must stay allocated for the
				// whole loop.
				IEnumerator<AlternateView> v_00 = (IEnumerator<AlternateView>)GCHandle.FromIntPtr(arg).Target;
				bool v_01 = v_00.MoveNext();
				if (v_01)
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(v_00.Current).ToPointer();
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt during MoveNext or marshaling stops this step with 2, without
				// reporting.
				return 2;
			}
			catch (Exception v_02)
			{
				ExchangeHost.ReportException(v_02);
				return 2;
			}
		}
		
		/// <summary>
		/// Returns 1 for null or a matching enumerator, 0 for other types, and -1 on exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object v_00 = GenericMarshaler.ToVarInstance(arg_0);
				if (v_00 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00).ToPointer();
					return 1;
				}
				if (v_00 is IEnumerator<AlternateView>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<AlternateView>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object v_00 = GenericMarshaler.ToVarNotNullInstance(arg_0);
				// Matches only enumerators typed over AlternateView or, through covariance, a
				// class derived from it.
				if (v_00 is IEnumerator<AlternateView>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<AlternateView>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<AlternateView> ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// argOut_0 receives the Type object for IEnumerator&lt;AlternateView&gt; on success.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<AlternateView> )).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception v_00)
			{
				ExchangeHost.ReportException(v_00);
				return 0;
			}
		}
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Bound to IEnumerator&lt;MapiCalendarTimeZoneInfo&gt;, with the same status codes as its
	/// sibling classes.
	/// </summary>
	public static class SiApiEnumerator_D3E42EAD
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// A handle whose target is null passes the cast, then the MoveNext call throws and
				// the method returns 2.
				IEnumerator<MapiCalendarTimeZoneInfo> v_00 = (IEnumerator<MapiCalendarTimeZoneInfo>)GCHandle.FromIntPtr(arg).Target;
				bool v_01 = v_00.MoveNext();
				if (v_01)
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(v_00.Current).ToPointer();
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception v_02)
			{
				ExchangeHost.ReportException(v_02);
				// Return code 2 covers every exception path, so iteration over a failing
				// enumerator stops on the first error.
				return 2;
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// The null check comes before the type test, so a null argument always returns 1
				// with a marshaled null written to argOut_1.
				object v_00 = GenericMarshaler.ToVarInstance(arg_0);
				if (v_00 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00).ToPointer();
					return 1;
				}
				if (v_00 is IEnumerator<MapiCalendarTimeZoneInfo>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<MapiCalendarTimeZoneInfo>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// A null argument reaches no success branch, unlike the null path in btp_CastTo.
				object v_00 = GenericMarshaler.ToVarNotNullInstance(arg_0);
				if (v_00 is IEnumerator<MapiCalendarTimeZoneInfo>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<MapiCalendarTimeZoneInfo>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<MapiCalendarTimeZoneInfo> ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// Unlike the cast methods, failure here returns 0, not -1.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<MapiCalendarTimeZoneInfo> )).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception v_00)
			{
				ExchangeHost.ReportException(v_00);
				return 0;
			}
		}
	}
}

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Bound to IEnumerator&lt;MapiProperty&gt;, with the same status codes as its sibling classes.
	/// </summary>
	public static class SiApiEnumerator_D3FB5FFF
	{
		public static unsafe int MoveNext(nint arg, void** argOut_0)
		{
			try
			{
				// The handle's target must implement IEnumerator<MapiProperty>; an enumerator over
				// a class derived from MapiProperty also passes through covariance.
				IEnumerator<MapiProperty> v_00 = (IEnumerator<MapiProperty>)GCHandle.FromIntPtr(arg).Target;
				bool v_01 = v_00.MoveNext();
				if (v_01)
				{
					*argOut_0 = GenericMarshaler.FromObjInstance(v_00.Current).ToPointer();
					return 0;
				}
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 2;
			}
			catch (Exception v_02)
			{
				ExchangeHost.ReportException(v_02);
				// A reported exception still ends this step with 2, like an interrupt.
				return 2;
			}
		}
		
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// ToVarInstance can yield null here, and that null is treated as a valid cast
				// result.
				object v_00 = GenericMarshaler.ToVarInstance(arg_0);
				if (v_00 == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00).ToPointer();
					return 1;
				}
				if (v_00 is IEnumerator<MapiProperty>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<MapiProperty>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object v_00 = GenericMarshaler.ToVarNotNullInstance(arg_0);
				// Writes argOut_1 only when the test passes and returns 1; otherwise it returns 0
				// with nothing written.
				if (v_00 is IEnumerator<MapiProperty>)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(v_00 as IEnumerator<MapiProperty>).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(VariantArg* arg_0)
		{
			try
			{
				// Returns 1 when the argument implements IEnumerator<MapiProperty>, 0 when it does
				// not, and -1 on exception.
				return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<MapiProperty> ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception v_01)
			{
				ExchangeHost.ReportException(v_01);
				return -1;
			}
		}
		/// <summary>
		/// On success argOut_0 receives the Type object for IEnumerator&lt;MapiProperty&gt; and 1
		/// is returned.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<MapiProperty> )).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception v_00)
			{
				ExchangeHost.ReportException(v_00);
				// A reported failure returns 0.
				return 0;
			}
		}
	}
}
