/*
 * Moves values of the PropertyDataType enum across the native boundary as plain ints, and supplies
 * its Type object. The int form written here is the same form the descriptor constructors receive
 * and cast back to PropertyDataType. Exceptions are caught in every method, and only exceptions
 * other than PyInterruptContextException reach ExchangeHost.ReportException. The cast helpers
 * return 1, 0 or -1, and the rest return 1 or 0.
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
    public static class WrpCs_Property_B2E04015 { 
        #region WrpGen_Interface::PropertyDataType.Ifc => WrpGenerator.Writers.CsIfaceWriter.WriteIfcClass

        #region Coercions
        /// <summary>
        /// Writes the int value to oarg_1 only when the variant unpacks to a boxed
        /// PropertyDataType; null and other types give 0, and a caught exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg   * iarg_0,int   * oarg_1) 
        {
            try
            {
                 object temp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                 if (temp0 is PropertyDataType propertyDataType_0) {
                    *oarg_1 = (int)propertyDataType_0;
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
        /// Has the same outcome as btp_CastTo, except that the input is a handle resolved with
        /// ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0,int   * oarg_1) 
        {
            try
            {
                 PropertyDataType temp0;
                object temp1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (temp1 is PropertyDataType propertyDataType) {
                    temp0 = (PropertyDataType)propertyDataType;
                    *oarg_1 = (int)temp0;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0) 
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is PropertyDataType ? 1 : 0;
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
        /// Unboxes without a type test, so a null or unrelated object throws; the exception is
        /// reported and returns 0, which is also the interrupt code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0,int   * oarg_1) 
        {
            try
            {
                 *oarg_1 = (int)(PropertyDataType)GenericMarshaler.ToObjInstance(iarg_0);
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

        /// <summary>
        /// Because the int-to-enum cast is unchecked, an int such as 999 is boxed as a
        /// PropertyDataType even if no member has that value.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr   * oarg_0) 
        {
            try
            {
                 PropertyDataType temp0 = (PropertyDataType)self;
                        *oarg_0 = GenericMarshaler.FromObjInstance((object)temp0);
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
                 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PropertyDataType));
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

        /// <summary>
        /// GetType runs on the value boxed from self, and for this enum it returns PropertyDataType
        /// for any int, including one outside the defined members.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr   * oarg_0) 
        {
            try
            {
                 PropertyDataType temp0 = (PropertyDataType)self;
                        *oarg_0 = GenericMarshaler.FromObjInstance(((object)temp0).GetType());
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
