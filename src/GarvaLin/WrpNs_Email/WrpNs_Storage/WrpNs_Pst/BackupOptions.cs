/*
 * Carries two enums, BackupOptions and FileFormatVersion, across the interop boundary, where an
 * enum travels as a plain int rather than as an object handle. The cast methods unbox a managed
 * enum value and write its number to an int out-pointer. btp_AsUniEnum goes the other way: it
 * turns an int back into a boxed enum handle. btp_TypeOf and btp_GetType hand out the enum's Type.
 * Both classes use the same result codes (1 success, 0 mismatch, -1 error for casts), and both
 * report non-interrupt exceptions through ExchangeHost.ReportException.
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
#region WrpNsPst
namespace WrpNs_Pst
{
    /// <summary>
    /// Entry points for BackupOptions. The class has no fields, and values arrive either as handles
    /// to boxed enums or as raw ints.
    /// </summary>
    public static class WrpCs_BackupOp_DBE15B01
    {
        #region CS_wrp_functions

        /// <summary>
        /// Writes the enum's number and returns 1 when the variant holds a BackupOptions. Otherwise
        /// it returns 0, or -1 after an exception. Unlike the reference-type wrappers there is no
        /// null branch: a null variant fails the as test and returns 0.
        /// </summary>
        public unsafe static int btp_CastTo
        (
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0 // CmlSafeRef
            , int* oarg_1 // PyInt32
        )
        {
            try
            {
                object? instance = Marshaler.ToDualGensInstance(iarg_0);
                {
                    // The as test needs the nullable form because as cannot target a non-nullable
                    // value type. i2 then unwraps it. Example: a boxed BackupOptions whose number
                    // is 2 writes 2 and returns 1.
                    var i1 = instance as global::Aspose.Email.Storage.Pst.BackupOptions?; if (i1 is not null)
                    {
                        global::Aspose.Email.Storage.Pst.BackupOptions i2 = (global::Aspose.Email.Storage.Pst.BackupOptions)i1;
                        *oarg_1 = (int)i2;
                        return 1;
                    }
                }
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
        /// Same codes and conversion as btp_CastTo, but the input is an existing handle resolved
        /// with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs
        (
            nint iarg_0 // PyCompRef
            , int* oarg_1 // PyInt32
        )
        {
            try
            {
                object? instance = Marshaler.ToNotNullInstance(iarg_0);
                var i1 = instance as global::Aspose.Email.Storage.Pst.BackupOptions?; if (i1 is not null)
                {
                    global::Aspose.Email.Storage.Pst.BackupOptions i2 = (global::Aspose.Email.Storage.Pst.BackupOptions)i1;
                    *oarg_1 = (int)i2;
                    return 1;
                }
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
        /// Returns 1 when the handle's object is a boxed BackupOptions, 0 when it is anything else,
        /// and -1 after an exception. It writes nothing.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint iarg_0 // PyCompRef
        )
        {
            try
            {
                return (Marshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.Pst.BackupOptions) ? 1 : default;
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
        /// Unboxes with a hard cast, then converts to int. An object of a type the cast rejects
        /// throws, is reported, and yields 0. On success the number is written and 1 returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj
        (
            nint iarg_0 // PyCompRef
            , int* oarg_1 // PyInt32
        )
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Email.Storage.Pst.BackupOptions)Marshaler.ToObjInstance(iarg_0);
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

        /// <summary>
        /// Turns a raw int into a boxed enum handle. The int-to-enum cast does no range check, so
        /// any int is accepted: 99 becomes a BackupOptions holding 99 even if no member has that
        /// value. The (Enum) cast boxes the value so it can be marshaled as an object.
        /// </summary>
        public unsafe static int btp_AsUniEnum
        (
            int self // PyInt32
            , nint* oarg_0 // PyCompRef
        )
        {
            try
            {
                global::Aspose.Email.Storage.Pst.BackupOptions i1 =
                    (global::Aspose.Email.Storage.Pst.BackupOptions)self;
                *oarg_0 = Marshaler.FromObjInstance((Enum)i1);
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
        /// Writes the Type of BackupOptions. It needs no value and returns 1, or 0 after an
        /// exception.
        /// </summary>
        public unsafe static int btp_TypeOf // TargetNameDottedDeep
        (
            nint* oarg_0 // PyCompRef
        )
        {
            try
            {
                *oarg_0 = Marshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.BackupOptions));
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
        /// <summary>
        /// Casts self to the enum and calls GetType, which boxes the value and yields
        /// typeof(BackupOptions) for any number. So for self = 0 or self = 99 it writes the same
        /// Type as btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType // TargetNameDottedShallow
        (
            int self // PyInt32
            , nint* oarg_0 // PyCompRef
        )
        {
            try
            {
                global::Aspose.Email.Storage.Pst.BackupOptions i1 =
                    (global::Aspose.Email.Storage.Pst.BackupOptions)self;
                *oarg_0 = Marshaler.FromObjInstance(i1.GetType());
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
    /// Entry points for FileFormatVersion. They are identical in shape and result codes to the
    /// BackupOptions class above, with only the enum type changed.
    /// </summary>
    public static class WrpCs_FileForm_7268171F
    {
        #region CS_wrp_functions

        /// <summary>
        /// Returns 1 and writes the number when the variant holds a FileFormatVersion. It returns 0
        /// for anything else, including null, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo
        (
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0 // CmlSafeRef
            , int* oarg_1 // PyInt32
        )
        {
            try
            {
                object? instance = Marshaler.ToDualGensInstance(iarg_0);
                {
                    // The nullable as target is required for a value type. Example: a boxed
                    // FileFormatVersion with number 1 unwraps and writes 1.
                    var i1 = instance as global::Aspose.Email.Storage.Pst.FileFormatVersion?; if (i1 is not null)
                    {
                        global::Aspose.Email.Storage.Pst.FileFormatVersion i2 = (global::Aspose.Email.Storage.Pst.FileFormatVersion)i1;
                        *oarg_1 = (int)i2;
                        return 1;
                    }
                }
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
        /// Handle-based variant of btp_CastTo, resolving the input with ToNotNullInstance before
        /// the type test.
        /// </summary>
        public unsafe static int btp_CastAs
        (
            nint iarg_0 // PyCompRef
            , int* oarg_1 // PyInt32
        )
        {
            try
            {
                object? instance = Marshaler.ToNotNullInstance(iarg_0);
                var i1 = instance as global::Aspose.Email.Storage.Pst.FileFormatVersion?; if (i1 is not null)
                {
                    global::Aspose.Email.Storage.Pst.FileFormatVersion i2 = (global::Aspose.Email.Storage.Pst.FileFormatVersion)i1;
                    *oarg_1 = (int)i2;
                    return 1;
                }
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
        /// Type test only: 1 for a boxed FileFormatVersion, 0 otherwise, -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint iarg_0 // PyCompRef
        )
        {
            try
            {
                return (Marshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.Pst.FileFormatVersion) ? 1 : default;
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
        /// A hard unboxing cast means a wrong type ends in the catch and returns 0. A successful
        /// conversion writes the int and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj
        (
            nint iarg_0 // PyCompRef
            , int* oarg_1 // PyInt32
        )
        {
            try
            {
                *oarg_1 = (int)(global::Aspose.Email.Storage.Pst.FileFormatVersion)Marshaler.ToObjInstance(iarg_0);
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

        /// <summary>
        /// Accepts any int without a range check, since C# enum casts never validate. The result is
        /// boxed as Enum and returned as a handle. For example, -5 yields a FileFormatVersion
        /// holding -5.
        /// </summary>
        public unsafe static int btp_AsUniEnum
        (
            int self // PyInt32
            , nint* oarg_0 // PyCompRef
        )
        {
            try
            {
                global::Aspose.Email.Storage.Pst.FileFormatVersion i1 =
                    (global::Aspose.Email.Storage.Pst.FileFormatVersion)self;
                *oarg_0 = Marshaler.FromObjInstance((Enum)i1);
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
        /// Writes typeof(FileFormatVersion) with no instance involved.
        /// </summary>
        public unsafe static int btp_TypeOf // TargetNameDottedDeep
        (
            nint* oarg_0 // PyCompRef
        )
        {
            try
            {
                *oarg_0 = Marshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.FileFormatVersion));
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
        /// <summary>
        /// Boxing the cast value and calling GetType gives typeof(FileFormatVersion) whatever int
        /// self holds, matching btp_TypeOf.
        /// </summary>
        public unsafe static int btp_GetType // TargetNameDottedShallow
        (
            int self // PyInt32
            , nint* oarg_0 // PyCompRef
        )
        {
            try
            {
                global::Aspose.Email.Storage.Pst.FileFormatVersion i1 =
                    (global::Aspose.Email.Storage.Pst.FileFormatVersion)self;
                *oarg_0 = Marshaler.FromObjInstance(i1.GetType());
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
#endregion // WrpNsPst

}
#endregion // WrpNsStorage

}
#endregion // WrpNsEmail
