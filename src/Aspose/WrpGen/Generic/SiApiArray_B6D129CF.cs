/*
 * Converts an incoming VariantArg into an Appender array, and tests whether a marshaled object is
 * already one. ToProtoArray picks a path from the argument's kind. A Plain value is cast straight
 * to the existing array. PyList and PySequence kinds are copied element by element through
 * CreateArrayFromPyList or CreateArrayFromPySequence. Both copy helpers read the length first,
 * size the array from it and then fetch each index in order, turning any negative status into an
 * exception built from the caller's origin.
 */
namespace Aspose.WrpGen.Generic
{
    public static class SiApiArray_B6D129CF
    {
        internal static Aspose.Email.Tools.Logging.Appender[] CreateArrayFromPySequence(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A negative length is the failure signal from the length call. It is turned into an
            // exception built from origin rather than being used as an array size.
            int len = Aspose.WrpGen.Interop.PyApiUcol.SequenceLength.Value(obj);
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            // The array is sized once from the length read above. For a length of 3 the loop
            // fetches indices 0, 1 and 2 in that order.
            var items = new Aspose.Email.Tools.Logging.Appender[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Email.Tools.Logging.Appender item;
                // Any negative status from the per-item fetch aborts the whole conversion, so a
                // partly filled array is never returned.
                if (Aspose.WrpGen.Generic.PyApiSeq_B6D129CF.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        /// <summary>
        /// Same steps as CreateArrayFromPySequence, but the length and the items are read through
        /// the list-specific calls.
        /// </summary>
        internal static Aspose.Email.Tools.Logging.Appender[] CreateArrayFromPyList(System.IntPtr obj, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            int len = Aspose.WrpGen.Interop.PyApiUcol.ListLength.Value(obj);
            if (len < 0)
            {
                throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
            }
            var items = new Aspose.Email.Tools.Logging.Appender[len];
            for (int i = 0; i < len; i++)
            {
                Aspose.Email.Tools.Logging.Appender item;
                if (Aspose.WrpGen.Generic.PyApiList_B6D129CF.GetItem(obj, i, out item) < 0)
                {
                    throw Aspose.WrpGen.Interop.PyExceptionFactory.FromOrigin(origin);
                }
                items[i] = item;
            }
            return items;
        }

        unsafe internal static Aspose.Email.Tools.Logging.Appender[] ToProtoArray(Aspose.WrpGen.Interop.VariantArg* arg, Aspose.WrpGen.Interop.PyExceptionOrigin origin)
        {
            // A Plain value is only cast, not copied, so the caller gets the very array the handle
            // refers to; a Plain value of another type makes the cast throw.
            if (arg->Kind == Aspose.WrpGen.Interop.VariantKind.Plain)
            {
                return (Aspose.Email.Tools.Logging.Appender[])Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == Aspose.WrpGen.Interop.VariantKind.PyList)
            {
                return CreateArrayFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == Aspose.WrpGen.Interop.VariantKind.PySequence)
            {
                return CreateArrayFromPySequence(arg->Value, origin);
            }
            // Any other kind has no conversion path and throws NotImplementedException.
            throw new System.NotImplementedException();
        }

        /// <summary>
        /// Returns 1 when the marshaled object is an Appender[], 0 when it is not, and -1 after an
        /// exception. An interrupt exception returns -1 silently, while any other exception is
        /// first passed to ExchangeHost.ReportException.
        /// </summary>
        static public int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                if ( !( Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Tools.Logging.Appender[] ) )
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
