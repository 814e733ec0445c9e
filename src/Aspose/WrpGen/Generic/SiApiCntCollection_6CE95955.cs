/*
 * Lets an outside caller work on an ICollection<Appointment> held behind a GCHandle, through
 * static entry points for length, add, remove, clear, membership, occurrence count, in-place
 * concatenation and in-place repetition. Each public method rebuilds the handle from the IntPtr
 * and casts its Target, so the handle must stay allocated while calls arrive. No exception
 * escapes: interrupts are swallowed, others go to ExchangeHost.ReportException, and int-returning
 * methods then answer -1.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_6CE95955
	{
		/// <summary>
		/// Returns Count, or -1 if the handle's Target is not a collection of Appointment or any
		/// step fails.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.Calendar.Appointment>)handle.Target).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts are not reported; the caller only sees the -1.
				return -1;
			}
			catch (global::System.Exception runtimeException)
			{
				// Any other exception is handed to the host first so its cause is kept.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(runtimeException);
				return -1;
			}
		}

		public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((global::System.Collections.Generic.ICollection<global::Aspose.Email.Calendar.Appointment>)handle.Target).Add((global::Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Returns 1 if an element was removed, 0 if none matched, -1 on failure.
		/// </summary>
		public static int Remove(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.ICollection<global::Aspose.Email.Calendar.Appointment> list = (global::System.Collections.Generic.ICollection<global::Aspose.Email.Calendar.Appointment>)handle.Target;
				int oldSize = list.Count;
				list.Remove((global::Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				// Success is judged by the drop in Count, not by Remove's bool; removing c from
				// [a, b] leaves Count at 2, giving 0.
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
				((global::System.Collections.Generic.ICollection<global::Aspose.Email.Calendar.Appointment>)handle.Target).Clear();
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
		/// Leaves the collection holding value consecutive copies of its contents.
		/// </summary>
		private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Email.Calendar.Appointment> list, int value)
		{
			// A count of zero or less empties the collection.
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// One copy is already there, so value 1 leaves the collection unchanged.
			value--;
			global::Aspose.Email.Calendar.Appointment[] originalList = new global::Aspose.Email.Calendar.Appointment[list.Count];
			// The snapshot keeps the appended range fixed while the collection grows; [a, b] with
			// value 3 becomes [a, b, a, b, a, b].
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
		/// Appends the source's elements; returns 1 on success, 0 if the source is neither an
		/// IEnumerable nor an IEnumerator of Appointment, -1 on failure.
		/// </summary>
		public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Calendar.Appointment> iter = null;
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.ICollection<global::Aspose.Email.Calendar.Appointment> list = (global::System.Collections.Generic.ICollection<global::Aspose.Email.Calendar.Appointment>)handle.Target;
				// Object-kind arguments are used as unwrapped; any other kind is unwrapped as an
				// ISiApiStruct and its Target used.
				object src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Adding a collection to itself is done as a repeat by 2, since enumerating it
				// while appending to it would keep changing it.
				if ((object)list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Calendar.Appointment> l1 = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Calendar.Appointment>;
				if (l1 != null)
				{
					iter = l1.GetEnumerator();
				}
				else
				{
					// A bare enumerator is also accepted and is read from its current position.
					iter = src as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Calendar.Appointment>;
				}
				if (iter == null)
				{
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
				// The enumerator is disposed on every exit, including one passed in directly as
				// src.
				if (iter != null)
					iter.Dispose();
			}
		}

		public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((global::System.Collections.Generic.ICollection<global::Aspose.Email.Calendar.Appointment>)handle.Target, value);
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
		/// Returns 1 or 0 from the collection's own Contains, or -1 on failure.
		/// </summary>
		public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.Calendar.Appointment>)handle.Target).Contains((global::Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
				global::Aspose.Email.Calendar.Appointment comparedWith;
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				// Only enumeration is needed here, so the Target is cast to
				// IEnumerable<Appointment>.
				global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Calendar.Appointment> list = (global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Calendar.Appointment>)handle.Target;
				comparedWith = (global::Aspose.Email.Calendar.Appointment)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				int length = 0;
				foreach (global::Aspose.Email.Calendar.Appointment element in list)
				{
					// EqualityComparer<Appointment>.Default decides a match, so a null element
					// equals a null argument; [a, b, a] compared with a gives 2.
					if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.Calendar.Appointment>.Default.Equals(element, comparedWith))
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
