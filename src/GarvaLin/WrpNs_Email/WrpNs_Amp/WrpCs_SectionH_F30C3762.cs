/*
 * Exposes SectionHeaderType to the interop caller as static entry points that pass values as int
 * and objects as handles. The type-test calls return 1 on a match, 0 on a mismatch and -1 on
 * failure. The conversion and type-query calls return 1 on success and 0 on failure, and write
 * through their out pointer only on success. In every method a PyInterruptContextException is
 * swallowed without a report. Any other exception is passed to ExchangeHost.ReportException before
 * the failure code is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
    using global::System;
    using global::System.Text;
    using global::Aspose.WrpGen.Interop;
    using global::System.Runtime.InteropServices;
    using global::Aspose.Email.Amp;
    
    public static class WrpCs_SectionH_F30C3762
    {
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                // CastTo starts from a variant argument unwrapped by ToDualGensInstance. If that
                // yields null, the is test fails, so the result is 0 and *oarg_1 stays untouched.
                object __dgval = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__dgval is SectionHeaderType)
                {
                    SectionHeaderType __typedNet1 = (SectionHeaderType)__dgval;
                    *oarg_1 = (int)__typedNet1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return - 1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return - 1;
            }
        }
        
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                SectionHeaderType __typedNet4;
                // CastAs reads a plain handle through ToNotNullInstance rather than a variant. A
                // non-matching object gives 0 and leaves *oarg_1 unwritten.
                object __nnval = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__nnval is SectionHeaderType)
                {
                    __typedNet4 = (SectionHeaderType)__nnval;
                    *oarg_1 = (int)__typedNet4;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return - 1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return - 1;
            }
        }
        
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // Only tests the type; nothing is written out.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is SectionHeaderType ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            // ReInterpretObj casts without a type test. An object of another type throws inside
            // the try, is reported, and yields 0, not the -1 used by the type-test methods.
            try
            {
                *oarg_1 = (int)(SectionHeaderType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public unsafe static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // The incoming int is cast back to SectionHeaderType and boxed, so FromObjInstance
                // receives an object rather than the raw int.
                SectionHeaderType __s = (SectionHeaderType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)__s);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a handle to the System.Type of SectionHeaderType itself; no value is needed.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SectionHeaderType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        public unsafe static int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try
            {
                // Unlike TypeOf, this builds a value from the incoming int and asks that value for
                // its type.
                SectionHeaderType __s = (SectionHeaderType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__s.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
