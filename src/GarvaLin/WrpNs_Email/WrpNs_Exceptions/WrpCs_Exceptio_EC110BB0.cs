/*
 * Exposes the static IgnoreAll flag and IgnoreList of Aspose.Email.Exceptions.ExceptionManager,
 * plus that class's Type, through flat static entry points that return status values and write
 * through raw pointers, so no exception leaves the method. Every entry point catches
 * PyInterruptContextException without reporting it and hands any other exception to
 * ExchangeHost.ReportException before falling back. IgnoreAll is static state on ExceptionManager,
 * so a value stored by setsa_IgnoreAll is what later getsa_IgnoreAll calls read back.
 */
#pragma warning disable 1591, 0419, 1574, 1580

using System;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    /// <summary/>
    public static class WrpCs_Exceptio_EC110BB0
    {
        /// <summary/>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool getsa_IgnoreAll()
        {
            try
            {
                return Aspose.Email.Exceptions.ExceptionManager.IgnoreAll;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A failed read also returns false, so the result alone cannot tell an error apart
                // from a flag that really is false.
                return false;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary/>
        public static void setsa_IgnoreAll(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                // The I1 marshaling on arg_0 means the caller passes a single byte, with any
                // nonzero byte arriving as true.
                Aspose.Email.Exceptions.ExceptionManager.IgnoreAll = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // in SetOnly mode any exception must be quietly ignored.
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary/>
        public static unsafe void getsa_IgnoreList(Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // FromProtoInhInstance fills the caller-supplied argRes from the list. If reading
                // or converting throws, this method writes nothing further and returns no status,
                // so the caller cannot see the failure from the return.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<string>>(Aspose.Email.Exceptions.ExceptionManager.IgnoreList, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // in GetOnly mode any exception must be quietly ignored.
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary/>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Exceptions.ExceptionManager)).ToPointer();
                // argOut_0 is assigned only after FromObjInstance succeeds, so on either catch
                // path the method returns 0 and leaves argOut_0 unwritten.
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
