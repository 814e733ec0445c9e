/*
 * Exposes MimeItemCopyEventArgs through handle-based entry points. Each method takes nint handles
 * or VariantArg pointers, turns them into managed objects with GenericMarshaler, works on them,
 * and marshals the result back. All methods share one guard. A PyInterruptContextException yields
 * the method's failure value without being reported. Any other exception goes to
 * ExchangeHost.ReportException first and then yields the same value. The class has no fields, so
 * nothing is kept between calls, and every call resolves its handle again.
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
    /// Static holder of entry points for MimeItemCopyEventArgs. Any state lives in the event-args
    /// object behind each handle, not here.
    /// </summary>
    public static class WrpCs_MimeItem_2A60C11C
    {
        #region CS_wrp_functions

        /// <summary>
        /// Resolves self, casts it to MimeItemCopyEventArgs and returns its Item as a handle. If
        /// self holds another type, the hard cast throws InvalidCastException, which is reported
        /// and gives a zero handle. That is the same value an interrupt produces.
        /// </summary>
        public static nint get_Item(nint self)
        {
            try
            {
                return Marshaler.FromObjInstance
                (
                    ((global::Aspose.Email.Storage.MimeItemCopyEventArgs)Marshaler.ToObjInstance(self)).Item
                );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported. It only turns into a zero handle.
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
        /// Converts a variant into a handle typed as MimeItemCopyEventArgs. It returns 1 when the
        /// output was written, 0 when the value has another type (output left untouched), and -1
        /// after an exception.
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
                // Null counts as a successful cast: the marshaled null is written and 1 is
                // returned, so a null variant passes this check for any target type.
                if (instance is null)
                {
                    *oarg_1 = Marshaler.FromObjInstance(instance); return 1;
                }
                // The as operator yields null instead of throwing. A mismatched type therefore
                // takes the 0 path rather than the catch.
                global::Aspose.Email.Storage.MimeItemCopyEventArgs? i1 =
                    instance as global::Aspose.Email.Storage.MimeItemCopyEventArgs;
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
        /// Uses the same result codes as btp_CastTo, but starts from an existing handle resolved by
        /// ToNotNullInstance and has no null branch.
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
                global::Aspose.Email.Storage.MimeItemCopyEventArgs? i1 =
                    instance as global::Aspose.Email.Storage.MimeItemCopyEventArgs;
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
        /// Writes nothing. It returns 1 when the object behind the handle is a
        /// MimeItemCopyEventArgs or a subclass of it, 0 when it is not, and -1 after an exception.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint iarg_0 // PyCompRef
        )
        {
            try
            {
                return (Marshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.MimeItemCopyEventArgs) ? 1 : default;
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
        /// Unlike btp_CastAs, this uses a hard cast. A mismatched object throws, is reported, and
        /// gives 0. So here 1 means success and 0 means any failure, with no separate mismatch
        /// code.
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
                    (global::Aspose.Email.Storage.MimeItemCopyEventArgs)Marshaler.ToObjInstance(iarg_0)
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
        /// Writes a handle to the Type of MimeItemCopyEventArgs. It needs no instance, so it works
        /// before any object exists. It returns 1, or 0 after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf // TargetNameDottedDeep
        (
            nint* oarg_0 // PyCompRef
        )
        {
            try
            {
                *oarg_0 = Marshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.MimeItemCopyEventArgs));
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
