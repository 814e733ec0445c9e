/*
 * Makes the AuthenticationMethod enum usable from an outside caller that passes ints and IntPtr
 * handles. GenericMarshaler resolves the incoming handle or variant argument, the method checks or
 * converts it against AuthenticationMethod, and the answer goes out through a pointer with an int
 * status. The type checks report 1, 0 or -1 for match, no match or failure. The conversions and
 * type lookups report 1 for success and 0 for failure. Nothing is shared between the methods.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    #pragma warning disable 1591

    public static class WrpCs_Authenti_B2FBA85D
    {
        /// <summary>
        /// Only a boxed AuthenticationMethod from ToDualGensInstance leads to a write of its
        /// underlying int to oarg_1 and a return of 1. Every other object returns 0 and leaves
        /// oarg_1 alone.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try { 
                object loc_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (loc_0 is Aspose.Email.Clients.Activity.AuthenticationMethod) { 
                    Aspose.Email.Clients.Activity.AuthenticationMethod loc_1 = (Aspose.Email.Clients.Activity.AuthenticationMethod)(loc_0);
                    *oarg_1 = (int)(loc_1);
                    return 1; 
                }
                return 0; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            { 
                // PyInterruptContextException is not reported; it maps straight to -1, while other
                // exceptions are reported before returning -1.
                return -1; 
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same match as CastTo, but the source is one handle resolved through
        /// ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try { 
                Aspose.Email.Clients.Activity.AuthenticationMethod loc_0;
                object loc_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (loc_1 is Aspose.Email.Clients.Activity.AuthenticationMethod) { 
                    loc_0 = (Aspose.Email.Clients.Activity.AuthenticationMethod)(loc_1);
                    *oarg_1 = (int)(loc_0);
                    return 1; 
                }
                return 0; 
            }
        
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            { 
                return -1; 
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // Returns just whether the resolved object is an AuthenticationMethod; unlike
                // CastAs it produces no value.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.AuthenticationMethod)
                { 
                    return 1;
                }

                return 0;
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes to AuthenticationMethod with no prior check. A null or a differently typed
        /// object makes the unboxing throw, which is reported, and 0 is returned to signal failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try { 
                var loc_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(Aspose.Email.Clients.Activity.AuthenticationMethod)(loc_0);
                return 1; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            { 
                return 0; 
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        /// <summary>
        /// Turns an int into a boxed AuthenticationMethod and returns its handle in oarg_0. The
        /// cast does not validate, so for example 7 becomes a value with underlying number 7 even
        /// if no member is named for it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try { 
                Aspose.Email.Clients.Activity.AuthenticationMethod loc_0 = (Aspose.Email.Clients.Activity.AuthenticationMethod)(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)loc_0);
                return 1; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            { 
                return 0; 
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(AuthenticationMethod); there is no input to resolve.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try { 
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.AuthenticationMethod));
                return 1; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            { 
                return 0; 
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// GetType on the enum value always yields the AuthenticationMethod type, so the result
        /// equals what TypeOf writes, whatever self is.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try { 
                Aspose.Email.Clients.Activity.AuthenticationMethod loc_0 = (Aspose.Email.Clients.Activity.AuthenticationMethod)(self);
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((loc_0).GetType());
                return 1; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            { 
                return 0; 
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }


    #pragma warning restore 1591
}
