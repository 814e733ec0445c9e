/*
 * Lets a foreign caller create ThreadSearchConditions objects, read and write their Algorithm
 * string, and test or convert handles to that type. Objects travel as nint handles. Strings arrive
 * as PyStringArg pointers, are converted with GenericMarshaler.ToString, and are sent back with
 * FromString. Each entry point resolves the handle, performs one operation and marshals the
 * result. An interrupt ends the call silently, while any other exception is reported to
 * ExchangeHost before a sentinel is returned. The cast helpers return 1 for success, 0 for a
 * mismatch or failure, and -1 for an exception, depending on the method.
 */
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
using System;



namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <summary>Wrapper class for type Aspose.Email.Clients.Imap.ThreadSearchConditions</summary>
    public static class WrpCs_ThreadSe_5D10CB8C
    {
        /// <summary>ExunWrap for ctor: [ThreadSearchConditions::.ctor]</summary>
        public static nint ctor_000_ThreadSearchConditions()
        {
            try
            {
                // The new object is marshaled with FromNotNullInstance. IntPtr.Zero is used as the
                // failure value in both catch blocks.
                return GenericMarshaler.FromNotNullInstance(new ThreadSearchConditions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported. The caller receives only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other exceptions are recorded through ExchangeHost.ReportException instead of
                // propagating out of the entry point.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>ExunWrap for GetDynam: [String Algorithm]</summary>
        public static nint get_Algorithm(nint self)
        {
            try
            {
                // The handle's object is hard-cast to ThreadSearchConditions, Algorithm is read,
                // and the string is converted with FromString, which receives
                // PyExceptionOrigin.PyInterrupt as its origin argument.
                return GenericMarshaler.FromString(((ThreadSearchConditions)GenericMarshaler.ToObjInstance(self)).Algorithm, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // IntPtr.Zero is the failure value, returned after the exception has been
                // reported.
                return IntPtr.Zero;
            }
        }

        /// <summary>ExunWrap for SetDynam: [String Algorithm]</summary>
        public static unsafe void set_Algorithm(nint self, PyStringArg* iarg_0)
        {
            // The PyStringArg is converted to a managed string before the assignment. A failure in
            // that conversion, in the hard cast, or in the library setter is reported, and the
            // call returns with no value.
            try
            {
                ((ThreadSearchConditions)GenericMarshaler.ToObjInstance(self)).Algorithm = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                // As a void method, the reported exception is the only sign that Algorithm was not
                // written.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>ExunWrap for cast-operator: [op_Explicit(Object to ThreadSearchConditions)]</summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant is resolved to an object before the null check and the type test.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object is accepted as a successful cast: the marshaled null is written
                // and 1 is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is ThreadSearchConditions cObj_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cObj_0);
                return 1;
                }
                // The object has another type: 0 is returned and *oarg_1 is left unwritten.
                // Exceptions give -1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>ExunWrap for cast-operator: [ThreadSearchConditions to ThreadSearchConditions, using TryAs()]</summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The input is a handle resolved with ToNotNullInstance, not a variant, and there
                // is no separate null branch.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                ThreadSearchConditions rv;
                if (obj is ThreadSearchConditions cObj_0)
                {
                    rv = cObj_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(rv);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>ExunWrap for cast-assignability test: [ThreadSearchConditions from System.Object or ThreadSearchConditions]</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 for a ThreadSearchConditions or any subclass, 0 for other types, and
                // -1 if resolving the handle throws.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ThreadSearchConditions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>ExunWrap for cast-reinterpretation operator: [ThreadSearchConditions to ThreadSearchConditions]</summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A wrong type makes the hard cast throw InvalidCastException. The exception is
            // reported and the method returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ThreadSearchConditions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>ExunWrap for btt_TypeOf()</summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ThreadSearchConditions));
                // The typeof result is marshaled as an object handle, and 1 confirms that *oarg_0
                // was written.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // end of class WrpCs_ThreadSe_5D10CB8C
}
