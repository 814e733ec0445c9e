/*
 * Lets a foreign caller drive an INamedPropertyTagProvider through static entry points that
 * resolve a raw handle to the managed provider and forward one call. GenerateNamedPropertyTag and
 * GetTagFromNamedProperty are exposed as numbered call_ variants, one per argument type, because
 * the foreign side chooses an overload by entry point rather than by signature. The btp_ methods
 * answer type and cast queries for variants. Every method traps all exceptions: interrupts are
 * dropped silently, anything else is reported, and a zero or -1 result is returned instead.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_INamedPr_73D839A1
    {
        
        /// <summary>
        /// The int is cast to PropertyDataType with no range check, since C# enum casts do not
        /// validate. For example, a caller passing 3 reaches the provider as (PropertyDataType)3
        /// whether or not 3 is a defined member.
        /// </summary>
        public static long call_000_GenerateNamedPropertyTag(System.IntPtr self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.ToObjInstance<Aspose.Email.Mapi.INamedPropertyTagProvider>(self).GenerateNamedPropertyTag(((Aspose.Email.Mapi.PropertyDataType)(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // A tag of 0 doubles as the failure signal, so callers cannot tell a failed call
                // from a provider that returns 0.
                return 0L;
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
                return 0L;
            }
        }
        
        /// <summary>
        /// Identical to call_000 except that the int is cast to MapiPropertyType. The selected
        /// overload is therefore fixed by which entry point the caller uses, not by the value.
        /// </summary>
        public static long call_001_GenerateNamedPropertyTag(System.IntPtr self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.ToObjInstance<Aspose.Email.Mapi.INamedPropertyTagProvider>(self).GenerateNamedPropertyTag(((Aspose.Email.Mapi.MapiPropertyType)(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
                return 0L;
            }
        }
        
        /// <summary>
        /// Passes the long straight through, reaching the overload that takes a 64-bit argument,
        /// with no conversion step that could fail.
        /// </summary>
        public static long call_002_GenerateNamedPropertyTag(System.IntPtr self, long iarg_0)
        {
            try
            {
                return GenericMarshaler.ToObjInstance<Aspose.Email.Mapi.INamedPropertyTagProvider>(self).GenerateNamedPropertyTag(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
                return 0L;
            }
        }
        
        /// <summary>
        /// The numeric lookup overload. On any exception it returns 0L, the same value used for
        /// every failure in this class.
        /// </summary>
        public static long call_000_GetTagFromNamedProperty(System.IntPtr self, long iarg_0)
        {
            try
            {
                return GenericMarshaler.ToObjInstance<Aspose.Email.Mapi.INamedPropertyTagProvider>(self).GetTagFromNamedProperty(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
                return 0L;
            }
        }
        
        /// <summary>
        /// The string overload first converts the marshaled string to a .NET string, so a
        /// conversion error is handled by the same catch blocks as an error inside the provider.
        /// </summary>
        public static unsafe long call_001_GetTagFromNamedProperty(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.ToObjInstance<Aspose.Email.Mapi.INamedPropertyTagProvider>(self).GetTagFromNamedProperty(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return 0L;
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
                return 0L;
            }
        }
        
        /// <summary>
        /// Returns 1 on success with oarg_1 set, 0 when the object does not implement
        /// INamedPropertyTagProvider, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds and writes a marshaled null. btp_CastAs, which unwraps
                // through the not-null path, does not share this shortcut.
                if ((inst == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                Aspose.Email.Mapi.INamedPropertyTagProvider castResult = (inst as Aspose.Email.Mapi.INamedPropertyTagProvider);
                if ((castResult != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
                return -1;
            }
        }
        
        /// <summary>
        /// Converts only non-null instances that implement the interface. When the as-cast fails,
        /// oarg_1 is left unwritten and the method returns 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Email.Mapi.INamedPropertyTagProvider castResult = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Email.Mapi.INamedPropertyTagProvider);
                if ((castResult != null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castResult);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
                return -1;
            }
        }
        
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                // Returns 1 for any implementing type, including derived classes, and does not
                // marshal the object back.
                return ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Email.Mapi.INamedPropertyTagProvider) 
                            ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
                return -1;
            }
        }
        
        /// <summary>
        /// Always returns the interface type, independent of any instance. Here 1 signals success
        /// and 0 signals failure, with no -1 case.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.INamedPropertyTagProvider));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
                return 0;
            }
        }
        
        /// <summary>
        /// Reports the concrete runtime type behind the handle, which can differ from the interface
        /// type given by btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Email.Mapi.INamedPropertyTagProvider inst = GenericMarshaler.ToObjInstance<Aspose.Email.Mapi.INamedPropertyTagProvider>(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(inst.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
                return 0;
            }
        }
        
        /// <summary>
        /// Hands out the factory as a marshaled delegate. The receiver produces instances by
        /// invoking it, not by using a value returned here.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new System.Func<object>(WrpCs_INamedPr_73D839A1.lambdaFactory_0));
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Creates a new RwpCs_INamedPr_73D839A1 every time it runs, so each invocation of the
        /// delegate yields a separate object.
        /// </summary>
        private static object lambdaFactory_0()
        {
            return new GarvaLin.WrpNs_Email.WrpNs_Mapi.RwpCs_INamedPr_73D839A1();
        }
    }
}
