/*
 * Gives a foreign host int-based access to the UserType enum. Object arguments, passed as nint or
 * VariantArg, are resolved by GenericMarshaler and checked or unboxed to produce an int. Int
 * arguments are cast back to UserType and marshalled as objects. Entry points that test types
 * return 1 for success, 0 for a mismatch and -1 for an exception. The others return 1 or 0.
 * Non-interrupt exceptions are passed to ExchangeHost.ReportException before the code is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_UserType_B4CCF021
    {
        /// <summary>
        /// On a UserType variant, writes its numeric value to oarg_1 and returns 1. Any other
        /// value, null included, returns 0 with oarg_1 untouched; an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                {
                    global::Aspose.Email.Clients.Activity.UserType obj;
                    // The is test is false for null, so no separate null case is needed before the
                    // cast.
                    if (instance is global::Aspose.Email.Clients.Activity.UserType)
                    {
                        obj = (global::Aspose.Email.Clients.Activity.UserType)instance;
                        *oarg_1 = (int)obj;
                        return 1;
                    }
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Same check as btp_CastTo but starting from an nint that ToNotNullInstance resolves; the
        /// two differ only in how the object is obtained.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.UserType obj;
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is global::Aspose.Email.Clients.Activity.UserType)
                {
                    obj = (global::Aspose.Email.Clients.Activity.UserType)instance;
                    *oarg_1 = (int)obj;
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Because an enum is sealed, this is 1 only for a UserType value. An interrupt
                // gives -1 with no report, unlike other exceptions.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.UserType ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes straight to UserType with no prior test. A null or incompatible object throws,
        /// is reported, and yields 0, so this method has no separate mismatch code.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(global::Aspose.Email.Clients.Activity.UserType)instance;
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wraps a host int as a UserType object. Success returns 1; only an exception from the
        /// marshaller gives 0.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.UserType elem;
                // The cast accepts every int without checking it against the declared members. For
                // example, an int that matches no member still becomes a UserType value and is
                // marshalled.
                elem = (global::Aspose.Email.Clients.Activity.UserType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(elem);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type for UserType to oarg_0 without needing a value.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.UserType));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public unsafe static int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.UserType instance;
                // Converting self cannot fail, and GetType on the boxed enum returns the UserType
                // type for every input, matching btp_TypeOf.
                instance = (global::Aspose.Email.Clients.Activity.UserType)self;
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance.GetType());
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
