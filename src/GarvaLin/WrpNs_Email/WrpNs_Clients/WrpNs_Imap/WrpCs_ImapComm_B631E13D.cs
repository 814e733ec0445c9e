/*
 * Exposes Aspose.Email's ImapCommandResult to a foreign caller as a plain int. Each static entry
 * point unpacks a marshaled argument, converts between the result value and its int form, and
 * writes any object result through an out pointer. No exception leaves an entry point: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method returns its failure code. The cast and
 * assignability checks return 1 for a match, 0 for no match and -1 for an exception, while the
 * other methods return 1 for success and 0 for an exception.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <exclude/>
    ///<summary>Cs-Type-Wrapper class for System.Int32 -> Aspose.Email.Clients.Imap.ImapCommandResult conversions.</summary>
    public static class WrpCs_ImapComm_B631E13D {

        /// <summary>
        /// Writes the int form of the variant argument to argOut_1 and returns 1 only when the
        /// argument holds an ImapCommandResult.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A null or differently typed value fails this pattern test, so the method returns
                // 0 and argOut_1 keeps whatever it held before.
                if (GenericMarshaler.ToVarInstance(arg_0) is Aspose.Email.Clients.Imap.ImapCommandResult inst)
                {
                    #pragma warning disable 0618 //hide cli2py warnings while Pythonnet 2.8 is not released
                    *argOut_1 = (int)inst;
                    #pragma warning restore 0618
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Makes the same type test as btp_CastTo, but it reads an object handle through
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Imap.ImapCommandResult inst)
                {
                    #pragma warning disable 0618 //hide cli2py warnings while Pythonnet 2.8 is not released
                    *argOut_1 = (int)inst;
                    #pragma warning restore 0618
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Imap.ImapCommandResult ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs, this method makes no type test first. A handle of another type makes
        /// the cast throw, which is reported and yields 0 instead of a mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                #pragma warning disable 0618 //hide cli2py warnings while Pythonnet 2.8 is not released
                *argOut_1 = (int)(Aspose.Email.Clients.Imap.ImapCommandResult)GenericMarshaler.ToObjInstance(arg_0);
                #pragma warning restore 0618
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Converts in the opposite direction: it casts the int arg_self to ImapCommandResult and
        /// hands back a marshaled object pointer in argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                #pragma warning disable 0618 //hide cli2py warnings while Pythonnet 2.8 is not released
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.ImapCommandResult)arg_self).ToPointer();
                #pragma warning restore 0618
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Takes no argument and returns the marshaled Type object for ImapCommandResult itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.ImapCommandResult)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// The value is cast to ImapCommandResult before GetType is called, so the type returned is
        /// that of the converted value, not Int32.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try {
                #pragma warning disable 0618 //hide cli2py warnings while Pythonnet 2.8 is not released
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ImapCommandResult)arg_self).GetType()).ToPointer();
                #pragma warning restore 0618
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

    }
}
