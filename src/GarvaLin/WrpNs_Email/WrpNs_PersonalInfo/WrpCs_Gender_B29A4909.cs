/*
 * Exposes the Gender enumeration to a native caller through static entry points that take and
 * return plain ints, IntPtr handles and pointer out-parameters rather than managed objects. Each
 * entry point wraps its work in the same try block. A PyInterruptContextException is swallowed
 * without being passed to ExchangeHost.ReportException, while any other exception is reported
 * there, and either way a fixed failure code is returned. The cast methods return 1 for a match, 0
 * for a non-match and -1 for a failure; the others return 1 for success and 0 for failure. Gender
 * values cross the boundary as their int value.
 */
using Aspose.Email.PersonalInfo;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    public static class WrpCs_Gender_B29A4909
    {
        /// <summary>
        /// A null or any non-Gender value returns 0 and leaves the out slot untouched, since a
        /// boxed null never passes the is test.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                Object casted_gens = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (casted_gens is Gender)
                {
                    Gender materialized_gens_proxy = (Gender)(casted_gens);
                    *oarg_1 = (int)materialized_gens_proxy;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __exc__)
            {
                return -1;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return -1;
            }
        }
        
        /// <summary>
        /// Same contract as btp_CastTo, but the input is a handle resolved through
        /// ToNotNullInstance instead of a variant argument.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                Gender materialized_gens_proxy;
                Object casted_gens = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (casted_gens is Gender)
                {
                    materialized_gens_proxy = (Gender)(casted_gens);
                    *oarg_1 = (int)materialized_gens_proxy;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __exc__)
            {
                return -1;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return -1;
            }
        }
        
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                Object casted_gens = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (casted_gens is Gender)
                    return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return -1;
            }
        }
        
        /// <summary>
        /// No type test guards the unboxing cast, so a handle holding something other than a Gender
        /// throws inside the try, is reported, and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((Gender)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException __exc__)
            {
                return 0;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return 0;
            }
        }
        
        /// <summary>
        /// Casting an int to an enum does not check that the value is defined, so 99 becomes a
        /// boxed Gender with value 99 and the call still returns 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                Gender typed_self = (Gender)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((Object)(typed_self));
                return 1;
            }
            catch (PyInterruptContextException __exc__)
            {
                return 0;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return 0;
            }
        }
        
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Gender));
                return 1;
            }
            catch (PyInterruptContextException __exc__)
            {
                return 0;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return 0;
            }
        }
        
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                // Boxing the enum value makes GetType report the Gender type itself, which matches
                // what btp_TypeOf returns.
                Gender typed_self = (Gender)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((Object)(typed_self)).GetType());
                return 1;
            }
            catch (PyInterruptContextException __exc__)
            {
                return 0;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return 0;
            }
        }
    }
}
