/*
 * Gives an outside caller operations on an ICollection<ElementProcessingException> reached through
 * a GCHandle: length, add, remove, clear, contains, count of equal items, in-place concatenation
 * and in-place repetition. Every public method turns its IntPtr back into the handle and casts
 * Target, so the handle has to be live for each call. Exceptions are caught in each method;
 * interrupt exceptions are dropped silently while others are passed to
 * ExchangeHost.ReportException, and int-returning methods then report -1.
 */
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_6D800FB1
	{
		/// <summary>
		/// Gives the element count; -1 signals an error.
		/// </summary>
		public static int SqLength(System.IntPtr listPtr)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException>)handle.Target).Count;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts yield -1 without being reported.
				return -1;
			}
			catch (global::System.Exception runtimeException)
			{
				// Other exceptions go to the host before -1 is returned.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(runtimeException);
				return -1;
			}
		}

		/// <summary>
		/// Unwraps iarg_0 through the marshaler, casts it to ElementProcessingException and appends
		/// it; failures are reported, not returned.
		/// </summary>
		public static void Add(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				((global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException>)handle.Target).Add((global::Aspose.Email.ElementProcessingException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
				global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException> list = (global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException>)handle.Target;
				int oldSize = list.Count;
				list.Remove((global::Aspose.Email.ElementProcessingException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
				// 1 means Count fell, 0 means nothing matched; for [e] removing f keeps Count at 1
				// and returns 0.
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
				((global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException>)handle.Target).Clear();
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
		/// Makes the collection value copies of itself, end to end.
		/// </summary>
		private static void InplaceRepeat(global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException> list, int value)
		{
			// Zero or a negative value clears the collection, the same as zero copies.
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			// The existing contents count as the first copy.
			value--;
			global::Aspose.Email.ElementProcessingException[] originalList = new global::Aspose.Email.ElementProcessingException[list.Count];
			// Copying first fixes what gets appended even as the collection grows; [e, f] with
			// value 2 becomes [e, f, e, f].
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
		/// Extends the collection with each element of the argument: 1 when done, 0 when the
		/// argument is not a sequence or enumerator of ElementProcessingException, -1 on error.
		/// </summary>
		public static unsafe int SqInplaceConcat(System.IntPtr listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			global::System.Collections.Generic.IEnumerator<global::Aspose.Email.ElementProcessingException> iter = null;
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException> list = (global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException>)handle.Target;
				// Non-object kinds are taken to be ISiApiStruct wrappers, whose Target is the real
				// source.
				object src = (*srcPtr).Kind == Aspose.WrpGen.Interop.VariantKind.Object ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value) : ((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;
				// Self-concatenation becomes a repeat by 2, since enumerating the collection while
				// adding to it would change it mid-loop.
				if ((object)list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}
				global::System.Collections.Generic.IEnumerable<global::Aspose.Email.ElementProcessingException> l1 = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.ElementProcessingException>;
				if (l1 != null)
				{
					iter = l1.GetEnumerator();
				}
				else
				{
					// Falls back to an enumerator passed as is, which is read from where it
					// stands.
					iter = src as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.ElementProcessingException>;
				}
				// Neither interface matched, so nothing is added and 0 is returned.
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
				// Runs on every path, so an enumerator handed in directly as src is disposed too.
				if (iter != null)
					iter.Dispose();
			}
		}

		/// <summary>
		/// Repeats the contents value times in place through InplaceRepeat; errors are reported,
		/// nothing is returned.
		/// </summary>
		public static void SqInplaceRepeat(System.IntPtr listPtr, int value)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException>)handle.Target, value);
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
		/// Answers 1 or 0 from ICollection.Contains, -1 on error.
		/// </summary>
		public static int SqContains(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				return ((global::System.Collections.Generic.ICollection<global::Aspose.Email.ElementProcessingException>)handle.Target).Contains((global::Aspose.Email.ElementProcessingException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
		/// Counts items equal to iarg_0 by walking the sequence; an empty one yields 0.
		/// </summary>
		public static int CountOf(System.IntPtr listPtr, System.IntPtr iarg_0)
		{
			try
			{
				global::Aspose.Email.ElementProcessingException comparedWith;
				System.Runtime.InteropServices.GCHandle handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
				global::System.Collections.Generic.IEnumerable<global::Aspose.Email.ElementProcessingException> list = (global::System.Collections.Generic.IEnumerable<global::Aspose.Email.ElementProcessingException>)handle.Target;
				comparedWith = (global::Aspose.Email.ElementProcessingException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
				int length = 0;
				foreach (global::Aspose.Email.ElementProcessingException element in list)
				{
					// Default equality matches null with null; for [e, f, e] and e the count is 2.
					if (global::System.Collections.Generic.EqualityComparer<global::Aspose.Email.ElementProcessingException>.Default.Equals(element, comparedWith))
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
