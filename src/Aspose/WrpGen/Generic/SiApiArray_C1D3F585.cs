/*
 * Builds Guid arrays from marshaled arguments, and checks whether a marshaled object is a Guid[].
 * ToProtoArray dispatches on the argument's kind. A Plain value is cast to the existing array,
 * while PyList and PySequence kinds are copied into a new array through the matching helper. Each
 * helper reads the length, allocates once and fetches indices in ascending order, raising an
 * exception built from origin on any negative status.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_C1D3F585
    {
        internal static System.Guid[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length signals a failed length call and becomes an exception instead of
            // an array size.
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new System.Guid[len];
            for (int i = 0; i < len; i++)
            {
                System.Guid item;
                // Guid is a value type, so each fetched item is copied into the array slot. Any
                // negative status stops the copy and throws, and nothing partial is returned.
                if (Aspose.WrpGen.Generic.PyApiSeq_C1D3F585.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        /// <summary>
        /// Mirrors CreateArrayFromPySequence, but uses the list length and list item calls.
        /// </summary>
        internal static System.Guid[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new System.Guid[len];
            for (int i = 0; i < len; i++)
            {
                System.Guid item;
                if (Aspose.WrpGen.Generic.PyApiList_C1D3F585.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        unsafe internal static System.Guid[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            if (arg->Kind == Aspose.WrpGen.Interop.VariantKind.Plain)
            {
                // Only a cast: the returned array is the same instance the handle refers to, not a
                // copy.
                return (System.Guid[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == Aspose.WrpGen.Interop.VariantKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == Aspose.WrpGen.Interop.VariantKind.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // A kind other than Plain, PyList or PySequence has no conversion and throws
            // NotImplementedException.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 for a Guid[], 0 otherwise, and -1 after an exception. Only exceptions other
        /// than PyInterruptContextException are reported through ExchangeHost.
        /// </summary>
        static public int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                if ( !( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is System.Guid[] ) )
                {
                    return 0;
                }
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
