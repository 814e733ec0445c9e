/*
 * Gives native callers access to a collection of Aspose.Email.Calendar.Appointment items held
 * behind a GCHandle. It offers length, add, remove, clear, membership, counting, in-place
 * concatenation and in-place repetition. Every entry point takes the handle as an IntPtr and reads
 * the ICollection from its Target. Element arguments arrive as IntPtr values and
 * GenericMarshaler.ToObjInstance turns them into Appointment objects. No exception leaves an entry
 * point: PyInterruptContextException is swallowed, any other exception is passed to
 * ExchangeHost.ReportException, and methods with an int result return -1 in both cases. Both
 * in-place operators share the private InplaceRepeat helper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
	public static class SiApiCntCollection_F1A3EFF1
	{
		/// <summary>
		/// Returns Count. If the handle's target cannot be cast to the collection type, or any
		/// other exception occurs, it returns -1.
		/// </summary>
		public static int SqLength(IntPtr listPtr)
		{
			int result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				result = ((ICollection<global::Aspose.Email.Calendar.Appointment>)gchandle.Target).Count;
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
		/// <summary>
		/// Has no return value, so a failed conversion or add shows up only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static void Add(IntPtr listPtr, IntPtr arg_0)
		{
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.Email.Calendar.Appointment> collection = (ICollection<global::Aspose.Email.Calendar.Appointment>)gchandle.Target;
				global::Aspose.Email.Calendar.Appointment item = (global::Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(arg_0);
				collection.Add(item);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public static int Remove(IntPtr listPtr, IntPtr arg_0)
		{
			int result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				ICollection<global::Aspose.Email.Calendar.Appointment> collection = (ICollection<global::Aspose.Email.Calendar.Appointment>)gchandle.Target;
				// Count is taken before Remove, and the result comes from comparing it with Count
				// afterwards. The result is 1 when the collection shrank, 0 when Count did not
				// change, and -1 on an exception.
				int count = collection.Count;
				global::Aspose.Email.Calendar.Appointment item = (global::Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(arg_0);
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
				((ICollection<global::Aspose.Email.Calendar.Appointment>)gchandle.Target).Clear();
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
		/// Turns the collection into value copies of its current contents. A value of 0 or less
		/// empties it. Otherwise the items are first copied into an array, so the additions read a
		/// fixed sequence and not the collection they are growing. Example: [a, b] with value 3
		/// becomes 2 after the decrement, so a and b are added twice, giving [a, b, a, b, a, b]. A
		/// value of 1 adds nothing.
		/// </summary>
		private static void InplaceRepeat(ICollection<global::Aspose.Email.Calendar.Appointment> list, int value)
		{
			if (value <= 0)
			{
				list.Clear();
				return;
			}
			value--;
			global::Aspose.Email.Calendar.Appointment[] array = new global::Aspose.Email.Calendar.Appointment[list.Count];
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
			IEnumerator<global::Aspose.Email.Calendar.Appointment> enumerator = null;
			int result;
			try
			{
				ICollection<global::Aspose.Email.Calendar.Appointment> collection = (ICollection<global::Aspose.Email.Calendar.Appointment>)GCHandle.FromIntPtr(listPtr).Target;
				// A VariantArg of kind Object holds a handle to the source itself. Any other kind
				// holds a handle to an ISiApiStruct, and that struct's Target is the source.
				object obj = (srcPtr->Kind == VariantKind.Object) ? GCHandle.FromIntPtr(srcPtr->Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;
				// When the collection is added to itself, the work is done as a doubling through
				// InplaceRepeat, which copies the items out before adding. This avoids enumerating
				// the collection while it grows.
				if (collection == obj)
				{
					InplaceRepeat(collection, 2);
					result = 1;
				}
				else
				{
					// The source may be an IEnumerable of Appointment or an IEnumerator that
					// already exists. Anything else leaves enumerator null, and the result is 0.
					IEnumerable<global::Aspose.Email.Calendar.Appointment> enumerable = obj as IEnumerable<global::Aspose.Email.Calendar.Appointment>;
					if (enumerable != null)
					{
						enumerator = enumerable.GetEnumerator();
					}
					else
					{
						enumerator = (obj as IEnumerator<global::Aspose.Email.Calendar.Appointment>);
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
				// Disposes whichever enumerator was used, including an enumerator the caller
				// passed in as the source.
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
				// A value of 0 or less clears the collection. Errors are reported but not
				// returned.
				InplaceRepeat((ICollection<global::Aspose.Email.Calendar.Appointment>)gchandle.Target, value);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
			}
		}
		public static int SqContains(IntPtr listPtr, IntPtr arg_0)
		{
			int result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				// The result is 1 or 0 from ICollection.Contains, so equality is whatever that
				// collection's Contains uses. An exception gives -1.
				bool flag = ((ICollection<global::Aspose.Email.Calendar.Appointment>)gchandle.Target).Contains((global::Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(arg_0));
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
		public static int CountOf(IntPtr listPtr, IntPtr arg_0)
		{
			int result;
			try
			{
				GCHandle gchandle = GCHandle.FromIntPtr(listPtr);
				IEnumerable<global::Aspose.Email.Calendar.Appointment> enumerable = (IEnumerable<global::Aspose.Email.Calendar.Appointment>)gchandle.Target;
				global::Aspose.Email.Calendar.Appointment appointment = (global::Aspose.Email.Calendar.Appointment)GenericMarshaler.ToObjInstance(arg_0);
				int num = 0;
				foreach (global::Aspose.Email.Calendar.Appointment item in enumerable)
				{
					// EqualityComparer.Default uses Appointment's Equals. Example: a collection
					// holding x, y, x, counted against x, gives 2.
					if (EqualityComparer<global::Aspose.Email.Calendar.Appointment>.Default.Equals(item, appointment))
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
