/*
 * Exposes PidTagPropertyDescriptor to native callers through five constructors, an equality test,
 * the Id and Tag getters, and the cast and type helpers. Handles, strings and error codes follow
 * the same scheme as the other descriptor wrappers: IntPtr.Zero comes from a constructor that
 * fails, 0 from a failing getter or Equals, and -1 from a failing cast. This wrapper differs in
 * two ways. Some constructors take an int together with a PropertyDataType and others take a
 * single long, and btp_CastTo can also build a descriptor from a long through an explicit
 * conversion.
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
    public static class WrpCs_PidTagPr_DEF3FEB6 { 
        #region WrpGen_Interface::PidTagPropertyDescriptor.Ifc => WrpGenerator.Writers.CsIfaceWriter.WriteIfcClass

        #region Constructors

        /// <summary>
        /// The first int is passed through as is, while the second is cast unchecked to
        /// PropertyDataType.
        /// </summary>
        public static IntPtr ctor_000_PidTagPropertyDescriptor(int iarg_0,int iarg_1) 
        {
            try
            {
                 return GenericMarshaler.FromNotNullInstance((new PidTagPropertyDescriptor(iarg_0, (PropertyDataType)iarg_1)));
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
        /// The string is converted before the int and the data type are passed on.
        /// </summary>
        public unsafe static IntPtr ctor_001_PidTagPropertyDescriptor(PyStringArg * iarg_0,int iarg_1,int iarg_2) 
        {
            try
            {
                 return GenericMarshaler.FromNotNullInstance((new PidTagPropertyDescriptor(GenericMarshaler.ToString(iarg_0), iarg_1, (PropertyDataType)iarg_2)));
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
        /// Two strings, converted left to right, come ahead of the int and the data type.
        /// </summary>
        public unsafe static IntPtr ctor_002_PidTagPropertyDescriptor(PyStringArg * iarg_0,PyStringArg * iarg_1,int iarg_2,int iarg_3) 
        {
            try
            {
                 return GenericMarshaler.FromNotNullInstance((new PidTagPropertyDescriptor(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2, (PropertyDataType)iarg_3)));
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
        /// Takes a single long and no PropertyDataType, which is the same kind of value that
        /// btp_CastTo turns into a descriptor by explicit conversion.
        /// </summary>
        public static IntPtr ctor_003_PidTagPropertyDescriptor(long iarg_0) 
        {
            try
            {
                 return GenericMarshaler.FromNotNullInstance((new PidTagPropertyDescriptor(iarg_0)));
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
        /// Two strings followed by a long; like ctor_003, this form carries no separate data type
        /// argument.
        /// </summary>
        public unsafe static IntPtr ctor_004_PidTagPropertyDescriptor(PyStringArg * iarg_0,PyStringArg * iarg_1,long iarg_2) 
        {
            try
            {
                 return GenericMarshaler.FromNotNullInstance((new PidTagPropertyDescriptor(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2)));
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
                 // self is viewed as PropertyDescriptor, so the argument may be any
                 // PropertyDescriptor; a wrong argument type is reported and gives 0, which is the
                 // same as unequal.
                 return Convert.ToInt32(((PropertyDescriptor)(PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(self)).Equals(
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
        /// Returns the int Id; 0 also stands for a caught failure, so the two cannot be told apart
        /// by value.
        /// </summary>
        public static int get_Id(IntPtr self)
        {
            try
            {
                 return ((PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(self)).Id;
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
        /// Tag is read as a long, unlike the int Id; a failure returns 0, just as in get_Id.
        /// </summary>
        public static long get_Tag(IntPtr self)
        {
            try
            {
                 return ((PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(self)).Tag;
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

        #region Coercions
        /// <summary>
        /// Tries three cases in order. A null value returns 1, an existing descriptor returns 1,
        /// and a boxed long is converted to a descriptor; anything else gives 0.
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
                 PidTagPropertyDescriptor temp1 = temp0 as PidTagPropertyDescriptor;
                if (temp1 != null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(temp1);
                    return 1;
                }
                // Only a value boxed as long reaches this branch, because a boxed int, for
                // example, does not match the long pattern and falls through to 0. The explicit
                // conversion operator builds the descriptor.
                if (temp0 is long longArg_1) {
                    *oarg_1 = GenericMarshaler.FromObjInstance((PidTagPropertyDescriptor)longArg_1);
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
        /// Unlike btp_CastTo, it has no long branch, so a handle to a plain long gives 0 here.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr iarg_0,IntPtr   * oarg_1) 
        {
            try
            {
                 PidTagPropertyDescriptor temp0 = GenericMarshaler.ToNotNullInstance(iarg_0) as PidTagPropertyDescriptor;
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is PidTagPropertyDescriptor ? 1 : 0;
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
        /// The cast is an ordinary reference cast, so it does not invoke the conversion from long;
        /// a handle to a long throws, is reported and returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0,IntPtr   * oarg_1) 
        {
            try
            {
                 *oarg_1 = GenericMarshaler.FromObjInstance((PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0));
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
                 *oarg_0 = GenericMarshaler.FromObjInstance(typeof(PidTagPropertyDescriptor));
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
