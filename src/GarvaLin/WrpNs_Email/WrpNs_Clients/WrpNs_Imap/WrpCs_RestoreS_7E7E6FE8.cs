/*
 * Exposes Aspose.Email's RestoreSettingsAsync to an unmanaged host: a parameterless constructor, a
 * State property, and btp_ helpers for casts, type tests and type lookup. Each entry point
 * resolves its handles through GenericMarshaler and keeps no state of its own. State crosses the
 * boundary as a variant, moved through VariantMarshaler in both directions rather than as an
 * object handle. Each method catches its own exceptions, reports all but interrupts, and returns 0
 * or -1, or simply returns in the setter.
 */
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Storage.Pst;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_RestoreS_7E7E6FE8
    {
        /// <summary>
        /// Default-constructs a RestoreSettingsAsync; a returned 0 means construction or
        /// marshalling failed.
        /// </summary>
        public static nint ctor_000_RestoreSettingsAsync()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new RestoreSettingsAsync());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_State(nint arg_self)
        {
            try
            {
                // State is wrapped as a variant by VariantMarshaler.FromVariant, with
                // PyExceptionOrigin.PyInterrupt passed along. A failure returns 0, and it is
                // reported unless it was an interrupt.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((RestoreSettingsAsync)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).State, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The variant is converted by ToVariant before the setter is called, so a conversion
        /// failure leaves State unchanged and is reported after the try block.
        /// </summary>
        public unsafe static void set_State(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            global::System.Exception ex;

            try
            {
                ((RestoreSettingsAsync)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).State = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(arg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception obj)
            {
                ex = obj;
            }

            global::System.Exception ex2 = ex;
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex2);
        }

        /// <summary>
        /// A null value succeeds with a marshalled null and returns 1, and an existing
        /// RestoreSettingsAsync returns 1 with its handle. Any other value returns 0, and -1
        /// follows a caught exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (varInstance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
        
                RestoreSettingsAsync restoreSettingsAsync = varInstance as RestoreSettingsAsync;
                if (restoreSettingsAsync != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(restoreSettingsAsync).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Matches only a RestoreSettingsAsync or a subclass, resolved through ToNotNullInstance,
        /// so unlike btp_CastTo it has no null-success path.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                RestoreSettingsAsync restoreSettingsAsync = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as RestoreSettingsAsync);
                if (restoreSettingsAsync != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(restoreSettingsAsync).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // The is test also matches derived types, so a subclass instance yields 1.
                return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is RestoreSettingsAsync) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The cast is unchecked, so a mismatch ends as a reported exception and a 0 result.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((RestoreSettingsAsync)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(RestoreSettingsAsync) and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(RestoreSettingsAsync)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
