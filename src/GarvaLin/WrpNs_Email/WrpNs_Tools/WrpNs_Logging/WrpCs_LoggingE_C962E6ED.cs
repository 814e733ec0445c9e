/*
 * Lets callers create LoggingException objects and test, cast or type-check objects against that
 * type through handles. Two constructor entry points return handles to new exceptions, one without
 * a message and one with a message string. The cast and assignability checks return 1 for success,
 * 0 for no match and -1 after an exception. The remaining entry points return 1 on success or 0
 * after a swallowed failure. Only non-interrupt exceptions are passed to
 * ExchangeHost.ReportException.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    public static unsafe class WrpCs_LoggingE_C962E6ED
    {
        /// <summary>
        /// Wraps the new exception with FromNotNullInstance, since a constructor never yields null.
        /// The exception is only created and returned as a handle, never thrown here; a failure
        /// returns 0.
        /// </summary>
        public static nint ctor_000_LoggingException()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Logging.LoggingException());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Message form: the string is converted with GenericMarshaler.ToString and passed to the
        /// LoggingException constructor; 0 on failure.
        /// </summary>
        public static nint ctor_001_LoggingException(Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Tools.Logging.LoggingException(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Null yields 1 with null's handle written, and a LoggingException or subclass yields 1
        /// with its handle. Any other object yields 0 with nothing written, and an exception yields
        /// -1.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var num_1 = ((object)Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));

                if (num_1 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(num_1);
                    return 1;
                }

                var num_2 = (num_1 as global::Aspose.Email.Tools.Logging.LoggingException);

                if (num_2 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(num_2);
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Accepts only a handle, unwrapped with ToNotNullInstance, and writes the output only when
        /// as finds a LoggingException.
        /// </summary>
        public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Tools.Logging.LoggingException;
                if (tmp != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tmp);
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
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object is or derives from LoggingException, 0 otherwise, -1 after an
        /// exception; only non-interrupt exceptions are reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Logging.LoggingException ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts without checking first: a non-LoggingException object throws InvalidCastException,
        /// which is reported and gives 0 with oarg_1 unwritten.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Logging.LoggingException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Writes the System.Type handle of LoggingException and returns 1, or 0 after a caught
        /// exception.
        /// </summary>
        public static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.LoggingException));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            return 0;
        }
    }
}
