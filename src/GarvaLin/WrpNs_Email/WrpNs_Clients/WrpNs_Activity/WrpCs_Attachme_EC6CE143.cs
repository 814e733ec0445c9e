/*
 * Lets an outside caller create an AttachmentData, read and write its properties, and test or
 * convert handles against the class. Each accessor resolves self with ToObjInstance, casts it to
 * AttachmentData and marshals one property: strings through FromString and ToString, and
 * FileVerdict as a plain int. Getters signal failure with IntPtr.Zero or 0, setters return
 * nothing, and every exception other than PyInterruptContextException is passed to
 * ExchangeHost.ReportException first. The type checks return 1 for a match, 0 for no match and -1
 * for failure. They treat AttachmentData as a reference type, so null and derived classes get
 * their own handling.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    #pragma warning disable 1591

    public static class WrpCs_Attachme_EC6CE143
    {
        /// <summary>
        /// Builds a new AttachmentData with its parameterless constructor and returns a handle from
        /// FromNotNullInstance. IntPtr.Zero means construction or marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_AttachmentData()
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.AttachmentData());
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
        /// Reads FileName and converts it with FromString, passing PyExceptionOrigin.PyInterrupt as
        /// the origin. If self holds some other type, the cast throws InvalidCastException, which
        /// is reported, and IntPtr.Zero comes back.
        /// </summary>
        public static System.IntPtr get_FileName(System.IntPtr self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.AttachmentData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// C# evaluates the target object and the converted string before it calls the setter. So
        /// if ToObjInstance, the cast or ToString throws, FileName keeps its old value. Because the
        /// method is void, the report is the only sign of the failure.
        /// </summary>
        public static unsafe void set_FileName(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try { 
                ((Aspose.Email.Clients.Activity.AttachmentData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
        /// Follows the same read path as get_FileName, for FileType; IntPtr.Zero is returned on
        /// failure.
        /// </summary>
        public static System.IntPtr get_FileType(System.IntPtr self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.AttachmentData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Assigns FileType from the converted string; the property is left unchanged when
        /// resolving self or converting the argument throws.
        /// </summary>
        public static unsafe void set_FileType(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try { 
                ((Aspose.Email.Clients.Activity.AttachmentData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileType = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
        /// Returns the verdict as its underlying int. The 0 returned on failure is the same number
        /// a verdict with underlying value 0 gives, so the two cannot be told apart from the result
        /// alone.
        /// </summary>
        public static int get_FileVerdict(System.IntPtr self)
        {
            try {
                return (int)(((Aspose.Email.Clients.Activity.AttachmentData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileVerdict);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException pyEx)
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
        /// Casts the incoming int straight to FileVerdict without a range check, so a number such
        /// as 99 is stored even if no verdict has it.
        /// </summary>
        public static void set_FileVerdict(System.IntPtr self, int iarg_0)
        {
            try { 
                ((Aspose.Email.Clients.Activity.AttachmentData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).FileVerdict = (Aspose.Email.Clients.Activity.FileVerdict)(iarg_0);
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
        /// Returns a handle for the MalwareFamily string through FromString, or IntPtr.Zero when
        /// any step throws.
        /// </summary>
        public static System.IntPtr get_MalwareFamily(System.IntPtr self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.AttachmentData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MalwareFamily, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Writes MalwareFamily. The order of evaluation means a failed conversion never reaches
        /// the setter.
        /// </summary>
        public static unsafe void set_MalwareFamily(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try { 
                ((Aspose.Email.Clients.Activity.AttachmentData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MalwareFamily = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
        /// Returns a handle for the SHA256 string, using the same FromString path and failure value
        /// as the other string getters.
        /// </summary>
        public static System.IntPtr get_SHA256(System.IntPtr self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.AttachmentData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SHA256, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Stores the converted string in SHA256 as given; this method applies no format or length
        /// check.
        /// </summary>
        public static unsafe void set_SHA256(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try { 
                ((Aspose.Email.Clients.Activity.AttachmentData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).SHA256 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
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
        /// Unlike the enum casts, a null from ToDualGensInstance counts as a successful cast: the
        /// null is marshaled with FromObjInstance and 1 is returned. A non-null object is matched
        /// with 'as', so classes derived from AttachmentData also succeed.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try { 
                object loc_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if(loc_0 == null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);return 1; }
                Aspose.Email.Clients.Activity.AttachmentData loc_1 = loc_0 as Aspose.Email.Clients.Activity.AttachmentData;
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
        /// Resolves the handle with ToNotNullInstance and uses the result of 'as' both as the test
        /// and as the value written to oarg_1. A match gives 1; anything else gives 0 and leaves
        /// oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try { 
                Aspose.Email.Clients.Activity.AttachmentData loc_0 = null;
                object loc_1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if((loc_0 = loc_1 as Aspose.Email.Clients.Activity.AttachmentData) != null) { *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);return 1; }                return 0; 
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
        /// Performs a type check with no out value: 1 if the resolved object is an AttachmentData
        /// or derives from it, 0 if not, and -1 when resolving or testing throws.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Activity.AttachmentData)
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
        /// Casts without testing first. An object of another type makes the cast throw, which is
        /// reported, and 0 is returned. A null passes the reference cast unchanged and is written
        /// out with a status of 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try { 
                var loc_0 = (Aspose.Email.Clients.Activity.AttachmentData)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Writes a handle for typeof(AttachmentData) to oarg_0; no input is read.
        /// </summary>
        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try { 
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.AttachmentData));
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
