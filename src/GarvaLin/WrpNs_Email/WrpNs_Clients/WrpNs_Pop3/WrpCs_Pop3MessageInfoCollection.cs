/*
 * Creates a Pop3MessageInfoCollection and looks up entries in it by string or by int through two
 * GetMessage overloads. Each overload returns the library's result as a new handle, or 0 after a
 * caught failure.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    public static class WrpCs_Pop3MessageInfoCollection
        {
        public static nint ctor_000_Pop3MessageInfoCollection()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection());
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// In the string overload, arg_0 is converted to a managed string before the lookup, and
        /// what it matches is decided by the library method.
        /// </summary>
        public static unsafe nint call_000_GetMessage(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).GetMessage(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This is the int overload of the same lookup, and the suffix 001 keeps its export name
        /// distinct from the string version.
        /// </summary>
        public static nint call_001_GetMessage(nint arg_self, int arg_0)
        {
            try
            {
                // Any exception from the lookup is reported and turned into 0, so no exception
                // crosses to native code.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection)GenericMarshaler.ToObjInstance(arg_self)).GetMessage(arg_0));
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
