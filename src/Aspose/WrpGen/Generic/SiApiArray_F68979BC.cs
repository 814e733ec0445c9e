/*
 * Gives outside callers list-style access to a Subscription[] they hold as a GCHandle pointer:
 * length, membership, indexed reads and writes, extended-slice assignment, reversing, sorting,
 * searching, counting and type checks. Each method taking listPtr gets the array back from
 * GCHandle.FromIntPtr(listPtr).Target and casts it, so the handle must point at a Subscription[].
 * Element values come in through GenericMarshaler.ToObjInstance and go out as pointers from
 * FromObjInstance. No exception escapes: a PyInterruptContextException becomes the method's
 * failure code at once, and any other exception is first passed to ExchangeHost.ReportException.
 * The only shared state is the static descending comparer used by Sort.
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
	/// <see cref="Aspose.Email.Clients.Activity.Subscription[]"/>
	///</summary>
	public static class  SiApiArray_F68979BC
	{
		/// <summary>
		/// Returns the element count, or -1 on any failure, a value no real length can take.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			try
			{
				var _this = ((Aspose.Email.Clients.Activity.Subscription[])GCHandle.FromIntPtr(listPtr).Target);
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
		/// Returns 1 if some element equals the marshaled value and 0 if none does, which is always
		/// the case for an empty array. Returns -1 on failure. Equality is
		/// EqualityComparer&lt;Subscription&gt;.Default, so a null value matches only null
		/// elements.
		/// </summary>
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var _this = ((Aspose.Email.Clients.Activity.Subscription[])GCHandle.FromIntPtr(listPtr).Target);
				var obj = ((Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(arg_0));
				for (int i = 0; i < _this.Length; i++)
				{
					if (EqualityComparer<Aspose.Email.Clients.Activity.Subscription>.Default.Equals(_this[i], obj))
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
		/// A bounds-checked read. 0 means the element pointer was written to argOut_0, 2 means the
		/// index lies outside 0..Length-1, and 3 means an exception. Negative indices are not
		/// wrapped, so -1 gives 2, and argOut_0 is left untouched on 2 or 3.
		/// </summary>
		public unsafe static int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			try
			{
				var target = GCHandle.FromIntPtr(listPtr).Target;
				var _this = ((Aspose.Email.Clients.Activity.Subscription[])target);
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
		/// Performs no bounds check, so an out-of-range index throws inside the try, is reported,
		/// and yields IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				var _this = ((Aspose.Email.Clients.Activity.Subscription[])GCHandle.FromIntPtr(listPtr).Target);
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
		/// Uses the same codes as SqGetItem. A marshaled value that is not a Subscription fails the
		/// cast and gives 3.
		/// </summary>
		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var target = GCHandle.FromIntPtr(listPtr).Target;
				var _this = ((Aspose.Email.Clients.Activity.Subscription[])target);
				if (index < 0 || index >= _this.Length)
					return 2;
				_this[index] = ((Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(arg_0));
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

		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				var _this = ((Aspose.Email.Clients.Activity.Subscription[])GCHandle.FromIntPtr(listPtr).Target);
				_this[index] = ((Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(arg_0));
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
		/// The j-th source item goes to index start + j*step, so start 1, length 3, step 2 writes
		/// indices 1, 3 and 5. The source must yield exactly length items; otherwise an
		/// ArgumentException is reported and -1 returned, and items already written stay in place.
		/// Returns 1 on success and 0 when the source is not an IEnumerable&lt;Subscription&gt;.
		/// </summary>
		public unsafe static int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			try
			{
				var _this = ((Aspose.Email.Clients.Activity.Subscription[])GCHandle.FromIntPtr(listPtr).Target);
				// A non-Object variant holds a handle to an ISiApiStruct whose own Target is the
				// sequence. An Object variant's handle target is the sequence itself.
				var src = (((*srcPtr).Kind != VariantKind.Object) ? (((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target) : GCHandle.FromIntPtr((*srcPtr).Value).Target);
				// Assigning the array to a slice of itself enumerates a copy, because
				// writing while enumerating the same array would read values already overwritten.
				if (_this == src)
				{
					src = _this.Clone();
				}
				{
					using (var encr = (src as IEnumerable<Aspose.Email.Clients.Activity.Subscription>)?.GetEnumerator())
					{
						// The as-cast yields null for a source of another element type, so nothing
						// is written and 0 is returned.
						if (encr == null)
							return 0;
						for (int j = 0, ind = start; j < length; j++, ind += step)
						{
							// The source ran out before length items were taken.
							if (!encr.MoveNext())
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							_this[ind] = encr.Current;
						}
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
				var _this = ((Aspose.Email.Clients.Activity.Subscription[])GCHandle.FromIntPtr(listPtr).Target);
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
		/// A reverse value of 1 sorts descending with btp_mHiToLoSort, and any other value sorts
		/// ascending with the default comparer. If Subscription offers no comparison, Array.Sort
		/// throws and the error is reported.
		/// </summary>
		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				var _this = ((Aspose.Email.Clients.Activity.Subscription[])GCHandle.FromIntPtr(listPtr).Target);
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

		/// <summary>
		/// Created once and shared by every descending Sort call.
		/// </summary>
		private static IComparer<Aspose.Email.Clients.Activity.Subscription> btp_mHiToLoSort = new ReverseComparer<Aspose.Email.Clients.Activity.Subscription>(Comparer<Aspose.Email.Clients.Activity.Subscription>.Default);
		/// <summary>
		/// Works like a list index search over [start, end). Returns the absolute position of the
		/// first equal element, or -1 when the value is absent, when the range is empty, or on
		/// failure. For length 5, start -2 and no end, indices 3 and 4 are searched.
		/// </summary>
		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			try
			{
				var _this = ((Aspose.Email.Clients.Activity.Subscription[])GCHandle.FromIntPtr(listPtr).Target);
				// A negative start counts back from the length and is clamped at 0, so for length
				// 5 a start of -7 becomes -2 and then 0.
				if (start < 0)
				{
					start += _this.Length;
					if (start < 0)
					{
						start = 0;
					}
				}

				if (hasEnd == 0)
				{
					end = _this.Length;
				}
				if (end < 0)
				{
					// A negative end counts from the end, so for length 5 an end of -1 becomes
					// 4.
					end += _this.Length;
				}
				// An end past the array is clamped, so end 9 on length 5 becomes 5. An end that is
				// still negative after wrapping is caught by the next check.
				if (end > _this.Length)
				{
					end = _this.Length;
				}
				if (start >= end)
				{
					return -1;
				}

				var value = ((Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(arg_0));
				// IndexOf takes a start and a count, hence end - start. It returns the index
				// within the whole array.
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

		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				var _this = ((Aspose.Email.Clients.Activity.Subscription[])GCHandle.FromIntPtr(listPtr).Target);
				var obj = ((Aspose.Email.Clients.Activity.Subscription)GenericMarshaler.ToObjInstance(arg_0));
				int count = 0;
				for (int i = 0; i < _this.Length; i++)
				{
					if (EqualityComparer<Aspose.Email.Clients.Activity.Subscription>.Default.Equals(_this[i], obj))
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

		/// <summary>
		/// When the variant holds null or a Subscription[], writes the marshaled value and returns
		/// 1. Returns 0 for any other type and -1 on failure, so null counts as a valid cast
		/// result.
		/// </summary>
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

				var arrObj = (obj as Aspose.Email.Clients.Activity.Subscription[]);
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

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var arrObj = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Activity.Subscription[]);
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
		/// An exception from the marshaler is reported and -1 is returned.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			try
			{
				var obj = GenericMarshaler.ToNotNullInstance(arg_0);
				return ((obj is Aspose.Email.Clients.Activity.Subscription[]) ? 1 : 0);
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
		/// Casts without checking the type first, so a different type throws InvalidCastException
		/// and is reported. Failure here is 0, not -1.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var src = (Aspose.Email.Clients.Activity.Subscription[]) GenericMarshaler.ToObjInstance(arg_0);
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

		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.Subscription[])).ToPointer();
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
