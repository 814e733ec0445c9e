/*
 * Lets native code work with a boxed ICollection<InstantMessengerAddress> as a sequence through
 * static entry points. Each one takes the collection as a GCHandle IntPtr and casts the handle's
 * Target, and element arguments are converted with GenericMarshaler.ToObjInstance. Entry points
 * with an Int32 result return -1 after a caught exception, and every exception apart from
 * PyInterruptContextException goes to ExchangeHost.ReportException. InplaceRepeat carries the
 * duplication used by both in-place concat and in-place repeat.
 */
namespace Aspose.WrpGen.Generic
{
	using System.Runtime.InteropServices;
	using System;
	using System.Collections.Generic;
	using System.Linq;

	public static class SiApiCntCollection_3C3B7578
	{
		public static Int32 SqLength(IntPtr listPtr)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			return (((ICollection<global::Aspose.Email.PersonalInfo.InstantMessengerAddress>)hdlSelf.Target).Count);}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); return -1; }
		}

		/// <summary>
		/// Appends the element converted from arg_0; an invalid handle or a failed cast is reported
		/// rather than returned.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			((ICollection<global::Aspose.Email.PersonalInfo.InstantMessengerAddress>)hdlSelf.Target).Add((global::Aspose.Email.PersonalInfo.InstantMessengerAddress)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); }
		}

		/// <summary>
		/// Returns 1 if an element was removed, 0 if none matched, -1 on exception.
		/// </summary>
		public static Int32 Remove(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			var list__ = (ICollection<global::Aspose.Email.PersonalInfo.InstantMessengerAddress>)hdlSelf.Target;
			var listsize__ = list__.Count;
			list__.Remove((global::Aspose.Email.PersonalInfo.InstantMessengerAddress)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			// Success is taken from the Count dropping: from 5 to 4 returns 1, staying at 5
			// returns 0.
			return (list__.Count < listsize__) ? 1 : 0;}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); return -1; }
		}

		/// <summary>
		/// Empties the collection; exceptions are reported and not returned.
		/// </summary>
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
			((ICollection<global::Aspose.Email.PersonalInfo.InstantMessengerAddress>)hdlSelf.Target).Clear();}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); }
		}

		/// <summary>
		/// Makes the collection hold value copies of its original contents, clearing it for value
		/// of zero or less. Example: [p, q, r] with value 2 decrements to 1 and appends the
		/// snapshot once, giving six items.
		/// </summary>
		static void InplaceRepeat(ICollection<global::Aspose.Email.PersonalInfo.InstantMessengerAddress> list, Int32 value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}

				value--;

			// The loops read from this fixed array, so the number of items added does not depend
			// on the collection's growing Count.
			var tmp = new global::Aspose.Email.PersonalInfo.InstantMessengerAddress[list.Count];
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
		/// Appends each element of the source, returning 1 on success, 0 when the source has
		/// neither IEnumerable nor IEnumerator of this element type, and -1 on exception.
		/// </summary>
		public static unsafe global::System.Int32 SqInplaceConcat(global::System.IntPtr listPtr, global::Aspose.WrpGen.Interop.VariantArg* srcPtr)
		{
			IEnumerator<global::Aspose.Email.PersonalInfo.InstantMessengerAddress> enumerator = null;
			try
			{
				var list = (ICollection<global::Aspose.Email.PersonalInfo.InstantMessengerAddress>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
				// Object variants carry a handle to the source itself; other kinds carry a handle
				// to an ISiApiStruct wrapper, and its Target is used.
				var src = ((*srcPtr).Kind == global::Aspose.WrpGen.Interop.VariantKind.Object) ? global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target : (object)((global::Aspose.PyGC.WrpValueTypes.ISiApiStruct)global::System.Runtime.InteropServices.GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;
				if ((object)list == src)
				{
					// Adding the collection to itself is done as InplaceRepeat with 2, which
					// copies before appending instead of enumerating the collection while it
					// changes.
					InplaceRepeat(list, 2);
					return 1;
				}

				var enumerable = src as global::System.Collections.Generic.IEnumerable<global::Aspose.Email.PersonalInfo.InstantMessengerAddress>;
				if (enumerable != null)
				{
					enumerator = enumerable.GetEnumerator();
					if (enumerator == null)
						return 0;
				}
				else
				{
					enumerator = src as global::System.Collections.Generic.IEnumerator<global::Aspose.Email.PersonalInfo.InstantMessengerAddress>;
						if (enumerator == null)
							return 0;
				}

				// Each element is appended as it is read; an exception partway keeps those already
				// added.
				while (enumerator.MoveNext())
					list.Add(enumerator.Current);

				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (global::System.Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
			finally
			{
				// The enumerator is disposed on every path out of the try block, whether it was
				// created here or supplied as the source.
				if (enumerator != null)
					enumerator.Dispose();
			}
		}

		public static void SqInplaceRepeat(IntPtr listPtr, Int32 value)
		{
			try
			{
				var list = (ICollection<Aspose.Email.PersonalInfo.InstantMessengerAddress>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr).Target;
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
				// Returns 1 when Contains finds the converted element, 0 otherwise, -1 on
				// exception.
				return ((( ICollection<global::Aspose.Email.PersonalInfo.InstantMessengerAddress>)hdlSelf.Target).Contains((global::Aspose.Email.PersonalInfo.InstantMessengerAddress)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))) ? 1 : 0;
			}

			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception __err__) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(__err__); return -1; }
		}

		public static Int32 CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle hdlSelf = GCHandle.FromIntPtr(listPtr);
				var list = (System.Collections.Generic.IEnumerable<global::Aspose.Email.PersonalInfo.InstantMessengerAddress>)hdlSelf.Target;
				var value = (global::Aspose.Email.PersonalInfo.InstantMessengerAddress)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
				int returnValue = 0;
				foreach (var e in list)
				{
					// EqualityComparer.Default decides equality, so [a, b, a] searched for a
					// returns 2; an empty collection returns 0.
					if (System.Collections.Generic.EqualityComparer<global::Aspose.Email.PersonalInfo.InstantMessengerAddress>.Default.Equals(e, value))
						returnValue++;
				}

				return returnValue;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }
			catch (Exception ex) { global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
		}
	}


}
