/*
 * Gives an outside caller a ContentInfo object it can create, read, write and type-check through
 * IntPtr handles. Each accessor resolves self with ToObjInstance and casts it to ContentInfo.
 * String properties move through FromString and ToString, and the two timestamps move through
 * FromDateTime on the way out and ToDateTime from a long on the way in. Getters report failure
 * with IntPtr.Zero and setters return nothing; every exception other than
 * PyInterruptContextException goes to ExchangeHost.ReportException. The type checks return 1 for a
 * match, 0 for no match and -1 for failure, with null and derived classes handled as for a
 * reference type.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    #pragma warning disable 1591

    public static class WrpCs_ContentI_82357405
    {
        /// <summary>
        /// Creates a ContentInfo with its parameterless constructor and returns the handle from
        /// FromNotNullInstance; IntPtr.Zero signals that something threw.
        /// </summary>
        public static System.IntPtr ctor_000_ContentInfo()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.ContentInfo());
            }
            catch(Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads ContentType and marshals it with FromString and PyExceptionOrigin.PyInterrupt. A
        /// self that holds another type fails the cast, is reported, and gives IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_ContentType(System.IntPtr self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ContentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContentType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Because C# evaluates the target and the converted argument before it invokes the setter,
        /// a throw from ToObjInstance, the cast or ToString leaves ContentType as it was. The void
        /// return means the report is the only record of the failure.
        /// </summary>
        public static unsafe void set_ContentType(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try { 
                ((Aspose.Email.Clients.Activity.ContentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContentType = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns ContentId through the same FromString path; IntPtr.Zero is returned on failure.
        /// </summary>
        public static System.IntPtr get_ContentId(System.IntPtr self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ContentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContentId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets ContentId; the old value survives when resolving self or converting the string
        /// throws.
        /// </summary>
        public static unsafe void set_ContentId(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try { 
                ((Aspose.Email.Clients.Activity.ContentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContentId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        public static System.IntPtr get_ContentUri(System.IntPtr self)
        {
            try {
                // ContentUri is a string on both sides, so this returns it through FromString with
                // no URI parsing.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ContentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContentUri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted string in ContentUri as given; nothing here checks that it forms a
        /// valid URI.
        /// </summary>
        public static unsafe void set_ContentUri(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try { 
                ((Aspose.Email.Clients.Activity.ContentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContentUri = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Marshals Created through FromDateTime, which returns a handle rather than a number, so a
        /// failure shows up as IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Created(System.IntPtr self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Email.Clients.Activity.ContentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Created, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The timestamp arrives as a long, and ToDateTime decides how that number maps to a
        /// DateTime. If the conversion throws, the setter never runs and Created keeps its value.
        /// </summary>
        public static void set_Created(System.IntPtr self, long iarg_0)
        {
            try { 
                ((Aspose.Email.Clients.Activity.ContentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Created = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns Expiration as a handle from FromDateTime, using the same failure value as
        /// get_Created.
        /// </summary>
        public static System.IntPtr get_Expiration(System.IntPtr self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Email.Clients.Activity.ContentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Expiration, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
            {
                return System.IntPtr.Zero;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Converts the long with ToDateTime before assigning Expiration; a failed conversion
        /// leaves the old Expiration in place.
        /// </summary>
        public static void set_Expiration(System.IntPtr self, long iarg_0)
        {
            try { 
                ((Aspose.Email.Clients.Activity.ContentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Expiration = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
            {
                return;
            }
            catch(System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// A null from ToDualGensInstance is treated as a successful cast and marshaled as null
        /// with status 1. A non-null object succeeds only if 'as' gives a ContentInfo, which
        /// includes derived classes; otherwise the result is 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try { 
                object loc_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(loc_0 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);return 1; }
                Aspose.Email.Clients.Activity.ContentInfo loc_1 = loc_0 as Aspose.Email.Clients.Activity.ContentInfo;
                if(loc_1 != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_1);return 1; }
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
        /// ToNotNullInstance resolves the handle, and the result of 'as' serves both as the test
        /// and as the value for oarg_1. Status 1 means it was written; status 0 means oarg_1 was
        /// not touched.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try { 
                Aspose.Email.Clients.Activity.ContentInfo loc_0 = null;
                object loc_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if((loc_0 = loc_1 as Aspose.Email.Clients.Activity.ContentInfo) != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);return 1; }                return 0; 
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
                // Derived classes of ContentInfo also pass this 'is' test; no value is written
                // back.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.ContentInfo)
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
        /// Casts with no test. A mismatched object throws, which is reported, and 0 is returned. A
        /// null passes the reference cast and is written out with a status of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try { 
                var loc_0 = (Aspose.Email.Clients.Activity.ContentInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);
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
        /// Writes a handle for typeof(ContentInfo) to oarg_0 and reads no input.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try { 
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ContentInfo));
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
