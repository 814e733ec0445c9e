using Aspose.Email.PersonalInfo.VCard;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.Timers;
using System.Xml.XPath;
using System.Xml.Xsl;
using S = System;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    /// <summary>Thunks for type VCardSoundType. Will be exposed as Python enum Aspose.Email.PersonalInfo.VCard.VCardSoundType</summary>
    public static class WrpCs_VCardSou_1FD895BB
    {
        /// <summary>Bridge Thunk Method for TryCastTo()</summary>
        /// <param name="arg_0">Argument Arg0 Variant</param>
        /// <param name="argOut_1">Argument Out1 as <see cref="int"/></param>
        /// <returns>RETURN TYPE System.Int32</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            // Enum values travel as int, so the output slot is an int* and not a handle.
            try
            {
                // The variant is unwrapped first so the boxed enum can be tested by type.
                object p0_ = GenericMarshaler.ToVarInstance(arg_0);
                // Only a boxed VCardSoundType matches. A plain boxed int is rejected even if its
                // number is a valid member, so the method returns 0.
                if (p0_ is VCardSoundType)
                {
                    VCardSoundType r0_ = (VCardSoundType)p0_;
                    *argOut_1 = (int)r0_;
                    return 1;
                }
                // Unlike the class thunks, a null value is not accepted here, because an enum has
                // no null.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is returned only for an exception, which has already been reported.
                return -1;
            }
            catch (Exception err_)
            {
                ExchangeHost.ReportException(err_);
                return -1;
            }
        }

        /// <summary>Bridge Thunk Method for TryCastAs()</summary>
        /// <param name="arg_0">Argument Arg0 as <see cref="ManagedObject"/></param>
        /// <param name="argOut_1">Argument Out1 as <see cref="int"/></param>
        /// <returns>RETURN TYPE System.Int32</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                VCardSoundType r0_;
                // A null handle throws in ToNotNullInstance and ends in the -1 path.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is VCardSoundType)
                {
                    r0_ = (VCardSoundType)obj;
                    *argOut_1 = (int)r0_;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err_)
            {
                ExchangeHost.ReportException(err_);
                return -1;
            }
        }

        /// <summary>Bridge Thunk Method for TryCastAs()</summary>
        /// <param name="arg_0">Argument Arg0 as <see cref="ManagedObject"/></param>
        /// <returns>RETURN TYPE System.Int32</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is VCardSoundType ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err_)
            {
                ExchangeHost.ReportException(err_);
                return -1;
            }
        }

        /// <summary>Bridge Thunk Method for ReInterpret()</summary>
        /// <param name="arg_0">Argument Arg0 as Aspose.Email.PersonalInfo.VCard.VCardSoundType</param>
        /// <param name="argOut_1">Argument Out1 as <see cref="int"/></param>
        /// <returns>RETURN TYPE System.Int32</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // Unboxing to a different enum or to int throws InvalidCastException. That is
            // reported, and the method returns 0.
            try
            {
                *argOut_1 = (int)((VCardSoundType)GenericMarshaler.ToObjInstance(arg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err_)
            {
                ExchangeHost.ReportException(err_);
                return 0;
            }
        }

        // --- Support for System.Enum

        /// <summary>Bridge Thunk Method for op_Convert()</summary>
        /// <param name="arg_self">self as <see cref="int"/></param>
        /// <param name="argOut_0">Argument Out0 as <see cref="ManagedObject"/></param>
        /// <returns>RETURN TYPE System.Int32</returns>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Any int is accepted and boxed as VCardSoundType, including numbers that are not
            // defined members.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(VCardSoundType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err_)
            {
                ExchangeHost.ReportException(err_);
                return 0;
            }
        }

        /// <summary>Bridge Thunk Method for TypeOf()</summary>
        /// <param name="argOut_0">Argument Out0 as <see cref="ManagedObject"/></param>
        /// <returns>RETURN TYPE System.Int32</returns>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This returns the enum's Type object, which is distinct from GetType below, which
            // starts from a value.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VCardSoundType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err_)
            {
                ExchangeHost.ReportException(err_);
                return 0;
            }
        }

        /// <summary>Bridge Thunk Method for GetType()</summary>
        /// <param name="arg_self">self as <see cref="int"/></param>
        /// <param name="argOut_0">Argument Out0 as <see cref="ManagedObject"/></param>
        /// <returns>RETURN TYPE System.Int32</returns>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            // The int is boxed as VCardSoundType first, so GetType yields the enum type and not
            // Int32.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(VCardSoundType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception err_)
            {
                ExchangeHost.ReportException(err_);
                return 0;
            }
        }
    }
}
