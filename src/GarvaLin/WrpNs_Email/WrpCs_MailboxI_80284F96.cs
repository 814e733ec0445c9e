/*
 * Exposes the SequenceNumber and UniqueId properties of MailboxInfo to a native caller through
 * exported getters and setters that take the object as a handle. GenericMarshaler unwraps the
 * handle and converts strings in both directions. The btp_ functions test and cast handles against
 * MailboxInfo, with no conversion from other types. Every body turns a PyInterruptContextException
 * into the default result without a report and passes any other exception to
 * ExchangeHost.ReportException first, so a getter's default value may mean either a real value or
 * a failed call.
 */
using System;
using Aspose.Email;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_MailboxI_80284F96
    {


        /// <summary>
        /// On an interrupt or a reported exception the result is 0, so a returned 0 may be a stored
        /// sequence number or a failed call.
        /// </summary>
        [DllExport]
        public static int get_SequenceNumber(
            IntPtr arg_self
        )
        {
            try
            {
                return ((Aspose.Email.MailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).SequenceNumber;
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
        /// arg_0 is stored as given; no range check is made here, so any int, negatives included,
        /// reaches the MailboxInfo property.
        /// </summary>
        [DllExport]
        public static void set_SequenceNumber(
            IntPtr arg_self
            , int arg_0
            )
        {
            try
            {

                ((Aspose.Email.MailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).SequenceNumber = arg_0;

            }
            catch (PyInterruptContextException)
            {
                {
                    return;
                }
            }

            catch (Exception __py_unhandled_exception)
            {
                ExchangeHost.ReportException(__py_unhandled_exception);
            }
        }


        [DllExport]
        public static IntPtr get_UniqueId(
            IntPtr arg_self
        )
        {
            try
            {
                {
                    // UniqueId is read first and then handed to GenericMarshaler.FromString,
                    // together with PyExceptionOrigin.PyInterrupt, which builds the returned
                    // handle.
                    var retVal =
                        ((Aspose.Email.MailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).UniqueId
                        ;
                    return GenericMarshaler.FromString(retVal, PyExceptionOrigin.PyInterrupt);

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

            // Reached only after a reported exception, so the caller gets IntPtr.Zero.
            return default;
        }


        /// <summary>
        /// The cast to MailboxInfo is evaluated before the string is converted, so a handle to
        /// another type throws before UniqueId is touched, and the exception is reported.
        /// </summary>
        [DllExport]
        public unsafe static void set_UniqueId(
            IntPtr arg_self
            , Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {




                ((Aspose.Email.MailboxInfo)GenericMarshaler.ToObjInstance(arg_self)).UniqueId = GenericMarshaler.ToString(arg_0);





            }
            catch (PyInterruptContextException)
            {
                {
                    return;
                }
            }

            catch (Exception __py_unhandled_exception)
            {
                ExchangeHost.ReportException(__py_unhandled_exception);
            }
        }






        // Cast/unwrap support for polymorphic subtypes.




        [DllExport]
        public unsafe static int btp_CastTo(
            VariantArg* arg_0
            , void** argOut_1
            )
        {
            // Only a null variant or an object that already is a MailboxInfo, or derives from it,
            // succeeds; any other object gives 0.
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
                var asMailboxInfo = __curObj as Aspose.Email.MailboxInfo;
                if (asMailboxInfo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asMailboxInfo).ToPointer();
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
                var asMailboxInfo = __curObj as Aspose.Email.MailboxInfo;
                if (asMailboxInfo != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asMailboxInfo).ToPointer();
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
                    return (bool)(__curObj is Aspose.Email.MailboxInfo) ? 1 : 0;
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
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.MailboxInfo)__curObj).ToPointer();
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
            // Writes a handle to the Type object of MailboxInfo, so no input object is needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.MailboxInfo)).ToPointer();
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
