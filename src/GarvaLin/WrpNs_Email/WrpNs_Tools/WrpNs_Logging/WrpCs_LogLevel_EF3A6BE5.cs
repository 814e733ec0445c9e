/*
 * Exposes the LogLevel type through static entry points that take and return raw handles and
 * pointers instead of .NET objects. Each method unwraps its arguments with GenericMarshaler,
 * touches LogLevel, and wraps any result back into a handle. The class keeps no state of its own.
 * Exceptions from the wrapped work are caught: an interrupt-context exception is dropped quietly,
 * any other goes to ExchangeHost.ReportException. The method then returns a sentinel, which is -1
 * for the cast and assignability checks and 0 elsewhere.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    public static unsafe class WrpCs_LogLevel_EF3A6BE5
    {
        /// <summary>
        /// Unwraps self as a LogLevel and the argument as a variant value, then returns
        /// LogLevel.CompareTo of the two. If self's handle holds another type, the explicit cast
        /// throws InvalidCastException, which is reported like any other failure.
        /// </summary>
        public static int call_000_CompareTo(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return ((global::Aspose.Email.Tools.Logging.LogLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CompareTo(Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }

            // Reached only after a caught exception; for the interrupt exception nothing has been
            // reported.
            return 0;
        }

        /// <summary>
        /// Each getsa_ method returns a handle wrapping one static LogLevel member, and all six
        /// share this shape. A failure while reading the member or wrapping it gives 0.
        /// </summary>
        public static nint getsa_Trace()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Trace);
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

        public static nint getsa_Debug()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Debug);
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

        public static nint getsa_Information()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Information);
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

        public static nint getsa_Warning()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Warning);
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

        public static nint getsa_Error()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Error);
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

        public static nint getsa_Fatal()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.LogLevel.Fatal);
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
        /// Checks whether an arbitrary variant can be used as a LogLevel, after ToDualGensInstance
        /// unwraps it to an object. It returns 1 with the handle written to oarg_1, 0 for an object
        /// of another type with oarg_1 left untouched, or -1 after an exception.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var num_1 = ((object)Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));

                // A null input counts as a successful conversion, so the handle FromObjInstance
                // gives for null is written and 1 returned before any type test.
                if (num_1 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(num_1);
                    return 1;
                }

                // The as operator turns a wrong type into null instead of throwing. That is why
                // null input had to be settled above, or it could not be told apart from a
                // mismatch. Subclasses of LogLevel pass this test.
                var num_2 = (num_1 as global::Aspose.Email.Tools.Logging.LogLevel);

                if (num_2 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(num_2);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The checks keep failure (-1) apart from a plain no-match (0); the interrupt
                // exception also gives -1 but is not reported.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Does the same as btp_CastTo but starts from a handle unwrapped with ToNotNullInstance,
        /// so there is no separate null branch. It returns 1 with the handle written, 0 with
        /// nothing written, or -1 on failure.
        /// </summary>
        public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Tools.Logging.LogLevel;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // The is test yields 1 or 0 without throwing for other types, and subclasses of
                // LogLevel also give 1.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Logging.LogLevel ? 1 : 0;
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
        /// Casts directly instead of testing first: an object that is not a LogLevel throws
        /// InvalidCastException, which is reported, leaves oarg_1 unwritten and makes the result 0.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Logging.LogLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes a handle to the System.Type of LogLevel and returns 1; 0 means an exception was
        /// caught before the write.
        /// </summary>
        public static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.LogLevel));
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
