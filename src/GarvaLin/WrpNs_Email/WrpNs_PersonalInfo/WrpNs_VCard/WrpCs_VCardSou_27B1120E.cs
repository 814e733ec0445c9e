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
    /// <summary>Thunks for type VCardSound. Will be exposed as Python type Aspose.Email.PersonalInfo.VCard.VCardSound</summary>
    public static class WrpCs_VCardSou_27B1120E
    {
        /// <summary>Thunk for constructor VCardSound() of type VCardSound</summary>
        /// <returns>RETURN TYPE VCardSound as <see cref="VCardSound"/></returns>
        public static IntPtr ctor_000_VCardSound()
        {
            // The new instance is never null, so the marshaler's not-null path applies.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new VCardSound());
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

        /// <summary>Thunk for property VCardSound.SoundType</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSound"/></param>
        /// <returns>RETURN TYPE Aspose.Email.PersonalInfo.VCard.VCardSoundType as <see cref="int"/></returns>
        public static int get_SoundType(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying int. Zero is also the value returned on
                // error.
                return (int)(((VCardSound)GenericMarshaler.ToObjInstance(arg_self)).SoundType);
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

        /// <summary>Thunk for property VCardSound.SoundType</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSound"/></param>
        /// <param name="arg_0">PROPERTY VALUE Aspose.Email.PersonalInfo.VCard.VCardSoundType as <see cref="int"/></param>
        public static void set_SoundType(IntPtr arg_self, int arg_0)
        {
            // The int is cast to VCardSoundType with no check that it is a defined member.
            try
            {
                ((VCardSound)GenericMarshaler.ToObjInstance(arg_self)).SoundType = (VCardSoundType)arg_0;
            }
            catch (PyInterruptContextException e) { }
            catch (Exception err_2_)
            {
                ExchangeHost.ReportException(err_2_);
            }
        }

        /// <summary>Thunk for property VCardSound.Data</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSound"/></param>
        /// <returns>RETURN TYPE System.Byte[] as <see cref="byte[]"/></returns>
        public static IntPtr get_Data(IntPtr arg_self)
        {
            try
            {
                // The byte array is returned through FromBytes. How a null Data is represented
                // depends on that marshaler.
                return GenericMarshaler.FromBytes((((VCardSound)GenericMarshaler.ToObjInstance(arg_self)).Data));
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

        /// <summary>Thunk for property VCardSound.Data</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSound"/></param>
        /// <param name="arg_0">PROPERTY VALUE byte[] as <see cref="PyBytesArg"/></param>
        public static unsafe void set_Data(IntPtr arg_self, PyBytesArg* arg_0)
        {
            // The Python bytes argument is converted into a managed byte array before it is
            // assigned to Data.
            try
            {
                ((VCardSound)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException e) { }
            catch (Exception err_2_)
            {
                ExchangeHost.ReportException(err_2_);
            }
        }

        /// <summary>Thunk for property VCardSound.Uri</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSound"/></param>
        /// <returns>RETURN TYPE System.String as <see cref="string"/></returns>
        public static IntPtr get_Uri(IntPtr arg_self)
        {
            try
            {
                // Uri follows the same string null and interrupt handling as the other string
                // getters.
                return GenericMarshaler.FromString((((VCardSound)GenericMarshaler.ToObjInstance(arg_self)).Uri), PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Thunk for property VCardSound.Uri</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSound"/></param>
        /// <param name="arg_0">PROPERTY VALUE string as <see cref="PyStringArg"/></param>
        public static unsafe void set_Uri(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((VCardSound)GenericMarshaler.ToObjInstance(arg_self)).Uri = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e) { }
            catch (Exception err_2_)
            {
                ExchangeHost.ReportException(err_2_);
            }
        }

        /// <summary>Thunk for property VCardSound.ValueLocation</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSound"/></param>
        /// <returns>RETURN TYPE Aspose.Email.PersonalInfo.VCard.VCardValueLocation as <see cref="int"/></returns>
        public static int get_ValueLocation(IntPtr arg_self)
        {
            try
            {
                // ValueLocation is marshaled as its underlying int.
                return (int)(((VCardSound)GenericMarshaler.ToObjInstance(arg_self)).ValueLocation);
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

        /// <summary>Thunk for property VCardSound.ValueLocation</summary>
        /// <param name="arg_self">self handle as <see cref="VCardSound"/></param>
        /// <param name="arg_0">PROPERTY VALUE Aspose.Email.PersonalInfo.VCard.VCardValueLocation as <see cref="int"/></param>
        public static void set_ValueLocation(IntPtr arg_self, int arg_0)
        {
            // The int is cast to VCardValueLocation unchecked, so undefined values are stored as
            // they are.
            try
            {
                ((VCardSound)GenericMarshaler.ToObjInstance(arg_self)).ValueLocation = (VCardValueLocation)arg_0;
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
            // Return codes are 1 for a match or null, 0 for another type, and -1 for a reported
            // error.
            try
            {
                object p0_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant succeeds as a null reference.
                if (p0_ == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(p0_).ToPointer();
                    return 1;
                }
                {
                    // The as operator also accepts subclasses of VCardSound.
                    VCardSound r0_ = p0_ as VCardSound;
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
                    // A null handle throws inside ToNotNullInstance and returns -1.
                    VCardSound r0_ = GenericMarshaler.ToNotNullInstance(arg_0) as VCardSound;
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is VCardSound ? 1 : 0;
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
        /// <param name="arg_0">Argument Arg0 as VCardSound</param>
        /// <param name="argOut_1">Argument Out1 as <see cref="Type"/></param>
        /// <returns>RETURN TYPE System.Int32</returns>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A wrong type makes the cast throw. The error is reported and the method returns 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((VCardSound)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // This returns a handle to typeof(VCardSound).
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(VCardSound)).ToPointer();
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
