/*
 * Exposes NewStorageEventArgs through handle-based entry points. The only member read is FileName,
 * which is returned as a marshaled string. The rest of the class checks and converts handles to
 * this type. Every call resolves its handle through GenericMarshaler. An interrupt exception
 * silently gives the method's default result. Any other exception is first passed to
 * ExchangeHost.ReportException. There are no fields, so calls can come in any order.
 */
using global::System;
using global::System.Collections.Generic;
using Aspose.WrpGen.Interop;
using Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;
#region CS_wrp_usings
using w = Aspose.WrpGen.Interop;
#endregion

#region WrpNsEmail
namespace GarvaLin.WrpNs_Email
{
#region WrpNsStorage
namespace WrpNs_Storage
{
    /// <summary>
    /// Stateless entry points for NewStorageEventArgs. The data lives in the object each handle
    /// refers to.
    /// </summary>
    public static class WrpCs_NewStora_AB3FFF53
    {
        #region CS_wrp_functions

        /// <summary>
        /// Casts self to NewStorageEventArgs and hands its FileName to FromString together with
        /// PyExceptionOrigin.PyInterrupt. If self is not that type, the cast throws, the exception
        /// is reported, and a zero handle comes back.
        /// </summary>
        public static nint get_FileName
        (
            nint self // CmlSafeRef
        )
        {
            try
            {
                return Marshaler.FromString(((global::Aspose.Email.Storage.NewStorageEventArgs)Marshaler.ToObjInstance(self)).FileName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts produce a zero handle with no report.
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Result codes: 1 when the variant holds a NewStorageEventArgs or null and the handle was
        /// written, 0 for any other type, -1 if an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo
        (
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0 // CmlSafeRef
            , nint* oarg_1 // PyCompRef
        )
        {
            try
            {
                object? instance = Marshaler.ToDualGensInstance(iarg_0);
                // A null variant writes the marshaled null and succeeds. The type test below is
                // only reached for non-null values.
                if (instance is null)
                {
                    *oarg_1 = Marshaler.FromObjInstance(instance); return 1;
                }
                // The as operator gives null on mismatch instead of throwing, which is what lets
                // the method return 0 rather than -1.
                global::Aspose.Email.Storage.NewStorageEventArgs? i1 =
                    instance as global::Aspose.Email.Storage.NewStorageEventArgs;
                if (i1 is not null) { *oarg_1 = Marshaler.FromObjInstance(i1); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Handle-to-handle version of btp_CastTo. The input is resolved with ToNotNullInstance,
        /// and the method has no null case of its own.
        /// </summary>
        public unsafe static int btp_CastAs
        (
            nint iarg_0 // PyCompRef
            , nint* oarg_1 // PyCompRef
        )
        {
            try
            {
                object? instance = Marshaler.ToNotNullInstance(iarg_0);
                global::Aspose.Email.Storage.NewStorageEventArgs? i1 =
                    instance as global::Aspose.Email.Storage.NewStorageEventArgs;
                if (i1 is not null) { *oarg_1 = Marshaler.FromObjInstance(i1); return 1; }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Only tests the type: 1 for NewStorageEventArgs or a subclass, 0 otherwise, -1 on an
        /// exception. No output is written.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint iarg_0 // PyCompRef
        )
        {
            try
            {
                return (Marshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.NewStorageEventArgs) ? 1 : default;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so a wrong type throws and ends in the catch with 0. Success returns
        /// 1. Unlike btp_CastAs, a mismatch and an error cannot be told apart here.
        /// </summary>
        public unsafe static int btp_ReInterpretObj
        (
            nint iarg_0 // PyCompRef
            , nint* oarg_1 // PyCompRef
        )
        {
            try
            {
                *oarg_1 = Marshaler.FromObjInstance
                (
                    (global::Aspose.Email.Storage.NewStorageEventArgs)Marshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
            finally
            {
            }
        }

        #endregion // CS_wrp_functions

        #region CS_trg_functions
        #region CS_flc_trg_functions
        /// <summary>
        /// Writes a handle to typeof(NewStorageEventArgs) without touching any instance. It returns
        /// 1, or 0 if marshaling fails.
        /// </summary>
        public unsafe static int btp_TypeOf // TargetNameDottedDeep
        (
            nint* oarg_0 // PyCompRef
        )
        {
            try
            {
                *oarg_0 = Marshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.NewStorageEventArgs));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default;
            }
            finally
            {
            }
        }
        #endregion // CS_flc_trg_functions
        #endregion // CS_trg_functions
    }
}
#endregion // WrpNsStorage

}
#endregion // WrpNsEmail
