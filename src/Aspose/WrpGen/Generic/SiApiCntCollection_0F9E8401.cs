/*
 * Gives an outside caller access to a collection of MessageObjectProperty objects that it refers
 * to only through a GCHandle pointer. Every public method rebuilds the GCHandle from the nint,
 * casts its target to the collection type and performs a single operation, so the handle has to
 * remain allocated and keep pointing at such a collection for as long as calls come in. Element
 * arguments are nint values converted to objects by GenericMarshaler.ToObjInstance. Exceptions
 * never leave a method: a PyInterruptContextException is ignored, others are handed to
 * ExchangeHost.ReportException, and methods returning int then yield -1.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiCntCollection_0F9E8401
    {
        /// <summary>
        /// Yields Count, or -1 when the handle cannot be resolved or its target is not an
        /// ICollection of this element type and the cast throws.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle list_Gc_Handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty>)list_Gc_Handle.Target;

                return b.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// If the converted object is non-null but of another type, the cast throws and the error
        /// is reported with the collection untouched; the void result gives the caller no
        /// indication either way.
        /// </summary>
        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle list_Gc_Handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty>)list_Gc_Handle.Target;

                var value = (Aspose.Email.Mapi.Msg.MessageObjectProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                b.Add(value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Success is judged by Count falling across the Remove call: 4 elements before and 3 after
        /// returns 1, and an absent element leaves 4 and returns 0.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle list_Gc_Handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty>)list_Gc_Handle.Target;
                var c = b.Count;


                var value = (Aspose.Email.Mapi.Msg.MessageObjectProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                b.Remove(value);
                return (b.Count < c) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle list_Gc_Handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty>)list_Gc_Handle.Target;

                b.Clear();
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }
            // The current contents count as the first copy, so only value - 1 further copies are
            // added: [p] with value 4 runs the outer loop three times to give [p, p, p, p], while
            // value 1 leaves it as is.
            value--;
            
            // Because the loops append to list itself, the fixed array snapshot keeps each pass at
            // the starting length rather than growing with every Add.
            Aspose.Email.Mapi.Msg.MessageObjectProperty[] arrayCopy = new Aspose.Email.Mapi.Msg.MessageObjectProperty[list.Count];
            list.CopyTo(arrayCopy, 0);

            for (int valueIndex = 0; valueIndex < value; valueIndex++)
            {
                for (int arrayCopyIndex = 0; arrayCopyIndex < arrayCopy.Length; arrayCopyIndex++)
                {
                    list.Add(arrayCopy[arrayCopyIndex]);
                }
            }
        }

        /// <summary>
        /// Returns 1 once all source elements are appended, 0 when the source is neither an
        /// IEnumerable nor an IEnumerator of the element type, and -1 on an exception; anything
        /// appended before a failure remains.
        /// </summary>
        public static int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Kept outside the try so the finally block disposes it whichever path leaves the
            // method, early returns and catch branches included.
            System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectProperty> srcEnumerator = null;
            try
            {
                GCHandle list_Gc_Handle = GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty>)list_Gc_Handle.Target;

                // For an Object-kind source the handle target is the source; for other kinds the
                // target is cast to ISiApiStruct and its Target becomes the source.
                var src = (*srcPtr).Kind == VariantKind.Object ? 
                    GCHandle.FromIntPtr((*srcPtr).Value).Target :
                    ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Concatenating the collection with itself would mean adding to b during its own
                // enumeration, so the contents are doubled instead, turning [p, q] into [p, q, p,
                // q].
                if (ReferenceEquals(b, src))
                {
                    InplaceRepeat(b, 2);
                    return 1;
                }

                if (!(src is System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.Msg.MessageObjectProperty> srcTypedList))
                {
                    if ((srcEnumerator = src as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.Msg.MessageObjectProperty>) == null)
                    {
                        return 0;
                    }
                }
                else if ((srcEnumerator = srcTypedList.GetEnumerator()) == null)
                {
                    return 0;
                }

                while (srcEnumerator.MoveNext())
                {
                    b.Add(srcEnumerator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // An enumerator passed in as the source is disposed here too and cannot be used
                // again by the caller afterwards.
                srcEnumerator?.Dispose();
            }
        }

        /// <summary>
        /// A value of 0 or less empties the collection; a failure is reported but not returned to
        /// the caller.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle list_Gc_Handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty>)list_Gc_Handle.Target;

                InplaceRepeat(b, value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle list_Gc_Handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.ICollection<Aspose.Email.Mapi.Msg.MessageObjectProperty>)list_Gc_Handle.Target;

                var value = (Aspose.Email.Mapi.Msg.MessageObjectProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                return b.Contains(value) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Matches are counted with EqualityComparer.Default, so [a, b, a] searched for b gives 1;
        /// here the target is cast only to IEnumerable.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle list_Gc_Handle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var b = (System.Collections.Generic.IEnumerable<Aspose.Email.Mapi.Msg.MessageObjectProperty>)list_Gc_Handle.Target;

                var value = (Aspose.Email.Mapi.Msg.MessageObjectProperty)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);

                int count = 0;
                foreach (var element in b)
                    if (System.Collections.Generic.EqualityComparer<Aspose.Email.Mapi.Msg.MessageObjectProperty>.Default.Equals(element, value))
                        count++;
                return count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
