using Aspose.Email.PersonalInfo.VCard;
using Aspose.WrpGen.Interop;
using System;
using System.IO;
using System.Runtime.InteropServices.ComTypes;
using System.Security.Cryptography.X509Certificates;
using System.Security.Principal;
using System.Text;
using System.Timers;
using System.Xml.XPath;
using System.Xml.Xsl;
using S = System;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    /// <summary>Thunks for type VCardSecurity. Will be exposed as Python type Aspose.Email.PersonalInfo.VCard.VCardSecurity</summary>
    public static class WrpCs_VCardSec_F222A98D
    {
        /// <summary>Thunk for constructor VCardSecurity() of type VCardSecurity</summary>
        /// <returns>RETURN TYPE VCardSecurity as <see cref="VCardSecurity"/></returns>
        public static IntPtr ctor_000_VCardSecurity()
        {
            // Every thunk here catches all exceptions, because an exception must not escape across
            // the native boundary into the Python host.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new VCardSecurity());
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is not reported again, since the Python side
                // already holds the pending interrupt. The caller sees only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception err_)
            {
                // Any other failure is handed to the host to raise as a Python exception. The zero
                // return tells the caller to check for it.
                ExchangeHost.ReportException(err_);
                return IntPtr.Zero;
            }
        }

        /// <summary>Thunk for method SaveToPEM(string fileName) of type VCardSecurity</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSecurity"/></param>
        /// <param name="arg_0">PARAMETER fileName as <see cref="string"/></param>
        public static unsafe void call_000_SaveToPEM(IntPtr arg_self, PyStringArg* arg_0)
        {
            // A void thunk has no return value to signal failure, so the caller can only learn of
            // an error through the reported exception.
            try
            {
                ((VCardSecurity)GenericMarshaler.ToObjInstance(arg_self)).SaveToPEM(fileName: GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException e) { }
            catch (Exception err_2_)
            {
                ExchangeHost.ReportException(err_2_);
            }
        }

        /// <summary>Thunk for method SaveToPEM(Stream pemstream) of type VCardSecurity</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSecurity"/></param>
        /// <param name="arg_0">PARAMETER pemstream as <see cref="VariantArg"/></param>
        public static unsafe void call_001_SaveToPEM(IntPtr arg_self, VariantArg* arg_0)
        {
            // The Python stream argument arrives as a variant and is turned into a .NET Stream
            // before the save. A value that cannot be turned into one fails here and is reported.
            try
            {
                ((VCardSecurity)GenericMarshaler.ToObjInstance(arg_self)).SaveToPEM(pemstream: WrpStream.ToProtoStream(arg_0));
            }
            catch (PyInterruptContextException e) { }
            catch (Exception err_2_)
            {
                ExchangeHost.ReportException(err_2_);
            }
        }

        /// <summary>Thunk for property VCardSecurity.Key</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSecurity"/></param>
        /// <returns>RETURN TYPE System.String as <see cref="string"/></returns>
        public static IntPtr get_Key(IntPtr arg_self)
        {
            try
            {
                // A null Key becomes whatever FromString makes of null. The interrupt origin tells
                // the marshaler how to raise if the conversion itself fails.
                return GenericMarshaler.FromString((((VCardSecurity)GenericMarshaler.ToObjInstance(arg_self)).Key), PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Thunk for property VCardSecurity.Key</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSecurity"/></param>
        /// <param name="arg_0">PROPERTY VALUE string as <see cref="PyStringArg"/></param>
        public static unsafe void set_Key(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((VCardSecurity)GenericMarshaler.ToObjInstance(arg_self)).Key = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e) { }
            catch (Exception err_2_)
            {
                ExchangeHost.ReportException(err_2_);
            }
        }

        /// <summary>Thunk for property VCardSecurity.AccessClass</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSecurity"/></param>
        /// <returns>RETURN TYPE System.String as <see cref="string"/></returns>
        public static IntPtr get_AccessClass(IntPtr arg_self)
        {
            try
            {
                // This getter follows the same null and interrupt handling as the Key getter.
                return GenericMarshaler.FromString((((VCardSecurity)GenericMarshaler.ToObjInstance(arg_self)).AccessClass), PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Thunk for property VCardSecurity.AccessClass</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSecurity"/></param>
        /// <param name="arg_0">PROPERTY VALUE string as <see cref="PyStringArg"/></param>
        public static unsafe void set_AccessClass(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((VCardSecurity)GenericMarshaler.ToObjInstance(arg_self)).AccessClass = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e) { }
            catch (Exception err_2_)
            {
                ExchangeHost.ReportException(err_2_);
            }
        }

        /// <summary>Thunk for property VCardSecurity.Encoding</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSecurity"/></param>
        /// <returns>RETURN TYPE Aspose.Email.Mime.TransferEncoding as <see cref="int"/></returns>
        public static int get_Encoding(IntPtr arg_self)
        {
            // The TransferEncoding enum crosses the boundary as its underlying int value.
            try
            {
                return (int)(((VCardSecurity)GenericMarshaler.ToObjInstance(arg_self)).Encoding);
            }
            catch (PyInterruptContextException)
            {
                // Zero is returned on interrupt. A caller cannot tell this apart from an enum
                // member whose value is 0 unless it checks for a pending exception.
                return 0;
            }
            catch (Exception err_)
            {
                ExchangeHost.ReportException(err_);
                return 0;
            }
        }

        /// <summary>Thunk for property VCardSecurity.Encoding</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSecurity"/></param>
        /// <param name="arg_0">PROPERTY VALUE Aspose.Email.Mime.TransferEncoding as <see cref="int"/></param>
        public static void set_Encoding(IntPtr arg_self, int arg_0)
        {
            // The int is cast to TransferEncoding without a range check, so an undefined number is
            // stored as it is.
            try
            {
                ((VCardSecurity)GenericMarshaler.ToObjInstance(arg_self)).Encoding = (Aspose.Email.Mime.TransferEncoding)arg_0;
            }
            catch (PyInterruptContextException e) { }
            catch (Exception err_2_)
            {
                ExchangeHost.ReportException(err_2_);
            }
        }

        /// <summary>Thunk for property VCardSecurity.Type</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSecurity"/></param>
        /// <returns>RETURN TYPE System.String as <see cref="string"/></returns>
        public static IntPtr get_Type(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((VCardSecurity)GenericMarshaler.ToObjInstance(arg_self)).Type), PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Thunk for property VCardSecurity.Type</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSecurity"/></param>
        /// <param name="arg_0">PROPERTY VALUE string as <see cref="PyStringArg"/></param>
        public static unsafe void set_Type(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((VCardSecurity)GenericMarshaler.ToObjInstance(arg_self)).Type = GenericMarshaler.ToString(arg_0);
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
            // The return codes are 1 for converted, 0 for not this type, and -1 for an error that
            // has already been reported.
            try
            {
                // The variant is unwrapped to a managed object first, so the type test below works
                // on .NET types.
                object p0_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, because a null reference fits any
                // class type. The result is a null handle.
                if (p0_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p0_).ToPointer();
                    return 1;
                }
                {
                    VCardSecurity r0_ = p0_ as VCardSecurity;
                    if (r0_ != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(r0_).ToPointer();
                        return 1;
                    }
                }
                // Zero here means the object was valid but of some other type, and no exception is
                // pending.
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
            // CastAs takes an existing managed handle rather than a variant. ToNotNullInstance
            // rejects a null handle, and that case reaches the catch and returns -1.
            try
            {
                {
                    // The as operator accepts derived types, so any subclass of VCardSecurity also
                    // succeeds.
                    VCardSecurity r0_ = GenericMarshaler.ToNotNullInstance(arg_0) as VCardSecurity;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is VCardSecurity ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception err_2_)
            {
                ExchangeHost.ReportException(err_2_);
                return -1;
            }
        }

        /// <summary>Bridge Thunk Method for ReInterpret()</summary>
        /// <param name="arg_0">Argument Arg0 as VCardSecurity</param>
        /// <param name="argOut_1">Argument Out1 as <see cref="Type"/></param>
        /// <returns>RETURN TYPE System.Int32</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws InvalidCastException for a wrong type. That is reported, and
            // the method returns 0 instead of -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VCardSecurity)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // This returns a handle to the Type object itself, not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VCardSecurity)).ToPointer();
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
