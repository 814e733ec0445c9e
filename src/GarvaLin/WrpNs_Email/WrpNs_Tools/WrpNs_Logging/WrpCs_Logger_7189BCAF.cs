/*
 * Exposes Logger instances: each instance method takes the logger as the handle self, unwraps it
 * with GenericMarshaler.ToObjInstance and casts it to Logger before calling a write method, the
 * level check or a property. Message text arrives as a string pointer or a variant. Levels arrive
 * as LogLevel handles, and format arguments as an array converted by
 * SiApiArray_AB001DF4.ToProtoArray. Severity and Appenders have get_ and set_ entry points, while
 * Name has only a getter. No state is kept here; exceptions are caught and non-interrupt ones
 * reported, with 0 or nothing returned.
 */
#pragma warning disable

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    public static unsafe class WrpCs_Logger_7189BCAF
    {
        /// <summary>
        /// Calls the parameterless WriteLine. The self handle is cast explicitly, so a handle to
        /// another type throws InvalidCastException, which is reported; the same holds for every
        /// instance method below.
        /// </summary>
        public static void call_000_WriteLine(nint self)
        {
            try
            {
                ((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteLine();
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The receiver is unwrapped before the string argument is converted, so a bad self handle
        /// fails first and the string is never read.
        /// </summary>
        public static void call_001_WriteLine(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteLine(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ToVariant turns the argument into an object, and which WriteLine overload receives it is
        /// fixed at compile time by the converted type, not by the runtime value.
        /// </summary>
        public static void call_002_WriteLine(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteLine(Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Write has a string and a variant form like WriteLine, but no parameterless form.
        /// </summary>
        public static void call_000_Write(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static void call_001_Write(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Write(Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The condition arrives as an int, and Convert.ToBoolean treats any non-zero value as
        /// true: 2 or -1 act like 1, and only 0 is false. Whether the text is then written is up to
        /// WriteIf.
        /// </summary>
        public static void call_000_WriteIf(nint self, int iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteIf(System.Convert.ToBoolean(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Variant form of the same int-to-bool condition.
        /// </summary>
        public static void call_001_WriteIf(nint self, int iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteIf(System.Convert.ToBoolean(iarg_0), Aspose.WrpGen.Interop.VariantMarshaler.ToVariant(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The first argument here is a LogLevel handle instead of an int condition. A handle to
        /// another type fails the explicit cast, so WriteIf is never called and the exception is
        /// reported.
        /// </summary>
        public static void call_002_WriteIf(nint self, nint iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteIf(((Aspose.Email.Tools.Logging.LogLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Asks the logger whether the given LogLevel is enabled and maps the bool with
        /// Convert.ToInt32, true to 1 and false to 0. A caught exception also ends at the 0 below.
        /// </summary>
        public static int call_000_IsEnabled(nint self, nint iarg_0)
        {
            try
            {
                return System.Convert.ToInt32(((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).IsEnabled(((Aspose.Email.Tools.Logging.LogLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Converts the format string first, then the variant array via
        /// SiApiArray_AB001DF4.ToProtoArray, and only then calls WriteFormat with both.
        /// </summary>
        public static void call_000_WriteFormat(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1)
        {
            try
            {
                ((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).WriteFormat(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.WrpGen.Generic.SiApiArray_AB001DF4.ToProtoArray(iarg_1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns a handle wrapping the current Severity, or 0 if unwrapping self or reading the
        /// property fails.
        /// </summary>
        public static nint get_Severity(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Severity);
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
        /// Replaces Severity with the LogLevel behind iarg_0. C# evaluates the receiver before the
        /// right side, so a bad self fails before the level handle is read. A non-LogLevel handle
        /// throws InvalidCastException before the setter runs, leaving Severity unchanged.
        /// </summary>
        public static void set_Severity(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Severity = (Aspose.Email.Tools.Logging.LogLevel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Name as a handle made by FromString rather than FromObjInstance, unlike the
        /// other getters here.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns a handle wrapping the Appenders collection, or 0 after a caught exception.
        /// </summary>
        public static nint get_Appenders(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Appenders);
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
        /// Assigns a whole AppenderCollection from iarg_0 in place of the old one. A handle to
        /// another type fails the explicit cast, so the old collection stays set.
        /// </summary>
        public static void set_Appenders(nint self, nint iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Appenders = (Aspose.Email.Tools.Logging.AppenderCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads the static Logger.Debug member, so no self handle is involved; returns its handle
        /// or 0 on failure.
        /// </summary>
        public static nint getsa_Debug()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Tools.Logging.Logger.Debug);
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
        /// Returns 1 with a handle written for null or for a Logger, subclasses included, since as
        /// accepts them. Returns 0 for another type with nothing written, and -1 after an
        /// exception.
        /// </summary>
        public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var num_1 = ((object)Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0));

                // Null is handled before the as test because as would turn both null and a wrong
                // type into null.
                if (num_1 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(num_1);
                    return 1;
                }

                var num_2 = (num_1 as global::Aspose.Email.Tools.Logging.Logger);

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
        /// Unwraps iarg_0 with ToNotNullInstance, filters it to Logger with as, and writes the
        /// handle only on a match.
        /// </summary>
        public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                var tmp = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Tools.Logging.Logger;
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
                // The is test also accepts subclasses of Logger.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Logging.Logger ? 1 : 0;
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
        /// Casts directly, so a non-Logger object becomes a reported exception and a 0 result. This
        /// differs from btp_CastAs, where the same input returns 0 without a report.
        /// </summary>
        public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Tools.Logging.Logger)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Writes the System.Type handle of Logger; 1 on success, 0 after a caught exception.
        /// </summary>
        public static int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.Logger));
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
