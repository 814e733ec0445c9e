/*
 * Wraps two types from the TgzBackup namespace. BuildResult is a mutable object whose
 * MessagesWritten count can be read and set and whose Errors value can be read. TgzBackupBuilder
 * offers a static Build that takes three strings and returns its result as a handle. BuildResult
 * handles can be created empty, read, written, type-checked and cast. The builder class exposes
 * only Build and btp_TypeOf. Every method turns an interrupt into its default value, and reports
 * any other exception to ExchangeHost.ReportException before doing the same.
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
#region WrpNsTgzBackup
namespace WrpNs_TgzBackup
{
    /// <summary>
    /// Entry points for BuildResult. The values live in the object behind each handle, so a set
    /// through one call is seen by later gets on the same handle.
    /// </summary>
    public static class WrpCs_BuildRes_6A5A33C5
    {
        #region CS_wrp_functions

        /// <summary>
        /// Creates an empty BuildResult and returns its handle. FromNotNullInstance is used because
        /// a new object is never null.
        /// </summary>
        public static nint ctor_000_BuildResult()
        {
            try
            {
                return Marshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Zimbra.TgzBackup.BuildResult());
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
        /// Reads MessagesWritten from the object behind self. A wrong-typed handle throws on the
        /// cast and returns 0, which matches an object that has written nothing.
        /// </summary>
        public static int get_MessagesWritten
        (
            nint self // CmlSafeRef
        )
        {
            try
            {
                return ((global::Aspose.Email.Storage.Zimbra.TgzBackup.BuildResult)Marshaler.ToObjInstance(self)).MessagesWritten;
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
        /// Stores any int as given, with no range check, so negative counts are accepted. Errors
        /// are reported but not returned, because the method is void.
        /// </summary>
        public static void set_MessagesWritten
        (
            nint self // CmlSafeRef
            , int iarg_0 // int
        )
        {
            try
            {
                ((global::Aspose.Email.Storage.Zimbra.TgzBackup.BuildResult)Marshaler.ToObjInstance(self)).MessagesWritten = iarg_0;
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
        /// Returns its value through rbpval instead of a return value. FromTwinOrgnInstance builds
        /// the variant from Errors. On an exception the method returns before the assignment, so
        /// *rbpval keeps whatever the caller put there.
        /// </summary>
        public unsafe static void get_Errors
        (
            nint self // CmlSafeRef
            , global::Aspose.WrpGen.Interop.VariantArg* rbpval // OutVariant
        )
        {
            try
            {
                global::Aspose.Email.Storage.Zimbra.TgzBackup.BuildResult i1 =
                    (global::Aspose.Email.Storage.Zimbra.TgzBackup.BuildResult)Marshaler.ToObjInstance(self);
                *rbpval = Marshaler.FromTwinOrgnInstance(i1.Errors);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (global::System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Result codes: 1 with the handle written (null included), 0 for another type, -1 on an
        /// exception.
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
                // A null variant is written through and counts as success, before the type test.
                if (instance is null)
                {
                    *oarg_1 = Marshaler.FromObjInstance(instance); return 1;
                }
                global::Aspose.Email.Storage.Zimbra.TgzBackup.BuildResult? i1 =
                    instance as global::Aspose.Email.Storage.Zimbra.TgzBackup.BuildResult;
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
        /// Handle-based cast resolved with ToNotNullInstance. A mismatch returns 0 without writing
        /// the output.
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
                global::Aspose.Email.Storage.Zimbra.TgzBackup.BuildResult? i1 =
                    instance as global::Aspose.Email.Storage.Zimbra.TgzBackup.BuildResult;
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
        /// Type test only. It returns 1 for a BuildResult or subclass, 0 otherwise, -1 after an
        /// exception.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint iarg_0 // PyCompRef
        )
        {
            try
            {
                return (Marshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.Zimbra.TgzBackup.BuildResult) ? 1 : default;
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
        /// A hard cast: a wrong type throws, is reported, and returns 0, so 0 here covers both a
        /// mismatch and an error.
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
                    (global::Aspose.Email.Storage.Zimbra.TgzBackup.BuildResult)Marshaler.ToObjInstance(iarg_0)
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
        /// Writes typeof(BuildResult) without needing an instance.
        /// </summary>
        public unsafe static int btp_TypeOf // TargetNameDottedDeep
        (
            nint* oarg_0 // PyCompRef
        )
        {
            try
            {
                *oarg_0 = Marshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Zimbra.TgzBackup.BuildResult));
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

    /// <summary>
    /// Entry points for the static TgzBackupBuilder. There are no instances here, so there are no
    /// casts or type tests, only Build and the type handle.
    /// </summary>
    public static class WrpCs_TgzBacku_F357E2D9
    {
        #region CS_wrp_functions

        /// <summary>
        /// Marshals the three strings in argument order, calls TgzBackupBuilder.Build and returns
        /// its result through FromObjInstance. Any failure during conversion or the build is
        /// reported and gives a zero handle.
        /// </summary>
        public unsafe static nint call_000_Build
        (
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0 // PyStringArg
            , global::Aspose.WrpGen.Interop.PyStringArg* iarg_1 // PyStringArg
            , global::Aspose.WrpGen.Interop.PyStringArg* iarg_2 // PyStringArg
        )
        {
            try
            {
                return Marshaler.FromObjInstance(global::Aspose.Email.Storage.Zimbra.TgzBackup.TgzBackupBuilder.Build(Marshaler.ToString(iarg_0), Marshaler.ToString(iarg_1), Marshaler.ToString(iarg_2)));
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
        /// Writes typeof(TgzBackupBuilder). It returns 1, or 0 if marshaling throws.
        /// </summary>
        public unsafe static int btp_TypeOf // TargetNameDottedDeep
        (
            nint* oarg_0 // PyCompRef
        )
        {
            try
            {
                *oarg_0 = Marshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Zimbra.TgzBackup.TgzBackupBuilder));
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
#endregion // WrpNsTgzBackup

}
#endregion // WrpNsZimbra

}
#endregion // WrpNsStorage

}
#endregion // WrpNsEmail
