/*
 * Exposes TraversalAsposeException through handles: its Kind property can be read and replaced,
 * ErrorDetails can be read, and the btp_ methods test and cast handles to the type. Kind travels
 * as a plain object handle to a TraversalFailureKind, so a handle from get_Kind can be given to
 * the TraversalFailureKind wrapper to read its Item and Type. That same kind of handle is what
 * set_Kind expects. No constructor entry point is defined in this class.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    public static class WrpCs_Traversa_7138A5A7
    {
        public static global::System.IntPtr get_Kind(global::System.IntPtr self)
        {
            try
            {
                // Kind is returned through FromObjInstance, the same call the cast methods use
                // when they pass a null object.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Exceptions.TraversalAsposeException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Kind);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Placed before the general catch, as C# requires for the more derived type. The
                // interrupt returns IntPtr.Zero without being reported.
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        public static void set_Kind(global::System.IntPtr self, global::System.IntPtr iarg_0)
        {
            // The target object is cast first, and then the new value is resolved with
            // ToObjInstance and hard-cast to TraversalFailureKind. A wrong type in either cast
            // throws before the assignment, so Kind is left as it was and the failure surfaces
            // only through ReportException.
            try
            {
                ((global::Aspose.Email.Exceptions.TraversalAsposeException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Kind = (global::Aspose.Email.Exceptions.TraversalFailureKind)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static global::System.IntPtr get_ErrorDetails(global::System.IntPtr self)
        {
            try
            {
                // The object is cast to TraversalAsposeException and then to AsposeException to
                // read ErrorDetails. The value is boxed and converted with
                // VariantMarshaler.FromVariant, and IntPtr.Zero is returned on any failure.
                return global::Aspose.WrpGen.Interop.VariantMarshaler.FromVariant((object)((global::Aspose.Email.AsposeException)(global::Aspose.Email.Exceptions.TraversalAsposeException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ErrorDetails, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 when *oarg_1 was written, 0 when the value is not a TraversalAsposeException,
        /// and -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object v0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value is a successful cast, and FromObjInstance receives it unchanged.
                if (v0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }
                // The as operator turns a mismatch into null, which leads to 0 instead of the
                // catch path.
                global::Aspose.Email.Exceptions.TraversalAsposeException v1 = v0 as global::Aspose.Email.Exceptions.TraversalAsposeException;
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
                // Unlike btp_CastTo, the input is a handle resolved by ToNotNullInstance, and
                // there is no separate null branch.
                global::Aspose.Email.Exceptions.TraversalAsposeException v3 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Exceptions.TraversalAsposeException;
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
                // Gives 1 for TraversalAsposeException or a subclass and 0 otherwise. -1 comes
                // only from a thrown exception.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Exceptions.TraversalAsposeException ? 1 : 0;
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
        /// The unchecked cast throws InvalidCastException for other types, so a mismatch ends as a
        /// reported exception and a result of 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Exceptions.TraversalAsposeException)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Takes no input: it writes a handle to the Type object for TraversalAsposeException and
        /// returns 1, or 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Exceptions.TraversalAsposeException));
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
