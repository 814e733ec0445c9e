/*
 * Lets handle-based callers create Aspose.Email EmlLoadOptions objects, read and write their
 * PreserveTnefAttachments flag, and test, cast and look up the type of such objects. The
 * constructor returns a handle, and the accessors and btp_ methods take such handles back as
 * arg_self or arg_0, resolving them through GenericMarshaler. The accessors therefore succeed only
 * on a handle that resolves to an EmlLoadOptions. Each method catches PyInterruptContextException
 * silently and reports other exceptions through ExchangeHost.ReportException before returning its
 * failure value.
 */
namespace GarvaLin.WrpNs_Email
{
    using global::System;
    using global::System.ComponentModel;
    using global::System.Drawing;
    using global::System.Globalization;
    using global::System.Runtime.InteropServices;
    using global::System.Security.Cryptography.X509Certificates;
    using global::System.Text;
    using global::System.Text.RegularExpressions;
    using global::Aspose.Email;
    using global::Aspose.WrpGen.Interop;

    public static class WrpCs_EmlLoadO_80566219
    {
        public static global::System.IntPtr ctor_000_EmlLoadOptions()
        {
            try
            {
                // The new options object is wrapped with FromNotNullInstance; if that throws, the
                // caller receives IntPtr.Zero instead of a handle.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.EmlLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        /// <summary>
        /// The return is marshalled as a one-byte boolean, the same I1 form the setter uses for its
        /// argument; on failure false is returned, which a caller cannot tell apart from a real
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static global::System.Boolean get_PreserveTnefAttachments(global::System.IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.EmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveTnefAttachments;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);

                return default;
            }
        }

        /// <summary>
        /// Being void, the setter gives the caller no status. A bad handle or a
        /// PyInterruptContextException leaves the flag unchanged and returns nothing, and only the
        /// general catch reports the error.
        /// </summary>
        public static void set_PreserveTnefAttachments(global::System.IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] global::System.Boolean arg_0)
        {
            try
            {
                ((global::Aspose.Email.EmlLoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveTnefAttachments = (global::System.Boolean)(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception oNet3)
            {
                ExchangeHost.ReportException(oNet3);
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object ret = (global::System.Object)GenericMarshaler.ToVarInstance(arg_0);

                // Null is accepted here and marshalled back as null with result 1; btp_CastAs
                // below has no such branch.
                if (ret == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();

                    return 1;
                }

                if ((ret as global::Aspose.Email.EmlLoadOptions) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret as global::Aspose.Email.EmlLoadOptions).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception oNet3)
            {
                ExchangeHost.ReportException(oNet3);

                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object ret = (global::System.Object)GenericMarshaler.ToNotNullInstance(arg_0);

                // Subclasses of EmlLoadOptions also pass the as-cast; the same object reference is
                // marshalled back.
                if ((ret as global::Aspose.Email.EmlLoadOptions) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(ret as global::Aspose.Email.EmlLoadOptions).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception oNet3)
            {
                ExchangeHost.ReportException(oNet3);

                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                // The is test is false for null and for unrelated types, giving 0, and true for
                // EmlLoadOptions and its subclasses.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.EmlLoadOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception oNet_5)
            {
                ExchangeHost.ReportException(oNet_5);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            // A wrong-type object makes the cast throw, which is reported and returns 0; a null
            // object passes the reference cast and is marshalled as null with 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.EmlLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception oNet)
            {
                ExchangeHost.ReportException(oNet);

                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // Always describes EmlLoadOptions itself, never the runtime type of some instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.EmlLoadOptions)).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception oNet2)
            {
                ExchangeHost.ReportException(oNet2);

                return 0;
            }
        }
    }
}
