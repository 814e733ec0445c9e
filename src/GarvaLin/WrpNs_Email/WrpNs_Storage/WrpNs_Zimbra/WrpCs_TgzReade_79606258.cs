/*
 * Lets a caller create a TgzReader from a string or from a stream, then work with it through its
 * handle. Through the handle the caller can call ExportTo, GetTotalItemsCount and ReadNextMessage,
 * and read CurrentDirectory and CurrentMessage. The constructors return a fresh handle. Every
 * other instance method takes that handle as self and resolves it again on each call, so all
 * reading state lives in the TgzReader object, not in this static class. Type checks and casts
 * follow the shared 1/0/-1 convention. Non-interrupt exceptions are reported through
 * ExchangeHost.ReportException before the default value is returned.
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
#region WrpNsZimbra
namespace WrpNs_Zimbra
{
    /// <summary>
    /// No fields. The reader behind each handle carries everything between calls.
    /// </summary>
    public static class WrpCs_TgzReade_79606258
    {
        #region CS_wrp_functions

        /// <summary>
        /// Builds a reader from the marshaled string. FromNotNullInstance fits because new never
        /// yields null. A throwing constructor is reported and gives a zero handle.
        /// </summary>
        public unsafe static nint ctor_000_TgzReader
        (
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0 // PyStringArg
        )
        {
            try
            {
                return Marshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Zimbra.TgzReader(Marshaler.ToString(iarg_0)));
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

        /// <summary>
        /// Builds a reader from the stream that WrpStream.ToProtoStream produces for the variant. A
        /// failure in either the conversion or the constructor is reported and returns a zero
        /// handle.
        /// </summary>
        public unsafe static nint ctor_001_TgzReader
        (
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0 // CmlSafeRef
        )
        {
            try
            {
                return Marshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Zimbra.TgzReader(WrpStream.ToProtoStream(iarg_0)));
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

        /// <summary>
        /// Returns nothing, so the result does not show whether the export ran. A failure shows up
        /// only through ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public unsafe static void call_000_ExportTo
        (
            nint self // CmlSafeRef
            , global::Aspose.WrpGen.Interop.PyStringArg* iarg_0 // PyStringArg
        )
        {
            try
            {
                ((global::Aspose.Email.Storage.Zimbra.TgzReader)Marshaler.ToObjInstance(self)).ExportTo(Marshaler.ToString(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns the reader's count. After an exception it returns 0, which looks the same as a
        /// real count of 0.
        /// </summary>
        public static int call_000_GetTotalItemsCount
        (
            nint self // CmlSafeRef
        )
        {
            try
            {
                return ((global::Aspose.Email.Storage.Zimbra.TgzReader)Marshaler.ToObjInstance(self)).GetTotalItemsCount();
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

        /// <summary>
        /// Convert.ToInt32 maps the bool result to 1 for true and 0 for false. An exception also
        /// yields 0, so a caller that loops until 0 stops on an error just as it would on false.
        /// </summary>
        public static int call_000_ReadNextMessage
        (
            nint self // CmlSafeRef
        )
        {
            try
            {
                return global::System.Convert.ToInt32(((global::Aspose.Email.Storage.Zimbra.TgzReader)Marshaler.ToObjInstance(self)).ReadNextMessage());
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

        /// <summary>
        /// Resolves self, reads CurrentDirectory and marshals the string with FromString, passing
        /// PyExceptionOrigin.PyInterrupt along unchanged.
        /// </summary>
        public static nint get_CurrentDirectory
        (
            nint self // CmlSafeRef
        )
        {
            try
            {
                return Marshaler.FromString(((global::Aspose.Email.Storage.Zimbra.TgzReader)Marshaler.ToObjInstance(self)).CurrentDirectory, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        /// <summary>
        /// Returns CurrentMessage as a handle via FromObjInstance. A self of the wrong type throws
        /// on the cast and gives a zero handle after being reported.
        /// </summary>
        public static nint get_CurrentMessage
        (
            nint self // CmlSafeRef
        )
        {
            try
            {
                return Marshaler.FromObjInstance
                (
                    ((global::Aspose.Email.Storage.Zimbra.TgzReader)Marshaler.ToObjInstance(self)).CurrentMessage
                );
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

        /// <summary>
        /// Casts a variant to a TgzReader handle: 1 with the handle written (null included), 0 for
        /// another type, -1 on an exception.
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
                // Null is written through as a successful cast before any type test runs.
                if (instance is null)
                {
                    *oarg_1 = Marshaler.FromObjInstance(instance); return 1;
                }
                global::Aspose.Email.Storage.Zimbra.TgzReader? i1 =
                    instance as global::Aspose.Email.Storage.Zimbra.TgzReader;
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
        /// Like btp_CastTo, but from an existing handle resolved with ToNotNullInstance and without
        /// the null shortcut.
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
                global::Aspose.Email.Storage.Zimbra.TgzReader? i1 =
                    instance as global::Aspose.Email.Storage.Zimbra.TgzReader;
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
        /// Returns 1 if the object is a TgzReader or subclass, 0 if not, -1 after an exception.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint iarg_0 // PyCompRef
        )
        {
            try
            {
                return (Marshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.Zimbra.TgzReader) ? 1 : default;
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
        /// The hard cast turns a mismatch into a reported exception and a 0 result. Callers get 1
        /// only when the object really is a TgzReader.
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
                    (global::Aspose.Email.Storage.Zimbra.TgzReader)Marshaler.ToObjInstance(iarg_0)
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
        /// Writes typeof(TgzReader). It works without a reader and returns 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf // TargetNameDottedDeep
        (
            nint* oarg_0 // PyCompRef
        )
        {
            try
            {
                *oarg_0 = Marshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Zimbra.TgzReader));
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
#endregion // WrpNsZimbra

}
#endregion // WrpNsStorage

}
#endregion // WrpNsEmail
