/*
 * Moves SwayAuditOperation values between a foreign host and .NET. On the host side they are plain
 * ints; on the .NET side they are objects reached through GenericMarshaler. The cast and test
 * entry points take an object from an nint or a VariantArg, check that it is this enum, and write
 * its numeric value as an int. btp_AsUniEnum and btp_GetType go the other way: they rebuild an
 * enum from an int and hand back an object. Every entry point reports non-interrupt exceptions
 * through ExchangeHost.ReportException before it returns its failure code.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_SwayAudi_214F3B2C
    {
        /// <summary>
        /// Returns 1 and writes the enum's numeric value to oarg_1 when the variant holds a
        /// SwayAuditOperation, 0 for anything else, and -1 on an exception. Example: a member whose
        /// value is 3 writes 3 and returns 1.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                {
                    global::Aspose.Email.Clients.Activity.SwayAuditOperation obj;
                    // There is no null branch as in the class wrappers: a null instance fails this
                    // is test and the method returns 0.
                    if (instance is global::Aspose.Email.Clients.Activity.SwayAuditOperation)
                    {
                        obj = (global::Aspose.Email.Clients.Activity.SwayAuditOperation)instance;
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
        /// Applies the same test to an nint resolved through ToNotNullInstance; when 0 is returned,
        /// oarg_1 keeps whatever the caller put there.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.SwayAuditOperation obj;
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is global::Aspose.Email.Clients.Activity.SwayAuditOperation)
                {
                    obj = (global::Aspose.Email.Clients.Activity.SwayAuditOperation)instance;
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
                // Enums cannot be derived from, so only this exact enum type passes; an interrupt
                // returns -1 without a report.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.SwayAuditOperation ? 1 : 0;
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
        /// Unboxes without a type test. A null object, or one that cannot be unboxed as this enum,
        /// throws; that exception is reported and the method returns 0 rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                object instance;
                instance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = (int)(global::Aspose.Email.Clients.Activity.SwayAuditOperation)instance;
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
        /// Turns a host int back into an enum object for the host and returns 1 unless marshalling
        /// throws.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Activity.SwayAuditOperation elem;
                // Casting an int to an enum never checks it against the declared members. Any int,
                // including one no member uses, becomes an enum value and reaches FromObjInstance.
                elem = (global::Aspose.Email.Clients.Activity.SwayAuditOperation)self;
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
        /// Writes the Type object for SwayAuditOperation to oarg_0; unlike btp_GetType, it needs no
        /// value.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.SwayAuditOperation));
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
                global::Aspose.Email.Clients.Activity.SwayAuditOperation instance;
                // GetType on an enum value boxes it and returns the enum type itself. So for any
                // int this gives the same Type as btp_TypeOf, and the cast before it cannot fail.
                instance = (global::Aspose.Email.Clients.Activity.SwayAuditOperation)self;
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
