/*
 * Lets the interop caller create SectionValue objects, render them to HTML strings, read or write
 * their Data, and test or convert handles against this type. Each entry point resolves self with
 * ToObjInstance and casts it to SectionValue. Data moves through VariantMarshaler in both
 * directions, with PyExceptionOrigin.PyInterrupt as origin. PyInterruptContextException is
 * swallowed without a report, and any other exception goes to ExchangeHost.ReportException.
 * Callers therefore see failure only as a zero handle, a 0 or -1 status, or, in the setter, a
 * silent return.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
    using global::System;
    using global::System.Text;
    using global::Aspose.WrpGen.Interop;
    using global::System.Runtime.InteropServices;
    using global::Aspose.Email.Amp;
    
    public static class WrpCs_SectionV_EFAFA05E
    {
        public unsafe static System.IntPtr ctor_000_SectionValue(VariantArg* iarg_0)
        {
            try
            {
                // The constructor argument arrives as a variant and is converted before the object
                // is built. The new object's handle comes from FromNotNullInstance, and 0 is
                // returned if anything throws.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new SectionValue(Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        
        public unsafe static System.IntPtr call_000_ToAmpHtml(System.IntPtr self)
        {
            try
            {
                // If self does not resolve to a SectionValue, the cast or the call throws and the
                // method returns a zero handle. Otherwise the string is converted with FromString.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((SectionValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToAmpHtml(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        
        public unsafe static System.IntPtr call_000_ToHtml(System.IntPtr self)
        {
            try
            {
                // Same path as ToAmpHtml, calling ToHtml on the resolved object.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((SectionValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToHtml(), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }

        public unsafe static System.IntPtr get_Data(System.IntPtr self)
        {
            try
            {
                // The current Data is turned into a variant handle by
                // VariantMarshaler.FromVariant. A zero handle also stands for failure.
                return Aspose.WrpGen.Interop.VariantMarshaler.FromVariant(((SectionValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Data, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return 0;
            }
        }
        
        public unsafe static void set_Data(System.IntPtr self, VariantArg* iarg_0)
        {
            // self is resolved before the variant is converted. If either step throws, the
            // property setter is never reached and Data keeps its old value. The only trace is the
            // report to ExchangeHost, or nothing at all for PyInterruptContextException.
            try
            {
                ((SectionValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Data = Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return ;
            }
        }
        
        public unsafe static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object __dgval = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A variant that unwraps to null counts as a successful cast:
                // FromObjInstance(null) is written out and 1 returned. The SectionHeaderType
                // CastTo returns 0 in that case.
                if (__dgval == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__dgval);
                    return 1;
                }
                else
                {
                    // as yields null for any other type, which becomes the 0 no-match result with
                    // *oarg_1 unwritten.
                    SectionValue __typedNet5 = __dgval as SectionValue;
                    if (__typedNet5 != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__typedNet5);
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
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
        
        public unsafe static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                // CastAs has no null branch. The result of ToNotNullInstance is tested with as, so
                // only a SectionValue yields 1.
                SectionValue __typedNet8 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as SectionValue;
                if (__typedNet8 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__typedNet8);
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
        
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // Returns 1 or 0 from an is test and writes nothing.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is SectionValue ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(__e);
                return -1;
            }
        }
        
        public unsafe static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            // ReInterpretObj casts without checking. An object of another type throws, is
            // reported, and gives 0. An object that resolves to null passes the cast and is
            // written out with status 1.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((SectionValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// The handle refers to the Type object for SectionValue and does not depend on any
        /// instance.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(SectionValue));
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
