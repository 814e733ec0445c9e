/*
 * Reads the FileFormatType of an existing Aspose.Email.FileFormatInfo, named by the arg_self
 * handle, and returns it as an int.
 */
using System;

using PyCOMContext = System.Int64;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    using CS_T = Aspose.Email.FileFormatInfo;

    public static class WrpCs_FileFormatInfo
    {
        public static  int get_FileFormatType(nint arg_self)
        {
            try
            {
                // The result can be compared with the ints from the WrpCs_FileFormatType getters,
                // since both apply (int) to the same enum type.
                return (int)((Aspose.Email.FileFormatInfo)GenericMarshaler.ToObjInstance(arg_self)).FileFormatType;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    } // end of class WrpCs_FileFormatInfo
} // end of namespace GarvaLin.WrpNs_Email
