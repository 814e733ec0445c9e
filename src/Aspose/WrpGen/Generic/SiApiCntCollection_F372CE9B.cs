/*
 * Gives native callers access to an ICollection of object held behind a GCHandle. It offers
 * length, add, remove, clear, membership, counting, in-place concatenation and in-place
 * repetition. Element arguments arrive as VariantArg pointers, and VariantMarshaler.ToVariant with
 * PyExceptionOrigin.PyInterrupt turns them into managed objects. No exception leaves an entry
 * point: PyInterruptContextException is swallowed, other exceptions go to
 * ExchangeHost.ReportException, and methods with an int result return -1. The in-place operators
 * share InplaceRepeat.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_F372CE9B
	{
		public static int SqLength(IntPtr listPtr)
		{
			int result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				// Returns -1 instead of a count whenever the cast or the handle lookup throws.
				result = ((ICollection<object>)gchandle.Target).Count;
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				result = -1;
			}
			return result;
		}
		public unsafe static void Add(IntPtr listPtr, VariantArg* arg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				ICollection<object> collection = (ICollection<object>)gchandle.Target;
				// The conversion runs inside the try block, so if it fails, nothing is added and
				// the exception is only reported.
				object value = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
				collection.Add(value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public unsafe static int Remove(IntPtr listPtr, VariantArg* arg_0)
		{
			int result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				ICollection<object> collection = (ICollection<object>)gchandle.Target;
				// The result comes from comparing Count before and after Remove. It is 1 when an
				// item went away, 0 when Count is unchanged, and -1 on an exception.
				int count = collection.Count;
				object item = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
				collection.Remove(item);
				result = ((collection.Count < count) ? 1 : 0);
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				result = -1;
			}
			return result;
		}
		public static void Clear(IntPtr listPtr)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				((ICollection<object>)gchandle.Target).Clear();
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		/// <summary>
		/// Repeats the contents in place, reading from an array snapshot so that the additions
		/// never read the collection they extend. Example: [1, "x"] with value 2 gives [1, "x", 1,
		/// "x"]. A value of 0 or less clears it.
		/// </summary>
		private static void InplaceRepeat(ICollection<object> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value--;
			object[] array = new object[list.Count];
			list.CopyTo(array, 0);
			for (int i = 0; i < value; i++)
			{
				for (int j = 0; j < array.Length; j++)
				{
					list.Add(array[j]);
				}
			}
		}
		public unsafe static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
		{
			IEnumerator<object> enumerator = null;
			int result;
			try
			{
				ICollection<object> collection = (ICollection<object>)GCHandle.FromIntPtr(listPtr).Target;
				// For kind Object, the handle target is the source. For any other kind, the source
				// is the Target of the ISiApiStruct the handle points to.
				object obj = (srcPtr->Kind == VariantKind.Object) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// A collection added to itself is doubled through InplaceRepeat instead of being
				// enumerated while it grows.
				if (collection == obj)
				{
					InplaceRepeat(collection, 2);
					result = 1;
				}
				else
				{
					// The source may be an IEnumerable or an IEnumerator of object. Any other type
					// returns 0.
					IEnumerable<object> enumerable = obj as IEnumerable<object>;
					if (enumerable != null)
					{
						enumerator = enumerable.GetEnumerator();
					}
					else
					{
						enumerator = (obj as IEnumerator<object>);
					}
					if (enumerator == null)
					{
						result = 0;
					}
					else
					{
						while (enumerator.MoveNext())
						{
							collection.Add(enumerator.Current);
						}
						result = 1;
					}
				}
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				result = -1;
			}
			finally
			{
				// Also disposes an IEnumerator that was supplied as the source.
				if (enumerator != null)
				{
					enumerator.Dispose();
				}
			}
			return result;
		}
		public static void SqInplaceRepeat(IntPtr listPtr, int value)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				InplaceRepeat((ICollection<object>)gchandle.Target, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public unsafe static int SqContains(IntPtr listPtr, VariantArg* arg_0)
		{
			int result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				// Converts the argument and returns 1 or 0 from Contains. An exception in
				// conversion or lookup gives -1.
				bool flag = ((ICollection<object>)gchandle.Target).Contains(VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt));
				result = (flag ? 1 : 0);
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				result = -1;
			}
			return result;
		}
		public unsafe static int CountOf(IntPtr listPtr, VariantArg* arg_0)
		{
			int result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				IEnumerable<object> enumerable = (IEnumerable<object>)gchandle.Target;
				object obj = VariantMarshaler.ToVariant(arg_0, PyExceptionOrigin.PyInterrupt);
				int num = 0;
				foreach (object item in enumerable)
				{
					// EqualityComparer of object calls object.Equals. When the items and the
					// argument are both boxed ints, they compare by value, so 1, 2, 1 counted
					// against 1 gives 2.
					if (EqualityComparer<object>.Default.Equals(item, obj))
					{
						num++;
					}
				}
				result = num;
			}
			catch (PyInterruptContextException)
			{
				result = -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				result = -1;
			}
			return result;
		}
	}
}
