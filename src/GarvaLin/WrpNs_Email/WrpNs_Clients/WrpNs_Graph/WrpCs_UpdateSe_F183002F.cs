/*
 * Exposes Aspose.Email.Clients.Graph.UpdateSettings to a host as an IntPtr handle with one boolean
 * property, SkipAttachments, that crosses as an int. A handle comes from ctor_000_UpdateSettings
 * and is passed as self to the getter and setter. Every function catches exceptions: interrupts
 * end in a silent sentinel, and others are reported through ExchangeHost.ReportException first.
 * The btp_ functions give the host type tests and handle conversions for this type.
 */
using System;
using Aspose.WrpGen.Interop;
using IO = global::System.IO;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph;
using Aspose.Email.Clients.Graph;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static class WrpCs_UpdateSe_F183002F
    {
        /// <summary>
        /// Returns a handle to a new UpdateSettings, or 0 when construction or wrapping throws.
        /// </summary>
        public static IntPtr ctor_000_UpdateSettings()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Graph.UpdateSettings());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Returns 1 for true and 0 for false. Because failure also yields 0, a reported exception
        /// is the only way to tell it apart from false.
        /// </summary>
        public static int get_SkipAttachments(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.Clients.Graph.UpdateSettings)GenericMarshaler.ToObjInstance(self)).SkipAttachments);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        /// <summary>
        /// Any nonzero argument, such as 1 or 5, sets true, and only 0 sets false. If self is not
        /// an UpdateSettings, the value is left unchanged.
        /// </summary>
        public static void set_SkipAttachments(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.UpdateSettings)GenericMarshaler.ToObjInstance(self)).SkipAttachments = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// A null value returns 1 with a handle made from null. A non-null UpdateSettings returns
        /// 1, another type returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                Aspose.Email.Clients.Graph.UpdateSettings t = o as Aspose.Email.Clients.Graph.UpdateSettings;
                if (t != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// `as` turns a type mismatch into 0 rather than an exception, so -1 comes only from
        /// unwrapping the handle.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Email.Clients.Graph.UpdateSettings t = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Graph.UpdateSettings;
                if (t != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Graph.UpdateSettings) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// A hard cast, so a wrong type throws, is reported and returns 0. On success, a fresh
        /// handle to the same object is written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.UpdateSettings)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        /// <summary>
        /// Writes a handle to typeof(UpdateSettings) and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.UpdateSettings));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


    }
}
