/*
 * Wraps an ICollection<CalendarInfo> that sits behind a GCHandle with static entry points an
 * outside caller can invoke: length, add, remove, clear, contains, occurrence count, in-place
 * concatenation and in-place repetition. Each public method rebuilds the handle from its IntPtr
 * and casts the Target, so the handle must remain allocated across calls. Errors stay inside:
 * interrupt exceptions are swallowed, other exceptions go to ExchangeHost.ReportException, and
 * methods that return int give -1.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_6DC07CF4
	{
		/// <summary>
		/// Returns Count, or -1 if the cast or read fails.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo>)handle.Target).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception runtimeException)
			{
				// Non-interrupt exceptions are passed to the host before the -1.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(runtimeException);
				return -1;
			}
		}

		/// <summary>
		/// Appends the unwrapped CalendarInfo; failures are reported, not returned.
		/// </summary>
		public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo>)handle.Target).Add((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception runtimeException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(runtimeException);
			}
		}

		public static int Remove(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo> list = (global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo>)handle.Target;
				int oldSize = list.Count;
				list.Remove((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				// The result comes from comparing Count before and after, not from Remove's bool;
				// removing x from [x, y] drops Count from 2 to 1, giving 1.
				return list.Count < oldSize ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception runtimeException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(runtimeException);
				return -1;
			}
		}

		/// <summary>
		/// Empties the collection; failures are reported and nothing is returned.
		/// </summary>
		public static void Clear(System.IntPtr listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo>)handle.Target).Clear();
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception runtimeException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(runtimeException);
			}
		}

		/// <summary>
		/// Rewrites the collection as value back-to-back copies of its current contents.
		/// </summary>
		private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo> list, int value)
		{
			// A value of 0 or below clears it, like a repeat of no copies.
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// The items already present are the first copy, so only value-1 more are added.
			value--;
			global::Aspose.Email.Clients.Graph.CalendarInfo[] originalList = new global::Aspose.Email.Clients.Graph.CalendarInfo[list.Count];
			// The snapshot fixes the appended range before the collection grows; [x, y] with value
			// 3 ends as [x, y, x, y, x, y].
			list.CopyTo(originalList, 0);
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < originalList.Length; j++)
				{
					list.Add(originalList[j]);
				}
			}
		}

		/// <summary>
		/// Adds each element of the argument to the collection; returns 1 after appending, 0 if the
		/// argument is neither an IEnumerable nor an IEnumerator of CalendarInfo, -1 on error.
		/// </summary>
		public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Graph.CalendarInfo> iter = null;
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo> list = (global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo>)handle.Target;
				// Object-kind values are used directly; other kinds are cast to ISiApiStruct and
				// its Target used.
				object src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Appending a collection to itself is done as a repeat by 2, which avoids
				// enumerating it while it grows.
				if ((object)list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Graph.CalendarInfo> l1 = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Graph.CalendarInfo>;
				if (l1 != null)
				{
					iter = l1.GetEnumerator();
				}
				else
				{
					// An enumerator passed directly is also accepted and read from its current
					// position.
					iter = src as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Clients.Graph.CalendarInfo>;
				}
				if (iter == null)
				{
					// No matching interface: the collection is left untouched.
					return 0;
				}
				while (iter.MoveNext())
				{
					list.Add(iter.Current);
				}
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception runtimeException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(runtimeException);
				return -1;
			}
			finally
			{
				// Disposes the enumerator on every path, including one handed in as src.
				if (iter != null)
					iter.Dispose();
			}
		}

		/// <summary>
		/// Repeats the contents value times in place; failures are reported and nothing is
		/// returned.
		/// </summary>
		public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo>)handle.Target, value);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception runtimeException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(runtimeException);
			}
		}

		/// <summary>
		/// 1 if Contains finds the item, 0 if not, -1 on error.
		/// </summary>
		public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.Clients.Graph.CalendarInfo>)handle.Target).Contains((global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception runtimeException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(runtimeException);
				return -1;
			}
		}

		public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				global::Aspose.Email.Clients.Graph.CalendarInfo comparedWith;
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				// Walking the items needs only IEnumerable<CalendarInfo>, so the cast is narrower
				// than elsewhere.
				global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Graph.CalendarInfo> list = (global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Graph.CalendarInfo>)handle.Target;
				comparedWith = (global::Aspose.Email.Clients.Graph.CalendarInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				int length = 0;
				foreach (global::Aspose.Email.Clients.Graph.CalendarInfo element in list)
				{
					// EqualityComparer<CalendarInfo>.Default decides matches, so null equals null;
					// [x, y, x] with x gives 2.
					if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.Clients.Graph.CalendarInfo>.Default.Equals(element, comparedWith))
					{
						length++;
					}
				}
				return length;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (global::System.Exception runtimeException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(runtimeException);
				return -1;
			}
		}
	}
}
