/*
 * Moves values of the OutlookMessageFormat enum across the native boundary as plain ints, and
 * hands out the enum's Type object. Every method catches all exceptions. A
 * PyInterruptContextException ends the call without a report, while any other exception first goes
 * to ExchangeHost.ReportException. The cast helpers answer 1 for a match, 0 for no match and -1
 * after a caught exception, and the other helpers answer 1 for success and 0 after a caught
 * exception. btp_AsUniEnum and btp_GetType receive the enum back as a raw int named self.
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
    public static class WrpCs_OutlookM_64C5468C { 
        #region WrpGen_Interface::OutlookMessageFormat.Ifc => WrpGenerator.Writers.CsIfaceWriter.WriteIfcClass

        #region Coercions
        /// <summary>
        /// Unpacks the variant with ToDualGensInstance and writes the enum's int value to oarg_1
        /// only when it holds a boxed OutlookMessageFormat; a null value fails the type pattern and
        /// gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg   * iarg_0,int   * oarg_1) 
        {
            try
            {
                 object temp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                 if (temp0 is OutlookMessageFormat outlookMessageFormat_0) {
                    *oarg_1 = (int)outlookMessageFormat_0;
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes -1 without a report, so the caller can tell it apart from a
                // plain no-match.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the object comes from a handle resolved
        /// with ToNotNullInstance rather than from a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0,int   * oarg_1) 
        {
            try
            {
                 OutlookMessageFormat temp0;
                object temp1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (temp1 is OutlookMessageFormat outlookMessageFormat) {
                    temp0 = (OutlookMessageFormat)outlookMessageFormat;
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is OutlookMessageFormat ? 1 : 0;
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
        /// Unboxes without a type test, so an object of an unrelated type, or null, throws; the
        /// exception is reported and 0 comes back, which is the same code as an interrupt.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0,int   * oarg_1) 
        {
            try
            {
                 *oarg_1 = (int)(OutlookMessageFormat)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// C# enum casts do not check range, so any int, for example 999, is boxed and handed out
        /// even if it names no member.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, IntPtr   * oarg_0) 
        {
            try
            {
                 OutlookMessageFormat temp0 = (OutlookMessageFormat)self;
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
                 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(OutlookMessageFormat));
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
        /// Calls GetType on the value boxed from self rather than using typeof, and for an enum
        /// this still yields OutlookMessageFormat.
        /// </summary>
        public unsafe static int btp_GetType(int self, IntPtr   * oarg_0) 
        {
            try
            {
                 OutlookMessageFormat temp0 = (OutlookMessageFormat)self;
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
