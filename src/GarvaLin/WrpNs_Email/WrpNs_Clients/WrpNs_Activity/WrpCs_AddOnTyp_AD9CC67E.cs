/*
 * Bridges the AddOnType enum to an outside caller, which holds values as ints and objects as
 * IntPtr handles. Incoming handles or variant arguments are resolved through GenericMarshaler,
 * checked or converted against AddOnType, and results are written through out pointers while an
 * int status is returned. The type checks use 1, 0 and -1 for match, no match and failure. The
 * conversions and type lookups use 1 and 0 for success and failure. No state is kept between
 * calls.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    #pragma warning disable 1591

    public static class WrpCs_AddOnTyp_AD9CC67E
    {
        /// <summary>
        /// Writes the underlying int to oarg_1 only if the object from ToDualGensInstance is a
        /// boxed AddOnType; any other object gives 0 and leaves oarg_1 as it was.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try { 
                object loc_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (loc_0 is Aspose.Email.Clients.Activity.AddOnType) { 
                    Aspose.Email.Clients.Activity.AddOnType loc_1 = (Aspose.Email.Clients.Activity.AddOnType)(loc_0);
                    *oarg_1 = (int)(loc_1);
                    return 1; 
                }
                return 0; 
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ex)
            { 
                // PyInterruptContextException is turned into -1 without a report; only the general
                // catch below calls ReportException.
                return -1; 
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Runs the same match as CastTo on a handle resolved by ToNotNullInstance rather than on a
        /// variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try { 
                Aspose.Email.Clients.Activity.AddOnType loc_0;
                object loc_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (loc_1 is Aspose.Email.Clients.Activity.AddOnType) { 
                    loc_0 = (Aspose.Email.Clients.Activity.AddOnType)(loc_1);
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
                // Gives only the yes/no answer for AddOnType and writes nothing back.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.AddOnType)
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
        /// Converts without testing first. If ToObjInstance yields anything that cannot be unboxed
        /// to AddOnType, including null, the cast throws and the general catch reports it and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try { 
                var loc_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(Aspose.Email.Clients.Activity.AddOnType)(loc_0);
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
        /// Boxes self as AddOnType and marshals it with FromObjInstance. The cast accepts any int;
        /// for instance -1 becomes an AddOnType value with underlying number -1 even if no member
        /// has it.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try { 
                Aspose.Email.Clients.Activity.AddOnType loc_0 = (Aspose.Email.Clients.Activity.AddOnType)(self);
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
        /// Needs no input; oarg_0 receives a handle for typeof(AddOnType).
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try { 
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.AddOnType));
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
        /// For an enum value, GetType returns the enum's own type, so the handle written here
        /// matches the one TypeOf produces for every self.
        /// </summary>
        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try { 
                Aspose.Email.Clients.Activity.AddOnType loc_0 = (Aspose.Email.Clients.Activity.AddOnType)(self);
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
