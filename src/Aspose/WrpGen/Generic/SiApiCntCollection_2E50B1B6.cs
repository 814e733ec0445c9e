/*
 * Lets native callers treat a boxed ICollection<OlmItemCategory> as a sequence: length, add,
 * remove, clear, in-place concat and repeat, membership and counting. Each entry point resolves
 * the collection from a GCHandle IntPtr and converts element arguments with
 * GenericMarshaler.ToObjInstance. Int32 results use -1 for any caught exception, and every
 * exception except PyInterruptContextException is first passed to ExchangeHost.ReportException.
 * Both in-place operations duplicate items through InplaceRepeat.
 */
namespace Aspose.WrpGen.Generic
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections.Generic;
	using System.Linq;

	public static class SiApiCntCollection_2E50B1B6
	{
		public static Int32 SqLength(IntPtr listPtr)
		{
			// PyInterruptContextException is caught ahead of the general handler, so it yields -1
			// without being reported; every entry point here keeps this two-handler order.
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			return (((ICollection<global::Aspose.Email.Storage.Olm.OlmItemCategory>)hdlSelf.Target).Count);}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); return -1; }
		}

		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			((ICollection<global::Aspose.Email.Storage.Olm.OlmItemCategory>)hdlSelf.Target).Add((global::Aspose.Email.Storage.Olm.OlmItemCategory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); }
		}

		/// <summary>
		/// Returns 1 when an element was removed, 0 when none matched, and -1 on exception.
		/// </summary>
		public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			var list__ = (ICollection<global::Aspose.Email.Storage.Olm.OlmItemCategory>)hdlSelf.Target;
			var listsize__ = list__.Count;
			list__.Remove((global::Aspose.Email.Storage.Olm.OlmItemCategory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			// The result is read from Count before and after the call rather than from Remove's
			// bool: 3 items becoming 2 gives 1, and an unchanged 3 gives 0.
			return (list__.Count < listsize__) ? 1 : 0;}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); return -1; }
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			((ICollection<global::Aspose.Email.Storage.Olm.OlmItemCategory>)hdlSelf.Target).Clear();}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); }
		}

		/// <summary>
		/// Leaves the collection holding value copies of its contents in their order, or empties it
		/// when value is zero or less. Example: [a, b] with value 3 becomes value 2 after the
		/// decrement, so the snapshot is appended twice, giving [a, b, a, b, a, b].
		/// </summary>
		static void InplaceRepeat(ICollection<global::Aspose.Email.Storage.Olm.OlmItemCategory> list, Int32 value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

				value--;

			// The array snapshot keeps the loop appending only the original items; reading the
			// live collection would also pick up items added on earlier passes.
			var tmp = new global::Aspose.Email.Storage.Olm.OlmItemCategory[list.Count];
			list.CopyTo(tmp, 0);
			for (var i = 0; i < value; i++)
			{
				for (int index = 0; index < tmp.Length; index++)
				{
					list.Add(tmp[index]);
				}
			}
		}

		public static unsafe global::System.Int32 SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Email.Storage.Olm.OlmItemCategory> enumerator = null;
			try
			{
				var list = (ICollection<global::Aspose.Email.Storage.Olm.OlmItemCategory>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// An Object variant's handle points straight at the source; any other kind points
				// at an ISiApiStruct wrapper whose Target holds the value.
				var src = ((*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantKind.Object) ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Concatenating the collection with itself would enumerate it while adding to it,
				// so this case doubles it through the snapshot-based InplaceRepeat instead.
				if ((object)list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				var enumerable = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Storage.Olm.OlmItemCategory>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
						return 0;
				}
				else
				{
					// A bare enumerator is also accepted and is consumed from its current
					// position.
					enumerator = src as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Storage.Olm.OlmItemCategory>;
						if (enumerator == null)
							return 0;
				}

				while (enumerator.MoveNext())
					list.Add(enumerator.Current);

				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
			finally
			{
				// Disposes whichever enumerator was used, including one passed in as the source
				// itself.
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				var list = (ICollection<Aspose.Email.Storage.Olm.OlmItemCategory>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
				return ((( ICollection<global::Aspose.Email.Storage.Olm.OlmItemCategory>)hdlSelf.Target).Contains((global::Aspose.Email.Storage.Olm.OlmItemCategory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
			}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); return -1; }
		}

		public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IEnumerable<global::Aspose.Email.Storage.Olm.OlmItemCategory>)hdlSelf.Target;
				var value = (global::Aspose.Email.Storage.Olm.OlmItemCategory)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int returnValue = 0;
				foreach (var e in list)
				{
					// Matches use EqualityComparer.Default, so [x, y, x] searched for x returns 2.
					if (System.Collections.Generic.EqualityComparer<global::Aspose.Email.Storage.Olm.OlmItemCategory>.Default.Equals(e, value))
						returnValue++;
				}

				return returnValue;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}
	}


}
