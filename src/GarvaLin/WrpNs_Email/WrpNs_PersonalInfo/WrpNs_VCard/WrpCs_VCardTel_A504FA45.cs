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
    /// <summary>Thunks for type VCardTelephoneNumberCollection. Will be exposed as Python type Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumberCollection</summary>
    public static class WrpCs_VCardTel_A504FA45
    {
        /// <summary>Thunk for constructor VCardTelephoneNumberCollection() of type VCardTelephoneNumberCollection</summary>
        /// <returns>RETURN TYPE VCardTelephoneNumberCollection as <see cref="VCardTelephoneNumberCollection"/></returns>
        public static IntPtr ctor_000_VCardTelephoneNumberCollection()
        {
            // Only the parameterless constructor is exposed. A failure gives a zero handle and a
            // reported exception.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new VCardTelephoneNumberCollection());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception err_)
            {
                ExchangeHost.ReportException(err_);
                return IntPtr.Zero;
            }
        }

        /// <summary>Bridge Thunk Method for TryCastTo()</summary>
        /// <param name="arg_0">Argument Arg0 Variant</param>
        /// <param name="argOut_1">Argument Out1 as <see cref="Type"/></param>
        /// <returns>RETURN TYPE System.Int32</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The codes are 1 for a match or null, 0 for a different type, and -1 for a reported
            // error.
            try
            {
                object p0_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant converts successfully to a null handle.
                if (p0_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p0_).ToPointer();
                    return 1;
                }
                {
                    // Derived collection types also match through the as operator.
                    VCardTelephoneNumberCollection r0_ = p0_ as VCardTelephoneNumberCollection;
                    if (r0_ != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(r0_).ToPointer();
                        return 1;
                    }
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
        /// <param name="argOut_1">Argument Out1 as <see cref="Type"/></param>
        /// <returns>RETURN TYPE System.Int32</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    // A null handle makes ToNotNullInstance throw, which leads to -1.
                    VCardTelephoneNumberCollection r0_ = GenericMarshaler.ToNotNullInstance(arg_0) as VCardTelephoneNumberCollection;
                    if (r0_ != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(r0_).ToPointer();
                        return 1;
                    }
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is VCardTelephoneNumberCollection ? 1 : 0;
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
        /// <param name="arg_0">Argument Arg0 as VCardTelephoneNumberCollection</param>
        /// <param name="argOut_1">Argument Out1 as <see cref="Type"/></param>
        /// <returns>RETURN TYPE System.Int32</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast fails for other types. The error is reported and the method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VCardTelephoneNumberCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // This returns a handle to typeof(VCardTelephoneNumberCollection).
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VCardTelephoneNumberCollection)).ToPointer();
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
