/*
 * Exposes Aspose.Email.MailAddress to the host: six constructor overloads, string properties, the
 * Count and ParticipationStatus integers, the Id object, indexed access, and a type check.
 * Constructors convert their arguments in declaration order and return the new object through
 * GenericMarshaler.FromObjInstance; instance members first resolve arg_self and cast it to
 * MailAddress. Strings go out through GenericMarshaler.FromString, bools arrive as bytes where any
 * nonzero value means true, and the enum crosses as an Int32. Apart from btp_SqGetItem, which
 * returns status codes, every entry point reports ordinary exceptions to ExchangeHost and returns
 * zero or nothing.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

using TP_SUB_TARGET = Aspose.Email.MailAddress;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// The host binds to these methods by their EntryPoint strings, so changing an EntryPoint value
    /// breaks the native side even if the method name stays the same.
    /// </summary>
    public static class WrpCs_MailAddress
    {
        /// <summary>
        /// String plus flag: arg_1 is tested with != 0, so 1, 255 or any other nonzero byte all
        /// pass true to the constructor.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_ctor_000_MailAddress")]
        public static unsafe IntPtr ctor_000_MailAddress(
            PyStringArg* arg_0,
            byte arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TP_SUB_TARGET(
                        GenericMarshaler.ToString(arg_0),
                        arg_1 != 0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Two strings and a flag, passed positionally; the flag uses the same nonzero test as
        /// ctor_000_MailAddress.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_ctor_001_MailAddress")]
        public static unsafe IntPtr ctor_001_MailAddress(
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            byte arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TP_SUB_TARGET(
                        GenericMarshaler.ToString(arg_0),
                        GenericMarshaler.ToString(arg_1),
                        arg_2 != 0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// The third argument is an encoding given as a host string and converted by
        /// StrCodeWrapper.ToEncoding, after both plain strings are converted and before the
        /// constructor runs.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_ctor_002_MailAddress")]
        public static unsafe IntPtr ctor_002_MailAddress(
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TP_SUB_TARGET(
                        GenericMarshaler.ToString(arg_0),
                        GenericMarshaler.ToString(arg_1),
                        StrCodeWrapper.ToEncoding(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Combines the encoding and the flag; the four arguments are converted left to right, so
        /// the first conversion to throw decides which exception is reported.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_ctor_003_MailAddress")]
        public static unsafe IntPtr ctor_003_MailAddress(
            PyStringArg* arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2,
            byte arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TP_SUB_TARGET(
                        GenericMarshaler.ToString(arg_0),
                        GenericMarshaler.ToString(arg_1),
                        StrCodeWrapper.ToEncoding(arg_2),
                        arg_3 != 0));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Single-string overload: one GenericMarshaler.ToString call, then the constructor.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_ctor_004_MailAddress")]
        public static unsafe IntPtr ctor_004_MailAddress(
            PyStringArg* arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TP_SUB_TARGET(
                        GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Two plain strings with no flag or encoding; the two string parameters fix at compile
        /// time which MailAddress constructor receives them.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_ctor_005_MailAddress")]
        public static unsafe IntPtr ctor_005_MailAddress(
            PyStringArg* arg_0,
            PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new TP_SUB_TARGET(
                        GenericMarshaler.ToString(arg_0),
                        GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Reads DisplayName and returns it through GenericMarshaler.FromString; User, Host,
        /// Address and OriginalAddressString below follow the same pattern.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_get_DisplayName")]
        public static unsafe IntPtr get_DisplayName(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                        .DisplayName);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// The string is converted before the assignment, so if GenericMarshaler.ToString throws,
        /// DisplayName keeps its old value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_set_DisplayName")]
        public static unsafe void set_DisplayName(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                    .DisplayName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
            }
        }

        /// <summary>
        /// User has only this getter in the class and returns through FromString like DisplayName.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_get_User")]
        public static unsafe IntPtr get_User(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                        .User);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_get_Host")]
        public static unsafe IntPtr get_Host(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                        .Host);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Address property as a host string; set_Address below writes the same
        /// property.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_get_Address")]
        public static unsafe IntPtr get_Address(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                        .Address);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// The arg_self cast is evaluated before the right-hand side, so a bad handle fails before
        /// the string is even converted.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_set_Address")]
        public static unsafe void set_Address(
            IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                    .Address = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
            }
        }

        /// <summary>
        /// OriginalAddressString is exposed only for reading, through the same FromString
        /// conversion.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_get_OriginalAddressString")]
        public static unsafe IntPtr get_OriginalAddressString(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                        .OriginalAddressString);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Count is returned as a plain Int32; a failure also returns 0, which the host can tell
        /// apart from a real count of 0 only by the reported error.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_get_Count")]
        public static unsafe System.Int32 get_Count(
            IntPtr arg_self)
        {
            try
            {
                return ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                        .Count;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// The ParticipationStatus enum is cast to Int32, so the host sees its underlying number.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_get_ParticipationStatus")]
        public static unsafe System.Int32 get_ParticipationStatus(
            IntPtr arg_self)
        {
            try
            {
                return (System.Int32)
                        ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                            .ParticipationStatus;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// The Int32 is cast straight to Aspose.Email.ParticipationStatus; a C# enum cast accepts
        /// any integer, so a number with no named member is stored as it is rather than rejected
        /// here.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_set_ParticipationStatus")]
        public static unsafe void set_ParticipationStatus(
            IntPtr arg_self,
            System.Int32 arg_0)
        {
            try
            {
                ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                    .ParticipationStatus = (Aspose.Email.ParticipationStatus)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
            }
        }

        /// <summary>
        /// Id goes back as an object handle via FromObjInstance.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_get_Id")]
        public static unsafe IntPtr get_Id(
            IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                        .Id);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

        /// <summary>
        /// Indexes the MailAddress with index and writes the resulting handle through argOut_0; the
        /// return value is a status code, not the item.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_btp_SqGetItem")]
        public static unsafe System.Int32 btp_SqGetItem(
            IntPtr arg_self,
            System.Int32 index,
            void** argOut_0)
        {
            // argOut_0 is written only after the indexer and FromObjInstance both succeed, so on
            // any failure the caller's slot keeps whatever it held.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((TP_SUB_TARGET)GenericMarshaler.ToObjInstance(arg_self))
                        [index]).ToPointer();
                // 0 signals success.
                return 0;
            }
            catch (ArgumentOutOfRangeException)
            {
                // An index the indexer rejects with ArgumentOutOfRangeException gives 2 without a
                // report, letting the host tell a bad index from other failures; this catch must
                // come before the Exception catch, since C# rejects a specific catch placed after
                // a more general one.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 3, the same code as a reported exception, but without a
                // report.
                return 3;
            }
            catch (Exception e___)
            {
                // Any other exception is reported and returns 3.
                ExchangeHost.ReportException(e___);
                return 3;
            }
        }

        /// <summary>
        /// A failure is reported and returns false.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) }, EntryPoint = "Aspose_WrpNs_Email_WrpCs_MailAddress_btp_IsAssignableTo")]
        public static byte btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // Gives 1 for MailAddress or any subclass and 0 otherwise; a null Target also
                // gives 0 because the is test is false for null.
                return (byte)(GCHandle.FromIntPtr(obj).Target is TP_SUB_TARGET ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e___)
            {
                ExchangeHost.ReportException(e___);
                return 0;
            }
        }

    }
}
