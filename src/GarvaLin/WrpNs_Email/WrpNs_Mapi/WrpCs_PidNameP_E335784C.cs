/*
 * Exposes PidNamePropertyDescriptor to native callers through two constructors, an equality test,
 * its PropertySet getter, and the cast and type helpers. Its marshaling and error rules match the
 * PidLidPropertyDescriptor wrapper: handles are produced by FromNotNullInstance or
 * FromObjInstance, strings come through GenericMarshaler.ToString, GUIDs come through ToGuid, and
 * caught exceptions become IntPtr.Zero, 0 or -1 depending on the method. Unlike that wrapper, its
 * constructors take no long value, and PropertySet is the only property exposed.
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
    public static class WrpCs_PidNameP_E335784C { 
        #region WrpGen_Interface::PidNamePropertyDescriptor.Ifc => WrpGenerator.Writers.CsIfaceWriter.WriteIfcClass

        #region Constructors

        /// <summary>
        /// The string is converted first, then the int is cast unchecked to PropertyDataType and
        /// the GUID is read from the byte pointer; a constructor exception is reported and yields
        /// IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_000_PidNamePropertyDescriptor(PyStringArg * iarg_0,int iarg_1, byte   * iarg_2) 
        {
            try
            {
                 return GenericMarshaler.FromNotNullInstance((new PidNamePropertyDescriptor(GenericMarshaler.ToString(iarg_0), (PropertyDataType)iarg_1, GenericMarshaler.ToGuid(iarg_2))));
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
        /// Takes a second string between the first one and the data type, and both are converted in
        /// argument order.
        /// </summary>
        public unsafe static IntPtr ctor_001_PidNamePropertyDescriptor(PyStringArg * iarg_0,PyStringArg * iarg_1,int iarg_2, byte   * iarg_3) 
        {
            try
            {
                 return GenericMarshaler.FromNotNullInstance((new PidNamePropertyDescriptor(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), (PropertyDataType)iarg_2, GenericMarshaler.ToGuid(iarg_3))));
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
                 // Compares through the PropertyDescriptor view, so descriptors of any
                 // PropertyDescriptor type are accepted. A non-descriptor argument throws on its
                 // cast and ends as 0, which is the same value as false.
                 return Convert.ToInt32(((PropertyDescriptor)(PidNamePropertyDescriptor)GenericMarshaler.ToObjInstance(self)).Equals(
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
        /// Returns the GUID handle from FromGuid; IntPtr.Zero marks a caught failure, since no
        /// other value is used for errors.
        /// </summary>
        public static IntPtr get_PropertySet(IntPtr self)
        {
            try
            {
                 return GenericMarshaler.FromGuid(((PidNamePropertyDescriptor)GenericMarshaler.ToObjInstance(self)).PropertySet);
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
        /// Order matters here: the null check runs first, so a null variant value returns 1 through
        /// FromObjInstance before the as test could reject it.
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
                 PidNamePropertyDescriptor temp1 = temp0 as PidNamePropertyDescriptor;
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
        /// Resolves a handle rather than a variant and has no null branch, so only a real
        /// PidNamePropertyDescriptor, or an instance of a derived type, writes to oarg_1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0,IntPtr   * oarg_1) 
        {
            try
            {
                 PidNamePropertyDescriptor temp0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PidNamePropertyDescriptor;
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is PidNamePropertyDescriptor ? 1 : 0;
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
        /// Casts without a test; a mismatched object raises InvalidCastException, which is reported
        /// and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0,IntPtr   * oarg_1) 
        {
            try
            {
                 *oarg_1 = GenericMarshaler.FromObjInstance((PidNamePropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>
        /// Needs no instance, since typeof supplies the Type object directly.
        /// </summary>
        public unsafe static int btp_TypeOf(IntPtr   * oarg_0) 
        {
            try
            {
                 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PidNamePropertyDescriptor));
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
