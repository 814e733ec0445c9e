/*
 * Lets an outside caller work with the ActivityAzureActiveDirectoryEventType enum as plain ints
 * and opaque IntPtr handles. Handles and variant arguments are turned into .NET objects by
 * GenericMarshaler, each method tests or converts them against the enum, and the result goes back
 * through an out pointer plus an int status. The three type checks return 1 for a match, 0 for no
 * match and -1 for failure. The four conversion and type lookups return 1 for success and 0 for
 * failure. The methods share no state and can be called in any order.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    #pragma warning disable 1591

    public static class WrpCs_Activity_501F7F64
    {
        /// <summary>
        /// Resolves the variant argument with ToDualGensInstance. It writes the underlying int to
        /// oarg_1 only when the object is a boxed value of this enum. Otherwise oarg_1 is left
        /// untouched and 0 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try { 
                object loc_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (loc_0 is Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType) { 
                    Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType loc_1 = (Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType)(loc_0);
                    *oarg_1 = (int)(loc_1);
                    return 1; 
                }
                return 0; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            { 
                // A PyInterruptContextException becomes -1 without being passed to
                // ReportException; any other exception is reported first in the next catch.
                return -1; 
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Performs the same test as CastTo, but the input is a single handle resolved by
        /// ToNotNullInstance instead of a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try { 
                Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType loc_0;
                object loc_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (loc_1 is Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType) { 
                    loc_0 = (Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType)(loc_1);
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

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // Answers only whether the resolved object is this enum. Unlike the casts it has
                // no out pointer, so a caller that needs the value must call CastAs.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType)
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
        /// Unboxes whatever ToObjInstance returns straight to the enum, with no type test first. An
        /// object of another type, or a null, makes the unboxing throw; the exception is reported
        /// and 0 is returned. Here 0 means failure, not "no match".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try { 
                var loc_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType)(loc_0);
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
        /// Casts a raw int to the enum, boxes it, and asks FromObjInstance for a handle in oarg_0.
        /// The int-to-enum cast does no range check. For example, self = 2 yields a boxed value
        /// with underlying number 2 whether or not any member has that number.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try { 
                Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType loc_0 = (Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType)(self);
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
        /// Takes no input and writes a handle for the enum's System.Type to oarg_0.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try { 
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType));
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
        /// Calling GetType on an enum value returns the enum type itself, so for any self this
        /// writes the same Type that TypeOf hands out.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try { 
                Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType loc_0 = (Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType)(self);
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
