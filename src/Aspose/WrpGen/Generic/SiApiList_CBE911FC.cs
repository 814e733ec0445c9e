using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Builds string lists from a marshaled .NET list, a host list or a host sequence.
    /// </summary>
    public static class SiApiList_CBE911FC
    {
        /// <summary>
        /// A plain argument returns the marshaled list itself; list and sequence arguments are
        /// copied into a new list.
        /// </summary>
        internal static unsafe List<string> ToProtoList(VariantArg* arg, PyExceptionOrigin origin = PyExceptionOrigin.PyInterrupt)
        {
            if (arg->Kind == VariantKind.Plain)
            {
                return (List<string>)GenericMarshaler.ToObjInstance(arg->Value);
            }
            else if (arg->Kind == VariantKind.PyList)
            {
                return HlpList_CBE911FC.CreateListFromPyList(arg->Value, origin);
            }
            else if (arg->Kind == VariantKind.PySequence)
            {
                return HlpList_CBE911FC.CreateListFromPySequence(arg->Value, origin);
            }
            throw new NotImplementedException();
        }
    }
}
