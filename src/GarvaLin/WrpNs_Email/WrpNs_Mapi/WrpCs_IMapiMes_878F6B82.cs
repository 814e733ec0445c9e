/*
 * Exposes an IMapiMessageItem to a foreign caller through static entry points that each take a raw
 * handle, resolve it to the managed object with GenericMarshaler, and read or write one member.
 * The getters and setters for MessageClass, SupportedType, Body and Subject convert between
 * marshaled strings and .NET strings; the btp_ methods answer type queries and casts for any
 * incoming variant. Each method catches every exception: a PyInterruptContextException is
 * swallowed silently, and any other exception goes to ExchangeHost.ReportException. In both cases
 * the method returns a neutral value instead of throwing across the boundary.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;
    
    
    public static class WrpCs_IMapiMes_878F6B82
    {
        
        /// <summary>
        /// Reads MessageClass from the object behind the handle and marshals the string back,
        /// returning IntPtr.Zero if either the lookup or the conversion throws.
        /// </summary>
        public static System.IntPtr get_MessageClass(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<Aspose.Email.Mapi.IMapiMessageItem>(self).MessageClass, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported to ExchangeHost; the caller only sees the zero
                // handle.
                return System.IntPtr.Zero;
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Returns the enum value as its underlying int, so the caller gets a plain number rather
        /// than a named member.
        /// </summary>
        public static int get_SupportedType(System.IntPtr self)
        {
            try
            {
                return ((int)(GenericMarshaler.ToObjInstance<Aspose.Email.Mapi.IMapiMessageItem>(self).SupportedType));
            }
            catch (PyInterruptContextException)
            {
                // The fallback 0 can also be a genuine SupportedType value, so this return alone
                // does not show whether the read failed.
                return 0;
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
                return 0;
            }
        }
        
        public static System.IntPtr get_Body(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<Aspose.Email.Mapi.IMapiMessageItem>(self).Body, PyExceptionOrigin.PyInterrupt);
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
        /// The incoming marshaled string is converted first and only then assigned, so if the
        /// conversion throws, Body keeps its old value. No status is returned, so the caller cannot
        /// tell whether the write happened.
        /// </summary>
        public static unsafe void set_Body(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                GenericMarshaler.ToObjInstance<Aspose.Email.Mapi.IMapiMessageItem>(self).Body = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
            }
        }
        
        public static System.IntPtr get_Subject(System.IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(GenericMarshaler.ToObjInstance<Aspose.Email.Mapi.IMapiMessageItem>(self).Subject, PyExceptionOrigin.PyInterrupt);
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
        /// Follows the same convert-then-assign order as set_Body, and the caller gets no result
        /// from it.
        /// </summary>
        public static unsafe void set_Subject(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                GenericMarshaler.ToObjInstance<Aspose.Email.Mapi.IMapiMessageItem>(self).Subject = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception unhandled)
            {
                ExchangeHost.ReportException(unhandled);
            }
        }
        
        /// <summary>
        /// Uses three results: 1 means the variant was converted and written to oarg_1, 0 means it
        /// is not an IMapiMessageItem, and -1 means an exception occurred. oarg_1 is written only
        /// on a 1 result.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, and the null is marshaled into
                // oarg_1. This is what separates CastTo from CastAs.
                if ((inst == null))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }
                // The as-cast yields null rather than throwing when the type does not match, so a
                // mismatch falls through to return 0.
                Aspose.Email.Mapi.IMapiMessageItem castResult = (inst as Aspose.Email.Mapi.IMapiMessageItem);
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
        /// Unwraps the variant with the not-null variant of the marshaler, so the
        /// null-passes-through shortcut in btp_CastTo does not apply here. Otherwise it has the
        /// same 1/0/-1 contract.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                Aspose.Email.Mapi.IMapiMessageItem castResult = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Email.Mapi.IMapiMessageItem);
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
                // The is-test gives 1 for any object implementing IMapiMessageItem, including
                // subclasses, without producing a converted value.
                return ((GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is Aspose.Email.Mapi.IMapiMessageItem) 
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
        /// Always hands back the interface type itself, regardless of any instance. It returns 1 on
        /// success and 0 on failure, unlike the -1 used by the cast methods.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.IMapiMessageItem));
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
        /// Gives the runtime type of the object behind the handle, which can be a concrete class
        /// rather than IMapiMessageItem. This is how it differs from btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(System.IntPtr self, System.IntPtr* oarg_0)
        {
            try
            {
                Aspose.Email.Mapi.IMapiMessageItem inst = GenericMarshaler.ToObjInstance<Aspose.Email.Mapi.IMapiMessageItem>(self);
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
        /// Returns a marshaled delegate rather than an object, so every time the receiver invokes
        /// it, lambdaFactory_0 runs again.
        /// </summary>
        public static System.IntPtr btp_GetTpExtraBind()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new System.Func<object>(WrpCs_IMapiMes_878F6B82.lambdaFactory_0));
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
        /// Each call builds a new RwpCs_IMapiMes_878F6B82, so objects obtained through the delegate
        /// from btp_GetTpExtraBind are never shared.
        /// </summary>
        private static object lambdaFactory_0()
        {
            return new GarvaLin.WrpNs_Email.WrpNs_Mapi.RwpCs_IMapiMes_878F6B82();
        }
    }
}
