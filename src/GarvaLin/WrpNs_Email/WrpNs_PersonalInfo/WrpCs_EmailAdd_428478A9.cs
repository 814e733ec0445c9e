/*
 * Exposes EmailAddressList to a caller working with IntPtr handles. Its properties Work, Home,
 * Email1, Email2, Email3 and Email each hold an EmailAddress. Each getter resolves arg_self, reads
 * one property and converts the value with the null-accepting FromObjInstance. Each setter
 * resolves both handles, casts the value to EmailAddress and assigns it. SyncRoot is returned
 * through VariantMarshaler instead. Every function catches all exceptions, and all except
 * PyInterruptContextException go to ExchangeHost.ReportException before a default is returned.
 */
#pragma warning disable
using System;
using IO = System.IO;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// Holds no fields, so every call works only on the EmailAddressList behind arg_self and on any
    /// value handle passed with it.
    /// </summary>
    public static class WrpCs_EmailAdd_428478A9
    {
        /*------------------- Ctor ------------------*/

        public static IntPtr ctor_000_EmailAddressList()
        {
            try
            {
                // A newly built list is never null, so the not-null conversion is used for its
                // handle.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.EmailAddressList());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported, and IntPtr.Zero is the whole answer.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /*------------------- Property ------------------*/

        public static IntPtr get_Work(IntPtr arg_self)
        {
            try
            {
                // FromObjInstance accepts null, as btp_CastTo relies on, so a null Work is
                // converted rather than treated as an error.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Work);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero stands for both an interrupted and a reported failure.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Work(IntPtr arg_self, IntPtr arg_0)
        {
            // The list is resolved first, then arg_0 is resolved and cast to EmailAddress, and
            // only then is Work assigned. For example, a handle to an object that is not an
            // EmailAddress makes the cast throw, so Work keeps its previous value.
            try
            {
                ((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Work = (Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Setters return nothing, so this report is the only indication that the
                // assignment failed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Home(IntPtr arg_self)
        {
            try
            {
                // arg_self is resolved again on every call, and reading Home leaves the other
                // properties untouched.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Home);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Home(IntPtr arg_self, IntPtr arg_0)
        {
            // If arg_0 resolves to null, the reference cast to EmailAddress succeeds and null is
            // handed to the Home setter as is.
            try
            {
                ((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Home = (Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Email1(IntPtr arg_self)
        {
            try
            {
                // A receiver that is not an EmailAddressList throws InvalidCastException on the
                // cast, and the failure ends as a reported IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Email1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Email1(IntPtr arg_self, IntPtr arg_0)
        {
            // Because the cast is evaluated before assignment, an invalid arg_0 means Email1 is
            // never written.
            try
            {
                ((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Email1 = (Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Email2(IntPtr arg_self)
        {
            try
            {
                // Email2 is read through the same resolve, cast, read and convert steps, and a
                // null value passes through FromObjInstance.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Email2);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Email2(IntPtr arg_self, IntPtr arg_0)
        {
            // A failure in resolving either handle stops the assignment before the Email2 setter
            // runs.
            try
            {
                ((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Email2 = (Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Email3(IntPtr arg_self)
        {
            try
            {
                // An exception thrown by the Email3 getter itself is also caught and reported
                // here.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Email3);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Email3(IntPtr arg_self, IntPtr arg_0)
        {
            // Email3 is replaced only after both handles resolve and the value casts to
            // EmailAddress.
            try
            {
                ((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Email3 = (Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Email(IntPtr arg_self)
        {
            try
            {
                // Email is read from the same list instance as Email1, Email2 and Email3, and is
                // returned as its own handle.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Email);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Email(IntPtr arg_self, IntPtr arg_0)
        {
            // As in every setter here, an interrupt leaves Email unchanged with no report, while
            // other exceptions are reported.
            try
            {
                ((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).Email = (Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_SyncRoot(IntPtr arg_self)
        {
            try
            {
                // SyncRoot is converted with VariantMarshaler.FromVariant, with the PyInterrupt
                // origin, rather than with GenericMarshaler.FromObjInstance, so the caller
                // receives it in variant form.
                return VariantMarshaler.FromVariant(((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt during the read or the variant conversion yields IntPtr.Zero
                // without a report.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /*------------------- Boxing ------------------*/

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The object comes out of a variant, and unlike the handle-based functions this
                // one has an explicit null path.
                object pInst = GenericMarshaler.ToVarInstance(arg_0);
                // A null object counts as a successful cast: the handle FromObjInstance gives for
                // null is written and 1 is returned.
                if (pInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pInst).ToPointer();
                    return 1;
                }
                // Rather than throwing, as gives null for an object that is neither an
                // EmailAddressList nor derived from it.
                var cInst = pInst as Aspose.Email.PersonalInfo.EmailAddressList;
                // Comparing as object forces a reference test, so any operator overload on
                // EmailAddressList is skipped.
                if ((object)cInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cInst).ToPointer();
                    return 1;
                }
                // 0 means a non-null object of another type, and argOut_1 stays unwritten.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 separates an exception from the 0 of a plain mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // With ToNotNullInstance there is no null case. 1 means an EmailAddressList or
                // subclass, and 0 means anything else.
                var cInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.PersonalInfo.EmailAddressList;
                if ((object)cInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The is test is also true for subclasses of EmailAddressList, so 1 is not an
                // exact-type answer.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.EmailAddressList ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt gives -1 without a report.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws for any other type, which is reported and returned as 0. With
            // only 1 and 0 available, a mismatch and an exception look the same.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.EmailAddressList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No instance is involved, because the handle written refers to the System.Type of
            // EmailAddressList, and an exception in that conversion is the only way to get 0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.EmailAddressList)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
