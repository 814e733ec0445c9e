/*
 * Reads Properties from any object implementing IMessageObjectPropertyContainer, given as
 * arg_self, and returns it as a handle. An object not implementing the interface makes the cast
 * throw, which is reported and returned as 0.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
    public static class WrpCs_IMessageObjectPropertyContainer
    {
        // Properties
        public static unsafe IntPtr get_Properties(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer)GenericMarshaler.ToObjInstance(arg_self)).Properties);
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
