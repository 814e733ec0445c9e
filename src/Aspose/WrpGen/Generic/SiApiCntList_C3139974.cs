using Aspose.Email;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Wrp = Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Generic
{
	/// <summary>
	/// Static bridge over an IList&lt;Attachment&gt; reached through a GCHandle. Entry points never
	/// let exceptions escape. Int results carry status codes: 0 ok, 2 bad index, 3 failure, and 1
	/// or -1 in the concat and slice paths. Other exceptions are passed to ExchangeHost first.
	/// </summary>
	public static class SiApiCntList_C3139974
	{
		public static unsafe int SqGetItem(IntPtr listPtr, int index, void** argOut_0)
		{
			IList<Attachment> btp_list;

			try
			{
				// get IList<T instance from the underlying object pointed by pListv
				GCHandle pGCH = GCHandle.FromIntPtr(listPtr);
				btp_list = (IList<Attachment>)pGCH.Target;

				// An out-of-range index returns 2 and leaves argOut_0 unwritten.
				if (index < 0 || index >= btp_list.Count)
				{
					return 2;
				}

				// get item and return it
				*argOut_0 = GenericMarshaler.FromObjInstance(btp_list[index]).ToPointer();
				return 0;
			}
			catch (PyInterruptContextException) { return 3; } // this exception can thrown at any time and not depends on current API implementation
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
		}

		/// <summary>
		/// There is no bounds check here. An index error is reported to the host and yields
		/// IntPtr.Zero.
		/// </summary>
		public static IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
		{
			try
			{
				// get IList<T instance from the underlying object pointed by pListv
				GCHandle pGCH = GCHandle.FromIntPtr(listPtr);
				return GenericMarshaler.FromObjInstance(((IList<Attachment>)pGCH.Target)[index]);
			}
			catch (PyInterruptContextException) { return IntPtr.Zero; } // this exception can thrown at any time and not depends on current API implementation
			catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
		}

		public static int SqSetItem(IntPtr listPtr, int index, IntPtr arg_0)
		{
			IList<Attachment> btp_list;

			try
			{
				// get IList<T> instance from the underlying object pointed by pListv
				GCHandle pGCH = GCHandle.FromIntPtr(listPtr);
				btp_list = (IList<Attachment>)pGCH.Target;

				if (index < 0 || index >= btp_list.Count)
				{
					return 2;
				}

				// set item and return SeqOk (0) value
				btp_list[index] = (Attachment)GenericMarshaler.ToObjInstance(arg_0);
				return 0;
			}
			catch (PyInterruptContextException) { return 3; } // this exception can thrown at any time and not depends on current API implementation
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }
		}

		public static void SqSetItemNoChek(IntPtr listPtr, int index, IntPtr arg_0)
		{
			try
			{
				// get IList<T> instance from the underlying object pointed by pListv
				GCHandle pGCH = GCHandle.FromIntPtr(listPtr);

				// set item directly
				((IList<Attachment>)pGCH.Target)[index] = (Attachment)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException) { } // this exception can thrown at any time and not depends on current API implementation
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		}

		public static void Insert(IntPtr listPtr, int index, IntPtr arg_0)
		{
			IList<Attachment> btp_list;

			try
			{
				// get IList<T> instance from the underlying object pointed by pListv
				GCHandle pGCH = GCHandle.FromIntPtr(listPtr);
				btp_list = (IList<Attachment>)pGCH.Target;

				// default insert behavior: adjust neagive index, next set minimum and maximum bounds
				if (index < 0)
				{
					// add quite number of elements
					index += btp_list.Count;
				}

				// After counting from the end, the index is clamped to 0..Count. With 4 items, -1
				// inserts at 3, -9 at 0 and 10 at 4.
				if (index < 0)
				{
					index = 0;
				}

				if (index > btp_list.Count)
				{
					// indexes over the end, will be processed as inserts at the end
					index = btp_list.Count;
				}

				// insert item
				btp_list.Insert(index, (Attachment)GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) { } // this exception can thrown at any time and not depends on current API implementation
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		} // eof Insert

		public static int RemoveAt(IntPtr listPtr, int index)
		{
			IList<Attachment> btp_list;

			try
			{
				// get IList<T> instance from the underlying object pointed by pListv
				GCHandle pGCH = GCHandle.FromIntPtr(listPtr);
				btp_list = (IList<Attachment>)pGCH.Target;

				if (index < 0 || index >= btp_list.Count)
				{
					return 2;
				}

				// remove item and return SeqOk (0) value
				btp_list.RemoveAt(index);
			}
			catch (PyInterruptContextException) { return 3; } // this exception can thrown at any time and not depends on current API implementation
			catch (Exception exc) { ExchangeHost.ReportException(exc); return 3; }

			return 0;
		} // eof RemoveAt

		public static unsafe int Pop(IntPtr listPtr, int hasIndex, int index, void** argOut_0)
		{
			IList<Attachment> btp_list;

			try
			{
				// get IList<T> instance from the underlying object pointed by pListv
				GCHandle pGCH = GCHandle.FromIntPtr(listPtr);
				btp_list = (IList<Attachment>)pGCH.Target;

				Attachment removedItem;
				// An empty list returns 1, kept apart from 2 for a bad index.
				if (btp_list.Count == 0)
				{
					return 1;
				}

				// Without an index, the last element is popped.
				if (hasIndex == 0)
				{
					index = btp_list.Count - 1;
				}

				if (index < 0)
				{
					// remove quite number of elements
					index += btp_list.Count;
				}

				if (index < 0 || index >= btp_list.Count)
				{
					return 2;
				}

				// get item and remove it from the list
				removedItem = btp_list[index];
				// The item is read before removal so it can still be handed back.
				btp_list.RemoveAt(index);
				*argOut_0 = GenericMarshaler.FromObjInstance(removedItem).ToPointer();

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return 3;
			} // this exception can thrown at any time and not depends on current API implementation
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 3;
			}
		} // eof Pop

		/// <summary>
		/// Two shared sorters are kept. The one built with true is used when reverse equals 1.
		/// </summary>
		private static readonly CntListSortHelper<Attachment> btp_mLoToHiSort = new CntListSortHelper<Attachment>();
		private static readonly CntListSortHelper<Attachment> btp_mHiToLoSort = new CntListSortHelper<Attachment>(true);

		private static void InplaceRepeat(IList<Attachment> list, int value)
		{
			// A repeat count of zero or less empties the list.
			if (value <= 0)
			{
				list.Clear();
				return;
			}

			// The length is read once before adding, so copies come only from the original items.
			// With 2 items and value 3, 4 items are appended, giving 6.
			int btp_len = list.Count;
			value--;

			for (int val = 0; val < value; val++)
			{
				// adds items
				for (int ind = 0; ind < btp_len; ind++)
				{
					list.Add(list[ind]);
				}
			}
		} // eof InplaceRepeat

		public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<Attachment> btp_innerEnumerator = null;

			try
			{
				IList<Attachment> btp_list = (IList<Attachment>)GCHandle.FromIntPtr(listPtr).Target;


				// Kind 0 means the handle points at the wrapped object itself. Any other kind
				// points at a box whose Target holds it.
				var valueTmp = srcPtr->Kind == VariantKind.Object ?
					// it ref to actual wrapped object
					GCHandle.FromIntPtr(srcPtr->Value).Target :
					// it ref to box object
					((Wrp.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

				// Concatenating the list with itself is turned into a repeat by two, since
				// enumerating the list while adding to it would fail. For example, 3 items become
				// 6.
				if (btp_list == valueTmp)
				{
					// in-place repeat, adds one more iteration
					InplaceRepeat(btp_list, 2);
					return 1;
				}

				var enumerable = valueTmp as IEnumerable<Attachment>;
				if (enumerable != null)
				{
					// get enumeratore (generic)
					btp_innerEnumerator = enumerable.GetEnumerator();
					if (btp_innerEnumerator == null)
					{
						return 0; // do default action
					}
				}
				else
				{
					// Falls back to treating the source as an enumerator. Returning 0 lets the
					// caller take its default action.
					btp_innerEnumerator = valueTmp as IEnumerator<Attachment>;
					if (btp_innerEnumerator == null)
					{
						return 0; // do default action
					}
				}

				while (btp_innerEnumerator.MoveNext())
				{
					btp_list.Add(btp_innerEnumerator.Current);
				}

				return 1;
			}
			catch (PyInterruptContextException) { return -1; } // this exception can thrown at any time and not depends on current API implementation
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
			finally
			{
				// Runs on every exit path, so the enumerator is always disposed once obtained.
				if (btp_innerEnumerator != null)
				{
					btp_innerEnumerator.Dispose();
				}
			}
		} // eof SqInplaceConcat

		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				InplaceRepeat((IList<Attachment>)GCHandle.FromIntPtr(listPtr).Target, value);
			}
			catch (PyInterruptContextException) { } // this exception can thrown at any time and not depends on current API implementation
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		} // eof SqInplaceRepeat

		private static void ReverseFromSrc(IList<Attachment> list)
		{
			// Swaps from both ends until the indices meet. The middle item of an odd-length list
			// stays put.
			for (int ind1 = 0, ind2 = list.Count - 1; ind1 < ind2; ind1++, ind2--)
			{
				Attachment tmp = list[ind1];
				list[ind1] = list[ind2];
				list[ind2] = tmp;
			}
		}// eof ReverseFromSrc

		public static unsafe int MpSetItems(IntPtr listPtr, VariantArg* srcPtr, int start, int length, int step)
		{
			IEnumerator<Attachment> btp_result = null;
			IList<Attachment> btp_list;
			object btp_src;

			try
			{
				GCHandle pGCH = GCHandle.FromIntPtr(listPtr);
				btp_list = (IList<Attachment>)pGCH.Target;

				// A nonzero Kind means a boxed value unwrapped through ISiApiStruct. Zero means
				// the handle target is the object itself.
				btp_src = srcPtr->Kind != VariantKind.Object ?
					// it is boxed object
					((Wrp.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target
					// it is raw object
					: GCHandle.FromIntPtr(srcPtr->Value).Target;

				if (btp_list == btp_src)
				{
					btp_src = new List<Attachment>(btp_list);
				}
				var enumerable = btp_src as IEnumerable<Attachment>;
				if (enumerable == null)
				{
					return 0;
				}

				// get enumeratore (generic)
				btp_result = enumerable.GetEnumerator();
				if (btp_result == null)
				{
					return 0; // "0/SeqNotProcessed" magic value, it means that the default action can be performed
				}

				// set items manually
				for (int len = 0, ind = start; len < length; len++)
				{
					// A source shorter than the slice length is rejected here. The MoveNext
					// check after the loop rejects a longer one.
					if (!btp_result.MoveNext())
					{
						throw new ArgumentException("the length of extended slice not equal to sequence length");
					}

					btp_list[ind] = btp_result.Current;
					ind = ind + step;
				}

				if (btp_result.MoveNext())
				{
					throw new ArgumentException("the length of extended slice not equal to sequence length");
				}

				return 1;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			} // this exception can thrown at any time and not depends on current API implementation
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
			finally
			{
				if (btp_result != null)
					btp_result.Dispose();
			}
		} // eof MpSetItems

		public static void MpRemoveItems(IntPtr listPtr, int start, int length, int step)
		{
			IList<Attachment> btp_list;
			try
			{
				GCHandle pGCH = GCHandle.FromIntPtr(listPtr);
				btp_list = (IList<Attachment>)pGCH.Target;

				// remove items manually
				for (int len = 0, ind = start; len < length; len++)
				{
					// Each pass removes at ind and then advances by step, less one for a positive
					// step since the list has already shortened.
					btp_list.RemoveAt(ind);
					ind = ind + (step > 0 ? step - 1 : step);
				}
			}
			catch (PyInterruptContextException) { } // this exception can thrown at any time and not depends on current API implementation
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		} // eof MpRemoveItems

		public static void Reverse(IntPtr listPtr)
		{
			try
			{
				ReverseFromSrc((IList<Attachment>)GCHandle.FromIntPtr(listPtr).Target);
			}
			catch (PyInterruptContextException) { } // this exception can thrown at any time and not depends on current API implementation
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		} // eof Reverse

		public static void Sort(IntPtr listPtr, int reverse)
		{
			try
			{
				(reverse == 1 ? btp_mHiToLoSort : btp_mLoToHiSort).Sort(
					(IList<Attachment>)GCHandle.FromIntPtr(listPtr).Target
				);
			}
			catch (PyInterruptContextException) { } // this exception can thrown at any time and not depends on current API implementation
			catch (Exception exc) { ExchangeHost.ReportException(exc); }
		} // eof Sort

		public static int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, IntPtr arg_0)
		{
			IList<Attachment> btp_list;

			try
			{
				// get IList<T> instance from the underlying object pointed by pListv
				GCHandle pGCH = GCHandle.FromIntPtr(listPtr);
				btp_list = (IList<Attachment>)pGCH.Target;


				// check if start / end are out of bounds , and convert negativeto normal
				if (start < 0)
				{
					// A negative start counts from the end. With Count 5, start -2 gives 3.
					start += btp_list.Count;
					if (start < 0)
					{
						start = 0;
					}
				}

				// Without an end, the search runs to the end of the list.
				if (hasEnd == 0)
				{
					end = btp_list.Count;
				}


				if (end < 0)
				{
					end += btp_list.Count;
				}
				if (end > btp_list.Count)
				{
					end = btp_list.Count;
				}

				Attachment btp_value = (Attachment)GenericMarshaler.ToObjInstance(arg_0);

				// A whole-list search uses IndexOf. Otherwise default equality is compared over
				// start up to but not including end.
				if ((start == 0) && (end == btp_list.Count))
				{
					return btp_list.IndexOf(btp_value);
				}

				for (int ind = start; ind < end; ind++)
				{
					if (EqualityComparer<Attachment>.Default.Equals(btp_list[ind], btp_value))
					{
						return ind;
					}
				}

				return -1;
			}
			catch (PyInterruptContextException) { return -1; } // this exception can thrown at any time and not depends on current API implementation
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		} // eof IndexBy

		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			IList<Attachment> btp_list;

			try
			{
				// get IList<T> instance from the underlying object pointed by pListv
				GCHandle pGCH = GCHandle.FromIntPtr(listPtr);
				btp_list = (IList<Attachment>)pGCH.Target;

				Attachment btp_value = (Attachment)GenericMarshaler.ToObjInstance(arg_0);

				// Counts matches under default equality. -1 signals a failure.
				int count = 0;
				for (int ind = 0; ind < btp_list.Count; ind++)
				{
					if (EqualityComparer<Attachment>.Default.Equals(btp_list[ind], btp_value))
					{
						count++;
					}
				}

				return count;
			}
			catch (PyInterruptContextException) { return -1; } // this exception can thrown at any time and not depends on current API implementation
			catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
		} // eof CountOf
	} // eof SiApiCntList_C3139974
} // eof Aspose.WrpGen.Generic
