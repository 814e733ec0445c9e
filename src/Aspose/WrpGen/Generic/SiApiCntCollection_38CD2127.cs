/*
 * Exposes a boxed ICollection<ByDay> to native code through static sequence-style entry points
 * that each take the collection as a GCHandle IntPtr and cast its Target. Element arguments arrive
 * as native pointers and are turned into ByDay objects by GenericMarshaler.ToObjInstance before
 * use. Entry points returning Int32 give -1 after any exception; void ones return silently, and
 * all of them report exceptions other than PyInterruptContextException to
 * ExchangeHost.ReportException. Concat and repeat both rely on InplaceRepeat.
 */
namespace Aspose.WrpGen.Generic
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections.Generic;
	using System.Linq;

	public static class SiApiCntCollection_38CD2127
	{
		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			// A handle whose Target is not an ICollection of ByDay throws InvalidCastException
			// here, which is reported and turned into -1.
			return (((ICollection<global::Aspose.Email.Calendar.Recurrences.ByDay>)hdlSelf.Target).Count);}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); return -1; }
		}

		/// <summary>
		/// Appends the converted element; since nothing is returned, a failure shows up only as a
		/// reported exception, not in a result.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			((ICollection<global::Aspose.Email.Calendar.Recurrences.ByDay>)hdlSelf.Target).Add((global::Aspose.Email.Calendar.Recurrences.ByDay)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); }
		}

		public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			var list__ = (ICollection<global::Aspose.Email.Calendar.Recurrences.ByDay>)hdlSelf.Target;
			var listsize__ = list__.Count;
			list__.Remove((global::Aspose.Email.Calendar.Recurrences.ByDay)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			// Comparing counts yields 1 only if the collection shrank, e.g. 4 to 3; a missing
			// element leaves 4 and gives 0.
			return (list__.Count < listsize__) ? 1 : 0;}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); return -1; }
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			((ICollection<global::Aspose.Email.Calendar.Recurrences.ByDay>)hdlSelf.Target).Clear();}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); }
		}

		/// <summary>
		/// Repeats the contents in place so the collection ends with value copies; value of zero or
		/// less clears it. Example: [m, t] with value 2 decrements to 1 and appends the snapshot
		/// once, giving [m, t, m, t].
		/// </summary>
		static void InplaceRepeat(ICollection<global::Aspose.Email.Calendar.Recurrences.ByDay> list, Int32 value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

				value--;

			// Snapshotting into an array lets items be appended without reading from the
			// collection being grown.
			var tmp = new global::Aspose.Email.Calendar.Recurrences.ByDay[list.Count];
			list.CopyTo(tmp, 0);
			for (var i = 0; i < value; i++)
			{
				for (int index = 0; index < tmp.Length; index++)
				{
					list.Add(tmp[index]);
				}
			}
		}

		/// <summary>
		/// Returns 1 after appending every source element, 0 when the source is neither an
		/// IEnumerable nor an IEnumerator of ByDay, and -1 on exception.
		/// </summary>
		public static unsafe global::System.Int32 SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Email.Calendar.Recurrences.ByDay> enumerator = null;
			try
			{
				var list = (ICollection<global::Aspose.Email.Calendar.Recurrences.ByDay>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				var src = ((*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantKind.Object) ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				if ((object)list == src)
				{
					// Self-concatenation is turned into a doubling, which avoids enumerating the
					// collection while adding to it.
					InplaceRepeat(list, 2);
					return 1;
				}

				var enumerable = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Calendar.Recurrences.ByDay>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
						return 0;
				}
				else
				{
					enumerator = src as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Calendar.Recurrences.ByDay>;
						if (enumerator == null)
							return 0;
				}

				// Elements are appended in enumeration order; an exception partway leaves the
				// items already added in place.
				while (enumerator.MoveNext())
					list.Add(enumerator.Current);

				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
			finally
			{
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		/// <summary>
		/// Applies InplaceRepeat to the resolved collection; there is no return value, so errors
		/// are only reported.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				var list = (ICollection<Aspose.Email.Calendar.Recurrences.ByDay>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				InplaceRepeat(list, value);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
		}

		public static Int32 SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
				return ((( ICollection<global::Aspose.Email.Calendar.Recurrences.ByDay>)hdlSelf.Target).Contains((global::Aspose.Email.Calendar.Recurrences.ByDay)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
			}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); return -1; }
		}

		public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IEnumerable<global::Aspose.Email.Calendar.Recurrences.ByDay>)hdlSelf.Target;
				var value = (global::Aspose.Email.Calendar.Recurrences.ByDay)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int returnValue = 0;
				foreach (var e in list)
				{
					// Counts elements equal to the converted value under EqualityComparer.Default;
					// an empty collection returns 0.
					if (System.Collections.Generic.EqualityComparer<global::Aspose.Email.Calendar.Recurrences.ByDay>.Default.Equals(e, value))
						returnValue++;
				}

				return returnValue;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}
	}


}
