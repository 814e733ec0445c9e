/*
 * Exposes a ColorsInfo object's Updated timestamp and the fixed kind string "calendar#colors" to
 * the host. Updated crosses as an Int64, converted by GenericMarshaler.FromDateTime on the way out
 * and ToDateTime on the way in.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Google;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_ColorsInfo
    {
        public static IntPtr ctor_000_ColorsInfo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new ColorsInfo());
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The result is written through argRes rather than returned. If resolving arg_self fails,
        /// FromDateTime is never reached and *argRes keeps whatever the caller put there, so the
        /// caller should initialise it.
        /// </summary>
        public static unsafe void get_Updated(IntPtr arg_self, Int64* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((ColorsInfo)GenericMarshaler.ToObjInstance(arg_self)).Updated, argRes);
                return;
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// arg_0 is converted with ToDateTime only after arg_self resolves; a failure leaves
        /// Updated unchanged and is reported.
        /// </summary>
        public static void set_Updated(IntPtr arg_self, Int64 arg_0)
        {
            try
            {
                ((ColorsInfo)GenericMarshaler.ToObjInstance(arg_self)).Updated = GenericMarshaler.ToDateTime(arg_0);
                return;
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Needs no instance; the kind string is a constant converted on each call.
        /// </summary>
        public static IntPtr get_KIND()
        {
            try
            {
                return GenericMarshaler.FromString("calendar#colors" , PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
