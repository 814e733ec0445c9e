/*
 * Exposes the common Kind, ETag and Id strings of a BaseDataObject to the host. There is no
 * constructor here, so arg_self must come from another class's constructor entry point. Each
 * accessor casts to BaseDataObject, so a pointer to a BaseDataObject instance or a subclass works.
 * Kind has only a getter; ETag and Id can also be set.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Google;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_BaseDataObject
    {
        public static IntPtr get_Kind(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BaseDataObject)GenericMarshaler.ToObjInstance(arg_self)).Kind , PyExceptionOrigin.PyInterrupt);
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

        public static IntPtr get_ETag(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BaseDataObject)GenericMarshaler.ToObjInstance(arg_self)).ETag , PyExceptionOrigin.PyInterrupt);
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
        /// The receiver is resolved and cast before arg_0 is converted, so a bad arg_self throws
        /// before the string is read, and the old ETag stays.
        /// </summary>
        public static unsafe void set_ETag(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((BaseDataObject)GenericMarshaler.ToObjInstance(arg_self)).ETag = GenericMarshaler.ToString(arg_0);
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

        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((BaseDataObject)GenericMarshaler.ToObjInstance(arg_self)).Id , PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((BaseDataObject)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (Exception ex)
            {
                // The setter returns nothing, so this report is the host's only sign that Id was
                // not changed.
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
