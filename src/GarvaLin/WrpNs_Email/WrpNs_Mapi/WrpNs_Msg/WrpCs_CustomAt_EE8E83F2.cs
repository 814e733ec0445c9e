/*
 * Wraps Aspose.Email's CustomAttachmentStorage for handle-based callers with one constructor plus
 * helpers for casts, type tests and type queries. Objects travel as IntPtr handles produced and
 * read by GenericMarshaler, and results are written through out pointers. The type tests return 1
 * for a match, 0 for a mismatch and -1 after an exception, while btp_ReInterpretObj and btp_TypeOf
 * return 1 on success and 0 on failure. Exceptions other than PyInterruptContextException are
 * reported through ExchangeHost.ReportException before the failure code is returned.
 */
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;


    public static class WrpCs_CustomAt_EE8E83F2
    {
        /// <summary>
        /// Creates a CustomAttachmentStorage with its parameterless constructor and returns its
        /// handle, or a zero handle on failure.
        /// </summary>
        public static IntPtr ctor_000_CustomAttachmentStorage()
        {
            try
            {
                global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage obj_0;
                IntPtr auto_0;
                obj_0 = new global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage();
                auto_0 = GenericMarshaler.FromNotNullInstance(obj_0);
                return auto_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object dual_0;
                dual_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a valid instance of the class: it is passed through
                // FromObjInstance, written out, and 1 is returned.
                if (dual_0 == null)
                {
                    IntPtr auto_0;
                    auto_0 = GenericMarshaler.FromObjInstance(dual_0);
                    *oarg_1 = auto_0;
                    return 1;
                }
                global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage obj_0;
                // A non-null object of another type gives null here, and the method returns 0
                // without writing.
                obj_0 = dual_0 as global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage;
                if (ReferenceEquals(obj_0, null))
                {
                    return 0;
                }
                IntPtr auto_1;
                auto_1 = GenericMarshaler.FromObjInstance(obj_0);
                *oarg_1 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a plain handle through ToNotNullInstance instead of a variant, then applies the
        /// same as-test. It returns 1, 0 or -1 as in btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage auto_0;
                obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                auto_0 = obj_0 as global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage;
                if (ReferenceEquals(auto_0, null))
                {
                    return 0;
                }
                IntPtr auto_1;
                auto_1 = GenericMarshaler.FromObjInstance(auto_0);
                *oarg_1 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Makes the same test as btp_CastAs, returning only 1 or 0, or -1 after an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Forces the cast. A wrong type throws and is reported with result 0, while null passes
        /// and is written out with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage auto_0;
                IntPtr auto_1;
                obj_0 = GenericMarshaler.ToObjInstance(iarg_0);
                auto_0 = (global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage)obj_0;
                auto_1 = GenericMarshaler.FromObjInstance(auto_0);
                *oarg_1 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(CustomAttachmentStorage) and returns 1, or 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type auto_0;
                IntPtr auto_1;
                auto_0 = typeof (global::Aspose.Email.Mapi.Msg.CustomAttachmentStorage);
                auto_1 = GenericMarshaler.FromObjInstance(auto_0);
                *oarg_0 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }
    }
}
