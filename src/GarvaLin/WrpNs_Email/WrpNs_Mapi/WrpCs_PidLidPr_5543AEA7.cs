/*
 * Exposes PidLidPropertyDescriptor to native callers through three constructors, an equality test,
 * two read-only properties, and the cast and type helpers. Objects cross as IntPtr handles made by
 * GenericMarshaler.FromNotNullInstance or FromObjInstance, and they come back through
 * ToObjInstance, ToNotNullInstance or ToDualGensInstance, so the handle a constructor returns is
 * what later calls receive as self. Strings arrive as PyStringArg pointers and GUIDs as byte
 * pointers, and each is converted before the library call. No exception leaves a method: the
 * constructors and the GUID getter return IntPtr.Zero, the other getter and Equals return 0, and
 * the casts return -1.
 */
using System;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Mime;
using System.Security.Cryptography.X509Certificates;
using Aspose.Email.Tools;
using static Aspose.Email.Mapi.MapiMessage;
using Aspose.WrpGen.Interop;

#pragma warning disable 0436
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
    public static class WrpCs_PidLidPr_5543AEA7 { 
        #region WrpGen_Interface::PidLidPropertyDescriptor.Ifc => WrpGenerator.Writers.CsIfaceWriter.WriteIfcClass

        #region Constructors

        /// <summary>
        /// The int is cast to PropertyDataType without a range check, so a value naming no member
        /// still reaches the constructor; if the constructor throws, the exception is reported and
        /// IntPtr.Zero is returned.
        /// </summary>
        public unsafe static IntPtr ctor_000_PidLidPropertyDescriptor(long iarg_0,int iarg_1, byte   * iarg_2) 
        {
            try
            {
                 return GenericMarshaler.FromNotNullInstance((new PidLidPropertyDescriptor(iarg_0, (PropertyDataType)iarg_1, GenericMarshaler.ToGuid(iarg_2))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Works like ctor_000 with a leading string, which GenericMarshaler.ToString converts
        /// before the remaining arguments are passed on in order.
        /// </summary>
        public unsafe static IntPtr ctor_001_PidLidPropertyDescriptor(PyStringArg * iarg_0,long iarg_1,int iarg_2, byte   * iarg_3) 
        {
            try
            {
                 return GenericMarshaler.FromNotNullInstance((new PidLidPropertyDescriptor(GenericMarshaler.ToString(iarg_0), iarg_1, (PropertyDataType)iarg_2, GenericMarshaler.ToGuid(iarg_3))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The two strings are converted left to right and placed ahead of the long, the data type
        /// and the GUID.
        /// </summary>
        public unsafe static IntPtr ctor_002_PidLidPropertyDescriptor(PyStringArg * iarg_0,PyStringArg * iarg_1,long iarg_2,int iarg_3, byte   * iarg_4) 
        {
            try
            {
                 return GenericMarshaler.FromNotNullInstance((new PidLidPropertyDescriptor(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, (PropertyDataType)iarg_3, GenericMarshaler.ToGuid(iarg_4))));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region Functions

        public static int call_000_Equals(IntPtr self,IntPtr iarg_0)
        {
            try
            {
                 // self is cast to PidLidPropertyDescriptor and then viewed as PropertyDescriptor,
                 // so any PropertyDescriptor can be compared. An argument of another type fails
                 // its cast and is reported, and it yields 0, which looks the same as an unequal
                 // result. Convert.ToInt32 maps true to 1.
                 return Convert.ToInt32(((PropertyDescriptor)(PidLidPropertyDescriptor)GenericMarshaler.ToObjInstance(self)).Equals(
                        (PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        

        #endregion

        #region Attribute Accessors

        /// <summary>
        /// A return of 0 means either a stored LongId of 0 or a caught failure, and the value alone
        /// does not tell which.
        /// </summary>
        public static long get_LongId(IntPtr self)
        {
            try
            {
                 return ((PidLidPropertyDescriptor)GenericMarshaler.ToObjInstance(self)).LongId;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The GUID leaves through GenericMarshaler.FromGuid, and IntPtr.Zero marks a caught
        /// failure.
        /// </summary>
        public static IntPtr get_PropertySet(IntPtr self)
        {
            try
            {
                 return GenericMarshaler.FromGuid(((PidLidPropertyDescriptor)GenericMarshaler.ToObjInstance(self)).PropertySet);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #endregion

        #region Coercions
        /// <summary>
        /// Unlike the enum wrappers, a null variant value counts as a successful cast: it is passed
        /// through FromObjInstance and the method returns 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg   * iarg_0,IntPtr   * oarg_1) 
        {
            try
            {
                 object temp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (temp0 == null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp0);
                    return 1;
                }
                 // The as operator yields null for any unrelated type, which leads to the no-match
                 // result 0; an instance of a derived type would still match.
                 PidLidPropertyDescriptor temp1 = temp0 as PidLidPropertyDescriptor;
                if (temp1 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp1);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch and takes no variant; the handle is resolved with ToNotNullInstance,
        /// and an object of any other type gives 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0,IntPtr   * oarg_1) 
        {
            try
            {
                 PidLidPropertyDescriptor temp0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PidLidPropertyDescriptor;
                if (temp0 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp0);
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0) 
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is PidLidPropertyDescriptor ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast. An object of another type throws InvalidCastException, which is reported
        /// and returns 0, while a null from ToObjInstance passes the reference cast and returns 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0,IntPtr   * oarg_1) 
        {
            try
            {
                 *oarg_1 = GenericMarshaler.FromObjInstance((PidLidPropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #region Meta Class Data

        public unsafe static int btp_TypeOf(IntPtr   * oarg_0) 
        {
            try
            {
                 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PidLidPropertyDescriptor));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion

        #endregion
    }
}
