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
    /// <summary>Thunks for type VCardTelephoneNumber. Will be exposed as Python type Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber</summary>
    public static class WrpCs_VCardTel_3BC303E5
    {
        /// <summary>Thunk for constructor VCardTelephoneNumber() of type VCardTelephoneNumber</summary>
        /// <returns>RETURN TYPE VCardTelephoneNumber as <see cref="VCardTelephoneNumber"/></returns>
        public static IntPtr ctor_000_VCardTelephoneNumber()
        {
            // Construction failures are reported to the host, and a zero handle is returned.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new VCardTelephoneNumber());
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

        /// <summary>Thunk for property VCardTelephoneNumber.TelephoneNumber</summary>
        /// <param name="arg_self">self handle as <see cref="VCardTelephoneNumber"/></param>
        /// <returns>RETURN TYPE System.String as <see cref="string"/></returns>
        public static IntPtr get_TelephoneNumber(IntPtr arg_self)
        {
            try
            {
                // A null TelephoneNumber goes through FromString's null handling.
                return GenericMarshaler.FromString((((VCardTelephoneNumber)GenericMarshaler.ToObjInstance(arg_self)).TelephoneNumber), PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Thunk for property VCardTelephoneNumber.TelephoneNumber</summary>
        /// <param name="arg_self">self handle as <see cref="VCardTelephoneNumber"/></param>
        /// <param name="arg_0">PROPERTY VALUE string as <see cref="PyStringArg"/></param>
        public static unsafe void set_TelephoneNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The Python string is converted to a managed string before it is assigned.
            try
            {
                ((VCardTelephoneNumber)GenericMarshaler.ToObjInstance(arg_self)).TelephoneNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e) { }
            catch (Exception err_2_)
            {
                ExchangeHost.ReportException(err_2_);
            }
        }

        /// <summary>Thunk for property VCardTelephoneNumber.TelephoneType</summary>
        /// <param name="arg_self">self handle as <see cref="VCardTelephoneNumber"/></param>
        /// <returns>RETURN TYPE Aspose.Email.PersonalInfo.VCard.VCardTelephoneType as <see cref="int"/></returns>
        public static int get_TelephoneType(IntPtr arg_self)
        {
            try
            {
                // TelephoneType crosses as an int. Zero is also the error value.
                return (int)(((VCardTelephoneNumber)GenericMarshaler.ToObjInstance(arg_self)).TelephoneType);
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

        /// <summary>Thunk for property VCardTelephoneNumber.TelephoneType</summary>
        /// <param name="arg_self">self handle as <see cref="VCardTelephoneNumber"/></param>
        /// <param name="arg_0">PROPERTY VALUE Aspose.Email.PersonalInfo.VCard.VCardTelephoneType as <see cref="int"/></param>
        public static void set_TelephoneType(IntPtr arg_self, int arg_0)
        {
            // The int is cast to VCardTelephoneType unchecked.
            try
            {
                ((VCardTelephoneNumber)GenericMarshaler.ToObjInstance(arg_self)).TelephoneType = (VCardTelephoneType)arg_0;
            }
            catch (PyInterruptContextException e) { }
            catch (Exception err_2_)
            {
                ExchangeHost.ReportException(err_2_);
            }
        }

        /// <summary>Bridge Thunk Method for TryCastTo()</summary>
        /// <param name="arg_0">Argument Arg0 Variant</param>
        /// <param name="argOut_1">Argument Out1 as <see cref="Type"/></param>
        /// <returns>RETURN TYPE System.Int32</returns>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // The codes are 1 for a match or null, 0 for another type, and -1 for a reported
            // error.
            try
            {
                object p0_ = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as a successful cast to a null reference.
                if (p0_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p0_).ToPointer();
                    return 1;
                }
                {
                    // The as operator lets subclasses of VCardTelephoneNumber match.
                    VCardTelephoneNumber r0_ = p0_ as VCardTelephoneNumber;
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
                    // A null handle throws in ToNotNullInstance and results in -1.
                    VCardTelephoneNumber r0_ = GenericMarshaler.ToNotNullInstance(arg_0) as VCardTelephoneNumber;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is VCardTelephoneNumber ? 1 : 0;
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
        /// <param name="arg_0">Argument Arg0 as VCardTelephoneNumber</param>
        /// <param name="argOut_1">Argument Out1 as <see cref="Type"/></param>
        /// <returns>RETURN TYPE System.Int32</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A mismatched type throws on the cast. It is reported and the method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VCardTelephoneNumber)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // This hands back the Type object for VCardTelephoneNumber.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VCardTelephoneNumber)).ToPointer();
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
