/*
 * Wraps a Contact[] reached through a GCHandle pointer in list-like operations for outside
 * callers, from length and element access to slice assignment, sorting, searching and type checks.
 * The methods taking listPtr cast GCHandle.FromIntPtr(listPtr).Target to Contact[], while
 * GenericMarshaler converts element values to and from pointers. The methods share only the static
 * descending comparer. A PyInterruptContextException maps straight to a failure code. Other
 * exceptions are reported to ExchangeHost.ReportException before that code is returned, so nothing
 * escapes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;


using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using Aspose.Email.PersonalInfo;
using Aspose.Email.Mapi;
using Aspose.Email.Clients.Activity;

namespace Aspose.WrpGen.Generic
{
	///<summary>
	/// <see cref="Aspose.Email.PersonalInfo.Contact[]"/>
	///</summary>
	public static class  SiApiArray_FA34FE0D
	{
		/// <summary>
		/// Returns the Contact count, or -1 if the handle lookup or cast fails.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var _this = ((Aspose.Email.PersonalInfo.Contact[])GCHandle.FromIntPtr(listPtr).Target);
				return _this.Length;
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

		/// <summary>
		/// Scans linearly under EqualityComparer&lt;Contact&gt;.Default. Returns 1 on the first
		/// match, 0 after a full pass without one, and -1 on failure.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var _this = ((Aspose.Email.PersonalInfo.Contact[])GCHandle.FromIntPtr(listPtr).Target);
				var obj = ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(arg_0));
				for (int i = 0; i < _this.Length; i++)
				{
					if (EqualityComparer<Aspose.Email.PersonalInfo.Contact>.Default.Equals(_this[i], obj))
					{
						return 1;
					}
				}
				return 0;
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

		/// <summary>
		/// 0 means success, with the element pointer in argOut_0. 2 rejects any index outside
		/// 0..Length-1 without wrapping, so -1 on an array of 4 gives 2. 3 signals an exception.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var target = GCHandle.FromIntPtr(listPtr).Target;
				var _this = ((Aspose.Email.PersonalInfo.Contact[])target);
				if (index < 0 || index >= _this.Length)
					return 2;
				*argOut_0 = GenericMarshaler.FromObjInstance(_this[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Skips the bounds check, so an out-of-range index is reported and IntPtr.Zero comes back.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var _this = ((Aspose.Email.PersonalInfo.Contact[])GCHandle.FromIntPtr(listPtr).Target);
				return GenericMarshaler.FromObjInstance(_this[index]);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// Checks bounds like SqGetItem before storing. A value that is not a Contact fails the
		/// cast and gives 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var target = GCHandle.FromIntPtr(listPtr).Target;
				var _this = ((Aspose.Email.PersonalInfo.Contact[])target);
				if (index < 0 || index >= _this.Length)
					return 2;
				_this[index] = ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(arg_0));
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 3;
			}
		}

		/// <summary>
		/// Stores without a bounds check or a result code.
		/// </summary>
		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var _this = ((Aspose.Email.PersonalInfo.Contact[])GCHandle.FromIntPtr(listPtr).Target);
				_this[index] = ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// Writes source items to start, start+step, and so on for length steps, so start 0, length
		/// 2, step 3 writes indices 0 and 3. 1 means done and 0 means the source is not an
		/// IEnumerable&lt;Contact&gt;. -1 means an error, including a length mismatch, after which
		/// earlier writes remain.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			try
			{
				var _this = ((Aspose.Email.PersonalInfo.Contact[])GCHandle.FromIntPtr(listPtr).Target);
				var src = (((*srcPtr).Kind != VariantKind.Object) ? (((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target) : GCHandle.FromIntPtr((*srcPtr).Value).Target);
				// Self-assignment enumerates a copy rather than an array while writing to it.
				if (_this == src)
				{
					src = _this.Clone();
				}
				{
					// A source of another element type makes encr null. The using statement
					// accepts null, and the next check returns 0.
					using (var encr = (src as IEnumerable<Aspose.Email.PersonalInfo.Contact>)?.GetEnumerator())
					{
						if (encr == null)
							return 0;
						for (int j = 0, ind = start; j < length; j++, ind += step)
						{
							if (!encr.MoveNext())
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							_this[ind] = encr.Current;
						}
						// A leftover item means the source is longer than the slice.
						if (encr.MoveNext())
							throw new ArgumentException("the length of extended slice not equal to sequence length");

						return 1;
					}
				}
				return 1;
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

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				var _this = ((Aspose.Email.PersonalInfo.Contact[])GCHandle.FromIntPtr(listPtr).Target);
				Array.Reverse(_this);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		/// <summary>
		/// A reverse value of 1 sorts with the descending comparer field, and any other value uses
		/// Contact's default ordering. A sort that cannot compare Contacts throws and is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var _this = ((Aspose.Email.PersonalInfo.Contact[])GCHandle.FromIntPtr(listPtr).Target);
				if (reverse == 1)
				{
					Array.Sort(_this, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(_this);
				}
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}

		private static IComparer<Aspose.Email.PersonalInfo.Contact> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.PersonalInfo.Contact>(Comparer<Aspose.Email.PersonalInfo.Contact>.Default);
		/// <summary>
		/// Finds the first position of the value within [start, end) after the index normalization
		/// below. Returns it, or -1 if the value is absent, if the range is empty, or on error.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var _this = ((Aspose.Email.PersonalInfo.Contact[])GCHandle.FromIntPtr(listPtr).Target);
				// Wraps a negative start once and clamps it to 0, so start -2 on length 4 becomes
				// 2.
				if (start < 0)
				{
					start += _this.Length;
					if (start < 0)
					{
						start = 0;
					}
				}

				// With hasEnd 0 the passed end is ignored and the search runs to the last element.
				if (hasEnd == 0)
				{
					end = _this.Length;
				}
				if (end < 0)
				{
					// A negative end counts from the length: for length 4, end -1 becomes 3.
					end += _this.Length;
				}
				if (end > _this.Length)
				{
					end = _this.Length;
				}
				// Covers empty ranges and an end that is still negative after wrapping, such as -6
				// on length 4, which gives -2.
				if (start >= end)
				{
					return -1;
				}

				var value = ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(arg_0));
				// The count argument is end - start, and the returned index is relative to the
				// whole array.
				return Array.IndexOf(_this, value, start, end - start);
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

		/// <summary>
		/// Counts matches under the default equality. Returns 0 for an empty array and -1 on
		/// failure.
		/// </summary>
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var _this = ((Aspose.Email.PersonalInfo.Contact[])GCHandle.FromIntPtr(listPtr).Target);
				var obj = ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(arg_0));
				int count = 0;
				for (int i = 0; i < _this.Length; i++)
				{
					if (EqualityComparer<Aspose.Email.PersonalInfo.Contact>.Default.Equals(_this[i], obj))
					{
						count++;
					}
				}
				return count;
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

		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}

				var arrObj = (obj as Aspose.Email.PersonalInfo.Contact[]);
				if (arrObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arrObj).ToPointer();
					return 1;
				}

				return 0;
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

		/// <summary>
		/// Reads the argument with ToNotNullInstance and, unlike btp_CastTo, has no null branch.
		/// Returns 1 with the pointer for a Contact[], else 0.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var arrObj = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.PersonalInfo.Contact[]);
				if (arrObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arrObj).ToPointer();
					return 1;
				}

				return 0;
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

		/// <summary>
		/// A marshaler exception is reported and -1 is returned.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				// Tests the type only and writes nothing.
				return ((obj is Aspose.Email.PersonalInfo.Contact[]) ? 1 : 0);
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

		/// <summary>
		/// Uses a plain cast, so a value that is not a Contact[] throws and is reported. Success is
		/// 1 and failure is 0 here, not -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var src = (Aspose.Email.PersonalInfo.Contact[]) GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(src).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

		/// <summary>
		/// Hands back the Type of Contact[] through argOut_0. Returns 1 on success and 0 on
		/// failure.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.Contact[])).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}

	}

}
