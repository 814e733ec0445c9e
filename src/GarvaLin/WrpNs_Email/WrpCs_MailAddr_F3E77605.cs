/*
 * Exposes MailAddressCollection to a native caller through exported functions that pass objects as
 * opaque handles. Each function unwraps its handles with GenericMarshaler, calls the library, and
 * wraps any result as a handle again. Every body is guarded the same way: a
 * PyInterruptContextException gives the default result with no report, and any other exception
 * goes to ExchangeHost.ReportException before the default is returned. The btp_ functions handle
 * casting: btp_CastTo allows null and converts addresses or strings into a collection, while
 * btp_CastAs, btp_IsAssignable and btp_ReInterpretObj work on the handle's object as it is.
 */
using System;
using System.Collections.Generic;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_MailAddr_F3E77605
    {
        [DllExport]
        public static IntPtr ctor_000_MailAddressCollection()
        {
            try
            {
                {
                        // A new, empty collection is built and wrapped with FromNotNullInstance;
                        // the caller passes this handle back as arg_self to AddRange and Add.
                        var retVal =
                            new Aspose.Email.MailAddressCollection(
                            );
                        return GenericMarshaler.FromNotNullInstance(retVal);

                }
            }
            catch (PyInterruptContextException)
            {
                {
                    // An interrupt gives IntPtr.Zero without a report, the same value the caller
                    // sees after a reported exception.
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


        /// <summary>
        /// Appends the addresses of a second collection, also passed as a handle, to the collection
        /// behind arg_self; both handles are cast before the call, so a handle to another type
        /// throws InvalidCastException, which is reported.
        /// </summary>
        [DllExport]
        public unsafe static void call_000_AddRange(
            IntPtr arg_self
            , IntPtr arg_0)
        {
            try
            {

                ((Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(arg_self)).AddRange(
                    (Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(arg_0)
                );

            }
            catch (PyInterruptContextException)
            {
                {
                    // A void export has no failure value, so an interrupt or a reported exception
                    // leaves no sign in the return that the addition did not happen.
                    return;
                }
            }

            catch (Exception __py_unhandled_exception)
            {
                ExchangeHost.ReportException(__py_unhandled_exception);
            }
        }

        [DllExport]
        public unsafe static void call_001_AddRange(
            IntPtr arg_self
            , Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // ToProtoInstanceByGenesis turns the variant into an IEnumerable<MailAddress>, with
            // its second type argument and the null passed as they stand; if that conversion
            // throws, AddRange is never called.
            try
            {

                ((Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(arg_self)).AddRange(
                        ProtoObjectMarshaler.ToProtoInstanceByGenesis<IEnumerable<Aspose.Email.MailAddress>, Aspose.WrpGen.Generic.WrpEnumerable_2DA0B2FA>(
                        arg_0
                        , null
                    )
                );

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



        /// <summary>
        /// GenericMarshaler.ToString converts the native string before Add runs; how the text
        /// becomes addresses is left to MailAddressCollection.Add.
        /// </summary>
        [DllExport]
        public unsafe static void call_000_Add(
            IntPtr arg_self
            , Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {

                ((Aspose.Email.MailAddressCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(
                    GenericMarshaler.ToString(arg_0)
                );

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
            // Returns 1 with a handle in argOut_1 for a null variant, a collection, or a
            // MailAddress or string turned into a collection; 0 when no case applies, with
            // argOut_1 not written.
            try
            {
                // ToVarInstance is used here rather than ToNotNullInstance because a null variant
                // is an allowed input, handled just below.
                var __curObj = GenericMarshaler.ToVarInstance(arg_0);
                if (__curObj == null)
                {
                    // Cast succeeds trivially for nulls,
                    // and, with a subsequent null-derefencing crash, this behavior is expected
                    // as a "default" chain break.
                    *argOut_1 = GenericMarshaler.FromObjInstance(__curObj).ToPointer();
                    return 1;
                }
                var asMailAddressCollection = __curObj as Aspose.Email.MailAddressCollection;
                if (asMailAddressCollection != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asMailAddressCollection).ToPointer();
                    return 1;
                }
                // A single MailAddress goes through an explicit conversion to
                // MailAddressCollection, so the handle written refers to the converted collection,
                // not to the address.
                var asMailAddress = __curObj as Aspose.Email.MailAddress;
                if (asMailAddress != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.MailAddressCollection)asMailAddress).ToPointer();
                    return 1;
                }
                // A string also goes through an explicit conversion; if that conversion throws,
                // the catch below reports it and -1 is returned.
                var asString = __curObj as string;
                if (asString != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.MailAddressCollection)asString).ToPointer();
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
        /// Stricter than btp_CastTo: ToNotNullInstance unwraps the handle and only an object that
        /// already is a MailAddressCollection, or derives from it, matches; addresses and strings
        /// are not converted.
        /// </summary>
        [DllExport]
        public unsafe static int btp_CastAs(
            IntPtr arg_0
            , void** argOut_1
            )
        {
            try
            {
                var __curObj = GenericMarshaler.ToNotNullInstance(arg_0);
                var asMailAddressCollection = __curObj as Aspose.Email.MailAddressCollection;
                if (asMailAddressCollection != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asMailAddressCollection).ToPointer();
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
        /// An exception from unwrapping is passed to ReportException and gives -1. The result
        /// is 1 when assignable and 0 otherwise.
        /// </summary>
        [DllExport]
        public static int btp_IsAssignable(
            IntPtr arg_0
            )
        {
            // Nothing is written out; the answer follows the C# is operator, so a derived type
            // also counts as assignable.
            try
            {
                var __curObj = GenericMarshaler.ToNotNullInstance(arg_0);
                return (bool)(__curObj is Aspose.Email.MailAddressCollection) ? 1 : 0;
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
        /// Casts with no prior type test, so a handle to another type throws InvalidCastException,
        /// which is reported.
        /// </summary>
        [DllExport]
        public unsafe static int btp_ReInterpretObj(
            IntPtr arg_0
            , void** argOut_1
            )
        {
            try
            {
                var __curObj = GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.MailAddressCollection)__curObj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                {
                    // Failure here is 0 rather than -1 as in the cast functions; the result is
                    // only ever 1 or 0, and on 0 argOut_1 is not written.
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
            // Writes a handle to the Type object of MailAddressCollection, so no input object is
            // needed.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.MailAddressCollection)).ToPointer();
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
