/*
 * Exposes TraversalFailureKind objects through handles. Two getters read its Item and Type values
 * as ints, and the btp_ methods cast, test and describe the type. Handles to these objects come
 * back from get_Kind in the TraversalAsposeException wrapper, and set_Kind there expects one. Each
 * method catches its own exceptions: an interrupt yields the sentinel silently, and anything else
 * is reported first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    public static class WrpCs_Traversa_0D1E7590
    {
        public static int get_Item(global::System.IntPtr self)
        {
            try
            {
                // Item is cast to int for the return. 0 is also what an interrupt or a reported
                // exception returns, so a 0 result alone does not show that the read succeeded.
                return (int)((global::Aspose.Email.Exceptions.TraversalFailureKind)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Item;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This catch sits before the System.Exception catch, as C# requires for a derived
                // exception type. It reports nothing.
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int get_Type(global::System.IntPtr self)
        {
            try
            {
                // Type is read the same way as Item. A handle to any other class throws
                // InvalidCastException at the cast and yields 0 after the report.
                return (int)((global::Aspose.Email.Exceptions.TraversalFailureKind)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Result codes are 1 for a written result, 0 for a value of another type, and -1 for a
        /// caught exception. *oarg_1 changes only on 1.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object v0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a successful cast and forwarded to FromObjInstance, so the
                // type test below runs only for non-null values.
                if (v0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                // TraversalFailureKind is used with as, so it is a reference type here, and a
                // mismatch gives null rather than an exception.
                global::Aspose.Email.Exceptions.TraversalFailureKind v1 = v0 as global::Aspose.Email.Exceptions.TraversalFailureKind;
                if (v1 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v1);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The handle is resolved by ToNotNullInstance, and the as test alone decides
                // between 1 and 0.
                global::Aspose.Email.Exceptions.TraversalFailureKind v3 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Exceptions.TraversalFailureKind;
                if (v3 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v3);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                // Subclasses of TraversalFailureKind also give 1 here, and nothing is written out.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Exceptions.TraversalFailureKind ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast fails with InvalidCastException for any other class. That exception is
        /// reported and the result is 0, so this method uses only 1 and 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Exceptions.TraversalFailureKind)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for TraversalFailureKind. It returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Exceptions.TraversalFailureKind));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
