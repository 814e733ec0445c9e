/*
 * Exposes an ImapMessageInfo[] held behind a GCHandle to Python-side callers as a mutable
 * sequence, with length, membership, indexed get and set, slice assignment, reverse, sort, index
 * and count. Each public entry point resolves the array from the handle pointer and catches every
 * exception, turning it into a status code. PyInterruptContextException is returned silently, and
 * any other exception is first passed to ExchangeHost.ReportException. Internal helpers build a
 * new array from a Python list or sequence, and ToProtoArray picks among them by variant kind. The
 * btp_ methods test or convert a marshalled object against ImapMessageInfo[] and supply its Type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;
using Aspose.Email.Clients.Imap;
using Aspose.Email;
using System.Collections;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
	public static class SiApiArray_9DFA7BB7
	{
		/// <summary>
		/// Returns the element count, or -1 if the handle's target is not an ImapMessageInfo[] or
		/// any other error occurs.
		/// </summary>
		public static int SqLength(nint listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ImapMessageInfo[] array = (ImapMessageInfo[])handle.Target;
				return array.Length;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		/// <summary>
		/// Compares each element with the unmarshalled argument using the default equality
		/// comparer. Returns 1 on the first match, 0 if none match (always 0 for an empty array)
		/// and -1 on error.
		/// </summary>
		public static int SqContains(nint listPtr, nint arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ImapMessageInfo[] array = (ImapMessageInfo[])handle.Target;
				ImapMessageInfo imapMessageInfo = (ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_0);
				int i = 0;
				int num = array.Length;
				for (; i < num; i++)
				{
					if (EqualityComparer<ImapMessageInfo>.Default.Equals(array[i], imapMessageInfo))
					{
						return 1;
					}
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		/// <summary>
		/// Returns 0 after writing the marshalled item to argOut_0, 2 for an index outside
		/// 0..Length-1, and 3 on error. Negative indices are not wrapped here.
		/// </summary>
		public unsafe static int SqGetItem(nint listPtr, int index, void** argOut_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ImapMessageInfo[] array = (ImapMessageInfo[])handle.Target;
				if (index < 0 || index >= array.Length)
				{
					return 2;
				}
				*argOut_0 = GenericMarshaler.FromObjInstance(array[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return 3;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 3;
			}
		}
		/// <summary>
		/// Has no bounds check, so a bad index throws inside the try, is reported, and yields a
		/// zero pointer. An interrupt also yields a zero pointer.
		/// </summary>
		public static nint SqGetItemNoCheck(nint listPtr, int index)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ImapMessageInfo[] array = (ImapMessageInfo[])handle.Target;
				ImapMessageInfo item = array[index];
				return GenericMarshaler.FromObjInstance(item);
			}
			catch (PyInterruptContextException ex)
			{
				return default;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return default;
			}
		}
		/// <summary>
		/// Uses the same codes as SqGetItem: 0 stored, 2 out of range, 3 error.
		/// </summary>
		public static int SqSetItem(nint listPtr, int index, nint arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ImapMessageInfo[] array = (ImapMessageInfo[])handle.Target;
				if (index < 0 || index >= array.Length)
				{
					return 2;
				}
				array[index] = (ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				return 3;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 3;
			}
		}
		/// <summary>
		/// Errors are reported or dropped, and the caller receives no status.
		/// </summary>
		public static void SqSetItemNoChek(nint listPtr, int index, nint arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ImapMessageInfo[] array = (ImapMessageInfo[])handle.Target;
				array[index] = (ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}
		/// <summary>
		/// Writes length items from the source to indices start, start+step, and so on. For
		/// example, start 1, length 3 and step 2 write indices 1, 3 and 5. Returns 1 on success, 0
		/// if the source is not an IEnumerable&lt;ImapMessageInfo&gt;, and -1 on error.
		/// </summary>
		public unsafe static int MpSetItems(nint listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<ImapMessageInfo> enumerator = null;
			int result;
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ImapMessageInfo[] array = (ImapMessageInfo[])handle.Target;
				object target;
				// A non-Object kind holds a handle to an ISiApiStruct whose Target is the real
				// source; an Object kind holds the source directly.
				if ((*srcPtr).Kind != VariantKind.Object)
				{
					handle = GCHandle.FromIntPtr((*srcPtr).Value);
					ISiApiStruct siApiStruct = (ISiApiStruct)handle.Target;
					target = siApiStruct.Target;
				}
				else
				{
					handle = GCHandle.FromIntPtr((*srcPtr).Value);
					target = handle.Target;
				}
				object obj = target;
				// Assigning an array to a slice of itself reads the items from a copy, so a[::-1] = a
				// gives the reversed array.
				if (array == obj)
				{
					obj = array.Clone();
				}
				{
					IEnumerable<ImapMessageInfo> enumerable = obj as IEnumerable<ImapMessageInfo>;
					if (enumerable == null)
					{
						return 0;
					}
					else
					{
						enumerator = enumerable.GetEnumerator();
						if (enumerator == null)
						{
							return 0;
						}
						else
						{
							int j = 0;
							int num = start;
							// The source must yield exactly length items: too few throws inside
							// the loop, too many throws after it. Items already written stay
							// written, and an index past the bounds throws and returns -1.
							while (j < length)
							{
								if (!enumerator.MoveNext())
								{
									throw new ArgumentException("the length of extended slice not equal to sequence length");
								}
								array[num] = enumerator.Current;
								num += step;
								j++;
							}
							if (enumerator.MoveNext())
							{
								throw new ArgumentException("the length of extended slice not equal to sequence length");
							}
						}
					}
				}
				result = 1;
			}
			catch (PyInterruptContextException ex)
			{
				result = -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				result = -1;
			}
			finally
			{
				// Disposes the enumerator on every path, including the early returns of 0.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
			return result;
		}
		public static void Reverse(nint listPtr)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ImapMessageInfo[] array = (ImapMessageInfo[])handle.Target;
				Array.Reverse(array);
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}
		/// <summary>
		/// With reverse equal to 1, sorts with the shared descending comparer; any other value
		/// sorts ascending. Both orders use the default comparer for ImapMessageInfo, and a
		/// comparison that throws is reported.
		/// </summary>
		public static void Sort(nint listPtr, int reverse)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ImapMessageInfo[] array = (ImapMessageInfo[])handle.Target;
				if (reverse == 1)
				{
					Array.Sort(array, btp_mHiToLoSort);
				}
				else
				{
					Array.Sort(array);
				}
			}
			catch (PyInterruptContextException ex)
			{
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}
		/// <summary>
		/// Returns the absolute index of the first equal element in [start, end), or -1. A negative
		/// start has Length added and is clamped at 0, and end defaults to Length when hasEnd is 0.
		/// </summary>
		public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ImapMessageInfo[] array = (ImapMessageInfo[])handle.Target;
				if (start < 0)
				{
					start += array.Length;
					if (start < 0)
					{
						start = 0;
					}
				}
				if (hasEnd == 0)
				{
					end = array.Length;
				}
				if (end < 0)
				{
					// A negative end has Length added. With Length 5, end -1
					// becomes 4.
					end += array.Length;
				}
				// With Length 5, start -7 becomes -2 and then 0, and end 9 is clamped to 5.
				if (end > array.Length)
				{
					end = array.Length;
				}
				// An empty or inverted range, such as start 4 with end 2, returns -1 without
				// searching.
				if (start < end)
				{
					return Array.IndexOf(array, (ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_0), start, end - start);
				}
				return -1;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		/// <summary>
		/// Counts the elements equal to the argument under the default comparer. Returns 0 for an
		/// empty array and -1 on error.
		/// </summary>
		public static int CountOf(nint listPtr, nint arg_0)
		{
			try
			{
				GCHandle handle = GCHandle.FromIntPtr(listPtr);
				ImapMessageInfo[] array = (ImapMessageInfo[])handle.Target;
				ImapMessageInfo imapMessageInfo = (ImapMessageInfo)GenericMarshaler.ToObjInstance(arg_0);
				int num = 0;
				int i = 0;
				int num2 = array.Length;
				while (i < num2)
				{
					if (EqualityComparer<ImapMessageInfo>.Default.Equals(array[i], imapMessageInfo))
					{
						num++;
					}
					i++;
				}
				return num;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		/// <summary>
		/// Allocates a fresh array of the reported length and fills it item by item. A negative
		/// length or a negative item status throws the exception built from origin, and this method
		/// does not catch it.
		/// </summary>
		internal static ImapMessageInfo[] CreateArrayFromPySequence(nint obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.SequenceLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			ImapMessageInfo[] array = new ImapMessageInfo[num];
			for (int i = 0; i < num; i++)
			{
				ImapMessageInfo item;
				int status = PyApiSeq_9DFA7BB7.GetItem(obj, i, out item);
				if (status < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
		}
		/// <summary>
		/// Works like CreateArrayFromPySequence but uses the list-specific length and item getters.
		/// </summary>
		internal static ImapMessageInfo[] CreateArrayFromPyList(nint obj, PyExceptionOrigin origin)
		{
			int num = PyApiUcol.ListLength.Value(obj);
			if (num < 0)
			{
				throw PyExceptionFactory.FromOrigin(origin);
			}
			ImapMessageInfo[] array = new ImapMessageInfo[num];
			for (int i = 0; i < num; i++)
			{
				ImapMessageInfo item;
				int status = PyApiList_9DFA7BB7.GetItem(obj, i, out item);
				if (status < 0)
				{
					throw PyExceptionFactory.FromOrigin(origin);
				}
				array[i] = item;
			}
			return array;
		}
		/// <summary>
		/// An Object kind casts the marshalled instance, List and Sequence kinds build a new array,
		/// and any other kind throws NotImplementedException.
		/// </summary>
		internal unsafe static ImapMessageInfo[] ToProtoArray(VariantArg* arg, PyExceptionOrigin origin)
		{
			if ((*arg).Kind == VariantKind.Object)
			{
				return (ImapMessageInfo[])GenericMarshaler.ToObjInstance((*arg).Value);
			}
			if ((*arg).Kind == VariantKind.List)
			{
				return CreateArrayFromPyList((*arg).Value, origin);
			}
			if ((*arg).Kind == VariantKind.Sequence)
			{
				return CreateArrayFromPySequence((*arg).Value, origin);
			}
			throw new NotImplementedException();
		}
		/// <summary>
		/// A null value counts as a successful cast: the marshalled null is written and 1 is
		/// returned. A non-array returns 0, an ImapMessageInfo[] returns 1 with its marshalled
		/// pointer, and an error returns -1.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if (obj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				ImapMessageInfo[] array = obj as ImapMessageInfo[];
				if (array == null)
				{
					return 0;
				}
				*argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 with the marshalled array when the instance is an ImapMessageInfo[], 0 when it
		/// is not, and -1 on error.
		/// </summary>
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				ImapMessageInfo[] array = GenericMarshaler.ToNotNullInstance(arg_0) as ImapMessageInfo[];
				if (array == null)
				{
					return 0;
				}
				*argOut_1 = GenericMarshaler.FromObjInstance(array).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		/// <summary>
		/// Returns 1 for an ImapMessageInfo[], 0 otherwise and -1 on error.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				bool b = ((GenericMarshaler.ToNotNullInstance(arg_0) is ImapMessageInfo[]) ? true : false);
				return b ? 1 : 0;
			}
			catch (PyInterruptContextException ex)
			{
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}
		/// <summary>
		/// Uses an unchecked cast, so a wrong type throws InvalidCastException, which is reported
		/// and gives 0. An interrupt also gives 0.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance((ImapMessageInfo[])obj).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
		/// <summary>
		/// Writes the marshalled Type object for ImapMessageInfo[] and returns 1, or 0 on error.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImapMessageInfo[])).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		/// <summary>
		/// Holds the descending comparer that every Sort call with reverse 1 shares.
		/// </summary>
		static IComparer<ImapMessageInfo> btp_mHiToLoSort = new ReverseComparer<ImapMessageInfo>(Comparer<ImapMessageInfo>.Default);
	}
}
