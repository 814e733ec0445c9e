/*
 * Exposes Aspose.Email's MapiContactSaveOptions through handle-based static entry points: a
 * constructor, the static Default instance, and the same btp_ casting and type helpers as the
 * personal-info property set. Each method resolves and produces handles through GenericMarshaler,
 * swallows PyInterruptContextException, reports other exceptions through
 * ExchangeHost.ReportException, and then returns 0 or -1.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Email.WrpNs_Mapi;

#pragma warning disable 1591
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{

    public static class WrpCs_MapiCont_6D97B56B
    {
        /// <summary>
        /// Creates a new MapiContactSaveOptions and returns its handle, or 0 after a failure.
        /// </summary>
        public static nint ctor_000_MapiContactSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiContactSaveOptions());
            }
            catch (PyInterruptContextException)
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
        /// Needs no instance handle because Default is static; unlike the constructor, its value is
        /// marshaled with FromObjInstance rather than FromNotNullInstance.
        /// </summary>
        public static nint getsa_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiContactSaveOptions.Default);
            }
            catch (PyInterruptContextException)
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
        /// Returns 1 for a null variant or for a MapiContactSaveOptions or subclass, 0 for any
        /// other type with *argOut_1 left unwritten, and -1 on failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                Aspose.Email.Mapi.MapiContactSaveOptions asType = obj as Aspose.Email.Mapi.MapiContactSaveOptions;
                if (asType is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Here 0 means the non-null object is of some other type; only a match writes *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Email.Mapi.MapiContactSaveOptions asType = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiContactSaveOptions;
                if (asType is null)
                {
                    return 0;
                }

                *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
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
                // The is test also accepts derived types, giving 1 on a match and 0 otherwise.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiContactSaveOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws, is reported, and returns 0; here 0 signals
        /// failure rather than mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiContactSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Takes no input, so only a marshaling fault can make it return 0 instead of writing the
        /// Type handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiContactSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
#pragma warning restore 1591
