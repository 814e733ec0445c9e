/*
 * Bridges a boxed ICollection<VCardTelephoneNumber> to native callers through static entry points
 * for length, add, remove, clear, in-place concat and repeat, membership and counting. The
 * collection is passed as a GCHandle IntPtr and recovered by casting its Target, while element
 * arguments are built by GenericMarshaler.ToObjInstance. For Int32 results, -1 signals a caught
 * exception; exceptions other than PyInterruptContextException are handed to
 * ExchangeHost.ReportException before returning. InplaceRepeat is the shared helper behind both
 * in-place operations.
 */
namespace Aspose.WrpGen.Generic
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections.Generic;
	using System.Linq;

	public static class SiApiCntCollection_3BC303E5
	{
		/// <summary>
		/// Returns Count, or -1 when resolving or casting the handle throws.
		/// </summary>
		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			return (((ICollection<global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)hdlSelf.Target).Count);}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); return -1; }
		}

		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			((ICollection<global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)hdlSelf.Target).Add((global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); }
		}

		/// <summary>
		/// Result codes are 1 for removed, 0 for not found, and -1 for exception.
		/// </summary>
		public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			var list__ = (ICollection<global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)hdlSelf.Target;
			var listsize__ = list__.Count;
			list__.Remove((global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			// The before-and-after Count comparison decides the result: a collection going from 2
			// to 1 returns 1, one staying at 2 returns 0.
			return (list__.Count < listsize__) ? 1 : 0;}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); return -1; }
		}

		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			((ICollection<global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)hdlSelf.Target).Clear();}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); }
		}

		/// <summary>
		/// Value of zero or less empties the collection; otherwise the original contents are
		/// appended value minus one times. Example: a single-number list with value 4 decrements to
		/// 3 and ends with four identical entries.
		/// </summary>
		static void InplaceRepeat(ICollection<global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> list, Int32 value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

				value--;

			var tmp = new global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber[list.Count];
			// CopyTo fills the array sized to Count, so the snapshot holds exactly the items
			// present before any appending.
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
			IEnumerator<global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber> enumerator = null;
			try
			{
				var list = (ICollection<global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// The variant kind decides how to reach the source: Object handles point at it
				// directly, other kinds at an ISiApiStruct wrapper whose Target is unwrapped.
				var src = ((*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantKind.Object) ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				// Reference equality with the target collection means self-concatenation, handled
				// as a doubling so the collection is never enumerated while it grows.
				if ((object)list == src)
				{
					InplaceRepeat(list, 2);
					return 1;
				}

				var enumerable = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
						return 0;
				}
				else
				{
					// When the source is not an IEnumerable, an IEnumerator of the same element
					// type is tried; anything else returns 0 without changing the collection.
					enumerator = src as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>;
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
				// The finally block disposes the enumerator on every exit, including early returns
				// and exceptions.
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		/// <summary>
		/// Void entry point for in-place repetition; a repeat count of 1 leaves the collection
		/// unchanged.
		/// </summary>
		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				var list = (ICollection<Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
				// Returns 1 or 0 from Contains, -1 on exception.
				return ((( ICollection<global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)hdlSelf.Target).Contains((global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
			}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); return -1; }
		}

		public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IEnumerable<global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>)hdlSelf.Target;
				var value = (global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int returnValue = 0;
				foreach (var e in list)
				{
					// Equality goes through EqualityComparer.Default, so three equal entries of
					// the searched number return 3.
					if (System.Collections.Generic.EqualityComparer<global::Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber>.Default.Equals(e, value))
						returnValue++;
				}

				return returnValue;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}
	}


}
