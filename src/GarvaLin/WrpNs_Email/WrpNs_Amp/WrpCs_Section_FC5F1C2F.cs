/*
 * Lets the interop caller build and render Section objects, get and set their properties, and test
 * or convert handles against the Section type. Each entry point turns the self handle into a
 * Section with ToObjInstance and a cast. Results go back as handles, as strings, or, for the bool
 * property, as an int. Incoming property values are handles cast to SectionHeader or SectionValue.
 * Failures never leave these methods: PyInterruptContextException returns the failure value
 * silently, and any other exception is first reported to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
    using global::System;
    using global::System.Text;
    using global::Aspose.WrpGen.Interop;
    using global::System.Runtime.InteropServices;
    using global::Aspose.Email.Amp;
    
    public static class WrpCs_Section_FC5F1C2F
    {
        public unsafe static System.IntPtr ctor_000_Section()
        {
            try
            {
                // A Section is created with its parameterless constructor and its handle returned;
                // 0 stands for failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Section());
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
                // The rendered string is converted with FromString. A self that is not a Section
                // makes the cast throw and yields a zero handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToAmpHtml(), PyExceptionOrigin.PyInterrupt);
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
                // Same path as ToAmpHtml, calling ToHtml on the resolved Section.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ToHtml(), PyExceptionOrigin.PyInterrupt);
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

        public unsafe static int get_Expanded(System.IntPtr self)
        {
            try
            {
                // Expanded is sent as an int: true becomes 1 and false becomes 0. A failure also
                // returns 0, the same value as false.
                return global::System.Convert.ToInt32(((Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Expanded);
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
        
        public unsafe static void set_Expanded(System.IntPtr self, int iarg_0)
        {
            // Convert.ToBoolean maps any nonzero int to true, so 2 or -1 set Expanded just as 1
            // does, and only 0 sets false.
            try
            {
                ((Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Expanded = global::System.Convert.ToBoolean(iarg_0);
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

        public unsafe static System.IntPtr get_Header(System.IntPtr self)
        {
            try
            {
                // Returns a handle to the Header object held by this Section. A zero handle also
                // stands for failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Header);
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
        
        public unsafe static void set_Header(System.IntPtr self, System.IntPtr iarg_0)
        {
            // self is resolved first, then the incoming handle is cast to SectionHeader. If that
            // cast throws, the exception is reported and the Header setter is never called.
            try
            {
                ((Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Header = (SectionHeader)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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

        public unsafe static System.IntPtr get_Value(System.IntPtr self)
        {
            try
            {
                // Returns a handle to the SectionValue held in Value; it is usable with the
                // SectionValue entry points.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value);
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
        
        public unsafe static void set_Value(System.IntPtr self, System.IntPtr iarg_0)
        {
            // The incoming handle is cast to SectionValue. A handle to another type throws before
            // the setter runs, while one that resolves to null passes the cast and assigns null.
            try
            {
                ((Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = (SectionValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                // A variant that unwraps to null counts as a match here: FromObjInstance(null) is
                // written out and 1 returned.
                if (__dgval == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__dgval);
                    return 1;
                }
                else
                {
                    // For a non-null value, as decides. Any other type gives 0 and leaves *oarg_1
                    // unwritten.
                    Section __typedNet15 = __dgval as Section;
                    if (__typedNet15 != null)
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__typedNet15);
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
                // Unlike CastTo, there is no null branch: anything that is not a Section, null
                // included, returns 0.
                Section __typedNet18 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Section;
                if (__typedNet18 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(__typedNet18);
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
                // Only tests the type; nothing is written out.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Section ? 1 : 0;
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
            // The cast is unchecked. An object of another type throws, is reported, and returns 0.
            // A null object passes and is written out with status 1.
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Section)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to the Type object for Section; no instance is involved.
        /// </summary>
        public unsafe static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Section));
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
