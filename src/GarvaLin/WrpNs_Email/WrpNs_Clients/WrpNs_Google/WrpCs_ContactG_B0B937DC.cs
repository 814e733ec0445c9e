/*
 * Lets a foreign caller create Aspose.Email.Clients.Google.ContactGroupCollection objects and
 * check or convert handles to that type. Apart from the constructor, every entry point is a btp_
 * type operation, and none reads or changes the collection's contents. Each call unpacks its
 * handle with GenericMarshaler, does one test or cast, and writes any resulting handle through an
 * out pointer along with an integer code. On a PyInterruptContextException a method returns its
 * failure value silently, and on any other exception it first passes the exception to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
	public static class WrpCs_ContactG_B0B937DC
    {
        /// <summary>
        /// Creates an empty-constructed collection and returns its handle, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static IntPtr ctor_000_ContactGroupCollection()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.ContactGroupCollection());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns 1 when the value is null or a ContactGroupCollection, after writing it to
        /// argOut_1; 0 for another type, leaving argOut_1 unwritten; -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value is accepted and marshaled out as a successful cast.
                if (v == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                Aspose.Email.Clients.Google.ContactGroupCollection o;
                if ((o = v as Aspose.Email.Clients.Google.ContactGroupCollection) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
            // Reached only for a non-null value that is not a ContactGroupCollection.
            return 0;
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unpacks with ToNotNullInstance, so there is no branch that accepts null; 1 means
                // a match, 0 a mismatch, -1 an exception.
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Email.Clients.Google.ContactGroupCollection o;
                if ((o = v as Aspose.Email.Clients.Google.ContactGroupCollection) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 or 0 from the is test alone, and -1 on failure, without writing any
                // output.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.ContactGroupCollection ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast means a wrong type throws, is reported, and returns 0, unlike the -1 failure
        /// code of the other btp_ checks.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.ContactGroupCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ContactGroupCollection itself, not to an
        /// instance; 1 means it was written and 0 means failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.ContactGroupCollection)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
