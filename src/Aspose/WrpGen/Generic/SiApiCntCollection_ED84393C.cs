/*
 * Lets native code drive an ICollection of Notebook that it holds only as a GCHandle pointer. Each
 * static method turns the pointer back into the collection, casts it, and applies a single
 * operation. Notebook arguments are passed as object pointers and recovered through
 * GenericMarshaler.ToObjInstance. Length, removal, membership, counting and concatenation report
 * through an int, with -1 for an exception, while Add, Clear and SqInplaceRepeat are void.
 * PyInterruptContextException is absorbed without a report, and any other exception goes to
 * ExchangeHost.ReportException. The repeat and self-concatenation paths share the InplaceRepeat
 * helper.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections.Generic;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntCollection_ED84393C
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                // -1 cannot be a count, so callers read it as failure, for example when the
                // handle's target is not a Notebook collection.
                return ((ICollection<Aspose.Email.Clients.Graph.Notebook>)h.Target).Count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                // Casting the restored argument to Notebook throws for an object of another type,
                // which is reported and leaves the list as it was.
                var h = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Email.Clients.Graph.Notebook>)h.Target).Add((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Graph.Notebook>)h.Target;
                // Removal is detected from the count: 2 notebooks dropping to 1 yields 1, while no
                // match keeps 2 and yields 0.
                var origCount = list.Count;
                list.Remove((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_0));
                return (list.Count < origCount) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.Email.Clients.Graph.Notebook>)h.Target).Clear();
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// After the call the list holds value back-to-back copies of its former contents; zero or
        /// a negative value clears it.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Email.Clients.Graph.Notebook> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // Since one copy already exists, [n1, n2] with value 2 runs one pass and becomes [n1,
            // n2, n1, n2].
            --value;
            // The array snapshot keeps later passes from copying items that earlier passes
            // appended.
            var tmp = new Aspose.Email.Clients.Graph.Notebook[list.Count];
            list.CopyTo(tmp, 0);
            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < tmp.Length; ++j)
                {
                    list.Add(tmp[j]);
                }
            }
        }

        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Email.Clients.Graph.Notebook>? en = null;
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (ICollection<Aspose.Email.Clients.Graph.Notebook>)h.Target;
                object? srcObj;
                // Object-kind variants reference the source directly; other kinds reference an
                // ISiApiStruct wrapper whose Target is used.
                if (srcPtr->Kind == VariantKind.Object)
                    srcObj = GCHandle.FromIntPtr(srcPtr->Value).Target;
                else
                    srcObj = ((Aspose.PyGC.WrpValueTypes.ISiApiStruct)GCHandle.FromIntPtr(srcPtr->Value).Target).Target;

                // Using the list as its own source would enumerate it while it grows, so it is
                // doubled through InplaceRepeat instead.
                if (object.ReferenceEquals(list, srcObj))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                // A bare IEnumerator is read from its current position onward and is disposed in
                // the finally block after use.
                if (srcObj is IEnumerable<Aspose.Email.Clients.Graph.Notebook> coll)
                {
                    en = coll.GetEnumerator();
                }
                else if (!((en = (srcObj as IEnumerator<Aspose.Email.Clients.Graph.Notebook>)) != null))
                {
                    // For an unsupported source nothing is appended, and 0 tells the caller the
                    // concatenation did not apply.
                    return 0;
                }

                // A throw partway keeps the notebooks already appended and returns -1.
                while (en.MoveNext())
                {
                    list.Add((Aspose.Email.Clients.Graph.Notebook)en.Current);
                }
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
            finally { if (en != null) (en as IDisposable)?.Dispose(); }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                // Uses the same repeat rules as self-concatenation, but with the caller's count.
                InplaceRepeat((ICollection<Aspose.Email.Clients.Graph.Notebook>)h.Target, value);
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                // Returns 1 if the collection reports the notebook as present, and 0 otherwise.
                return ((ICollection<Aspose.Email.Clients.Graph.Notebook>)h.Target).Contains((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var h = GCHandle.FromIntPtr(listPtr);
                var list = (IEnumerable<Aspose.Email.Clients.Graph.Notebook>)h.Target;
                var param = (Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                // Each element is tested with EqualityComparer<Notebook>.Default; the loop needs
                // only enumeration, which is why the target is cast to IEnumerable rather than
                // ICollection.
                foreach (var elem in list)
                {
                    if (EqualityComparer<Aspose.Email.Clients.Graph.Notebook>.Default.Equals(elem, param))
                        ++count;
                }
                return count;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
   }
}
