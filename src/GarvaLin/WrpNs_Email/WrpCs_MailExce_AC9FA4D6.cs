/*
 * Exposes MailException to a native caller through exported functions that pass objects as opaque
 * handles, using GenericMarshaler to unwrap and wrap them. Two constructors build an exception,
 * with or without a message, and return its handle. The btp_ functions test and cast handles
 * against MailException only, with no conversion from other types. Every body turns a
 * PyInterruptContextException into the default or failure result without a report, and passes any
 * other exception to ExchangeHost.ReportException first.
 */
using System;
using Aspose.Email;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_MailExce_AC9FA4D6
    {
        /// <summary>
        /// Builds a MailException with no message and returns its handle; after an interrupt or a
        /// reported exception the caller gets IntPtr.Zero instead.
        /// </summary>
        [DllExport]
        public static IntPtr ctor_000_MailException()
        {
            try
            {
                {
                        var retVal =
                            new Aspose.Email.MailException(
                            );
                        return GenericMarshaler.FromNotNullInstance(retVal);

                }
            }
            catch (PyInterruptContextException)
            {
                {
                    return default;
                }
            }

            catch (Exception __py_unhandled_exception)
            {
                ExchangeHost.ReportException(__py_unhandled_exception);
            }

            return default;
        }




        /// <summary>
        /// Same as the parameterless constructor, except that the message is converted from the
        /// native string by GenericMarshaler.ToString before the exception is built.
        /// </summary>
        [DllExport]
        public unsafe static IntPtr ctor_001_MailException(
            Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                    {
                        var retVal =
                            new Aspose.Email.MailException(
                                    GenericMarshaler.ToString(arg_0)
                            );
                        return GenericMarshaler.FromNotNullInstance(retVal);
                    }




            }
            catch (PyInterruptContextException)
            {
                {
                    return default;
                }
            }

            catch (Exception __py_unhandled_exception)
            {
                ExchangeHost.ReportException(__py_unhandled_exception);
            }

            // Reached only after a reported exception, since the try block otherwise returns; the
            // result is IntPtr.Zero.
            return default;
        }






        // Cast/unwrap support for polymorphic subtypes.




        [DllExport]
        public unsafe static int btp_CastTo(
            VariantArg* arg_0
            , void** argOut_1
            )
        {
            // Only a null variant or an object that already is a MailException, or derives from
            // it, succeeds; unlike the address collection's btp_CastTo, no other type is
            // converted.
            try
            {
                var __curObj = GenericMarshaler.ToVarInstance(arg_0);
                if (__curObj == null)
                {
                    // Cast succeeds trivially for nulls,
                    // and, with a subsequent null-derefencing crash, this behavior is expected
                    // as a "default" chain break.
                    *argOut_1 = GenericMarshaler.FromObjInstance(__curObj).ToPointer();
                    return 1;
                }
                var asMailException = __curObj as Aspose.Email.MailException;
                if (asMailException != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asMailException).ToPointer();
                    return 1;
                }
                // Not matched, return 'null' as a failure marker.
                return 0;

            }
            catch (PyInterruptContextException)
            {
                {
                    return -1; // standard failure marker, chosen to avoid value clash with valid 0/1 return codes
                }
            }

            catch (Exception __py_unhandled_exception)
            {
                ExchangeHost.ReportException(__py_unhandled_exception);
                return -1; // standard failure marker, chosen to avoid value clash with valid 0/1 return codes
            }
        }


        [DllExport]
        public unsafe static int btp_CastAs(
            IntPtr arg_0
            , void** argOut_1
            )
        {
            try
            {
                // ToNotNullInstance unwraps the handle; unlike btp_CastTo, this function has no
                // separate null case.
                var __curObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var asMailException = __curObj as Aspose.Email.MailException;
                if (asMailException != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asMailException).ToPointer();
                    return 1;
                }

                // Not matched, return 'null' as a failure marker.
                return 0;

            }
            catch (PyInterruptContextException)
            {
                {
                    return -1; // standard failure marker, chosen to avoid value clash with valid 0/1 return codes
                }
            }

            catch (Exception __py_unhandled_exception)
            {
                ExchangeHost.ReportException(__py_unhandled_exception);
                return -1; // standard failure marker, chosen to avoid value clash with valid 0/1 return codes
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        [DllExport]
        public static int btp_IsAssignable(
            IntPtr arg_0
            )
        {
            try
            {
                {
                    var __curObj = GenericMarshaler.ToNotNullInstance(arg_0);
                    return (bool)(__curObj is Aspose.Email.MailException) ? 1 : 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also gives -1 but skips ReportException, so -1 alone does not show
                // whether a report was made.
                return -1;
            }
            catch (Exception __py_unhandled_exception)
            {
                ExchangeHost.ReportException(__py_unhandled_exception);
                return -1;
            }
        }

        [DllExport]
        public unsafe static int btp_ReInterpretObj(
            IntPtr arg_0
            , void** argOut_1
            )
        {
            try
            {
                // The cast is made with no prior type test, so a handle to another type throws
                // InvalidCastException, which is reported, and the result is 0 with argOut_1 not
                // written.
                var __curObj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.MailException)__curObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                {
                    return 0;
                }
            }

            catch (Exception __py_unhandled_exception)
            {
                ExchangeHost.ReportException(__py_unhandled_exception);
                return 0;
            }
        }

        // Static type info.
        [DllExport]
        public unsafe static int btp_TypeOf(
            void** argOut_0
            )
        {
            // Writes a handle to the Type object of MailException, so no input object is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.MailException)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                {
                    return 0;
                }
            }

            catch (Exception __py_unhandled_exception)
            {
                ExchangeHost.ReportException(__py_unhandled_exception);
                return 0;
            }
        }



    }
}
