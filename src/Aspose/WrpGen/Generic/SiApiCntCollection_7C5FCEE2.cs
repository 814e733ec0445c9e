/*
 * Presents an ICollection<MapiTask> held behind a GCHandle to an outside caller as static entry
 * points for length, add, remove, clear, contains, occurrence count, in-place concatenation and
 * in-place repetition. Each public method recovers the handle from its IntPtr and casts Target, so
 * the handle must stay allocated while calls come in. Nothing is thrown back: interrupt exceptions
 * are swallowed, all other exceptions are passed to ExchangeHost.ReportException, and
 * int-returning methods answer -1.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_7C5FCEE2
	{
		/// <summary>
		/// Returns the number of tasks held, or -1 on failure.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.MapiTask>)handle.Target).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts are turned into -1 without a report.
				return -1;
			}
			catch (global::System.Exception runtimeException)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(runtimeException);
				return -1;
			}
		}

		/// <summary>
		/// Appends the MapiTask unwrapped from iarg_0; errors are reported and nothing is returned.
		/// </summary>
		public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((global::System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.MapiTask>)handle.Target).Add((global::Aspose.Email.Mapi.MapiTask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
				global::System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.MapiTask> list = (global::System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.MapiTask>)handle.Target;
				int oldSize = list.Count;
				list.Remove((global::Aspose.Email.Mapi.MapiTask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				// Compares Count before and after instead of using Remove's bool: 1 if it fell, 0
				// if not, so removing an absent task from [t] gives 0.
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

		public static void Clear(System.IntPtr listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((global::System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.MapiTask>)handle.Target).Clear();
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
		/// Turns the collection into value copies of its contents placed one after another.
		/// </summary>
		private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.MapiTask> list, int value)
		{
			// Non-positive counts clear it, matching zero copies.
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// The present contents already make the first copy.
			value--;
			global::Aspose.Email.Mapi.MapiTask[] originalList = new global::Aspose.Email.Mapi.MapiTask[list.Count];
			// The copy is taken before appending so the added range does not grow with the
			// collection; [t, u] with value 2 becomes [t, u, t, u].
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
		/// Appends the argument's elements to the collection; returns 1 when done, 0 when the
		/// argument is neither an IEnumerable nor an IEnumerator of MapiTask, -1 on error.
		/// </summary>
		public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.MapiTask> iter = null;
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.MapiTask> list = (global::System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.MapiTask>)handle.Target;
				// An Object kind is used as unwrapped; any other kind is unwrapped as an
				// ISiApiStruct and its Target taken.
				object src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Self-concatenation is handled as a repeat by 2, since enumerating the collection
				// while appending to it would change it in the loop.
				if ((object)list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.MapiTask> l1 = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.MapiTask>;
				if (l1 != null)
				{
					iter = l1.GetEnumerator();
				}
				else
				{
					// Otherwise an enumerator passed as is can serve, read from its current
					// position.
					iter = src as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Mapi.MapiTask>;
				}
				if (iter == null)
				{
					// Nothing usable was passed, so the collection stays as it was.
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
				// Runs on every exit, disposing even an enumerator that was passed in directly.
				if (iter != null)
					iter.Dispose();
			}
		}

		/// <summary>
		/// Delegates to InplaceRepeat; errors are reported, not returned.
		/// </summary>
		public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((global::System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.MapiTask>)handle.Target, value);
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
		/// Returns 1 if Contains finds the task, 0 if not, -1 on failure.
		/// </summary>
		public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.Mapi.MapiTask>)handle.Target).Contains((global::Aspose.Email.Mapi.MapiTask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
		/// Counts tasks equal to iarg_0; an empty collection gives 0.
		/// </summary>
		public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				global::Aspose.Email.Mapi.MapiTask comparedWith;
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.MapiTask> list = (global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Mapi.MapiTask>)handle.Target;
				comparedWith = (global::Aspose.Email.Mapi.MapiTask)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				int length = 0;
				foreach (global::Aspose.Email.Mapi.MapiTask element in list)
				{
					// Default equality treats null as equal to null; for [t, u, t] and t the count
					// is 2.
					if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.Mapi.MapiTask>.Default.Equals(element, comparedWith))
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
