/*
 * Bridges InstantMessengerAddress instances to a native caller. Objects travel as IntPtr handles
 * that GenericMarshaler turns into managed objects and back, booleans travel as 0 or 1 ints, and
 * strings go through FromString and ToString. A caller creates an instance with the constructor
 * entry, keeps the returned handle, and passes it as self to the comparison calls and property
 * accessors. A PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns a zero value, IntPtr.Zero, or nothing
 * for setters. The btp_ methods provide type checks and casts with a 1, 0 or -1 result.
 */
using Aspose.Email.PersonalInfo;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    public static class WrpCs_InstantM_7B894767
    {
        /// <summary>
        /// IntPtr.Zero is the only failure signal, so a caller must check for it before using the
        /// handle.
        /// </summary>
        public static IntPtr ctor_000_InstantMessengerAddress()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new InstantMessengerAddress());
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static int call_000_Equals(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // The self cast throws if the handle holds a different type, which lands in the
                // reporting catch and returns 0, the same value as an unequal result.
                InstantMessengerAddress typed_self = (InstantMessengerAddress)(GenericMarshaler.ToObjInstance(self));
                return Convert.ToInt32((typed_self).Equals((InstantMessengerAddress)(GenericMarshaler.ToObjInstance(iarg_0))));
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
        /// Passes both arguments to the two-argument Equals overload on the resolved instance; 1
        /// means true, and 0 covers both false and any caught exception.
        /// </summary>
        public static int call_001_Equals(IntPtr self, IntPtr iarg_0, IntPtr iarg_1)
        {
            try
            {
                InstantMessengerAddress typed_self = (InstantMessengerAddress)(GenericMarshaler.ToObjInstance(self));
                return Convert.ToInt32((typed_self).Equals((InstantMessengerAddress)(GenericMarshaler.ToObjInstance(iarg_0)), (InstantMessengerAddress)(GenericMarshaler.ToObjInstance(iarg_1))));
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
        /// A failure returns 0, but 0 is also an ordinary hash value, so the result alone cannot
        /// show which happened.
        /// </summary>
        public static int call_000_GetHashCode(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                InstantMessengerAddress typed_self = (InstantMessengerAddress)(GenericMarshaler.ToObjInstance(self));
                return (typed_self).GetHashCode((InstantMessengerAddress)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// A failure returns 0, the same result as for instances that compare equal.
        /// </summary>
        public static int call_000_CompareTo(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                InstantMessengerAddress typed_self = (InstantMessengerAddress)(GenericMarshaler.ToObjInstance(self));
                return (typed_self).CompareTo((InstantMessengerAddress)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        
        public static int get_Prefered(IntPtr self)
        {
            try
            {
                // Convert.ToInt32 maps the bool to 1 or 0, and 0 is also what a failure returns.
                InstantMessengerAddress raw_python_target = (InstantMessengerAddress)(GenericMarshaler.ToObjInstance(self));
                return Convert.ToInt32(raw_python_target.Prefered);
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
        /// Convert.ToBoolean turns any nonzero int into true, so passing 2 or -1 sets Prefered the
        /// same way as passing 1.
        /// </summary>
        public static void set_Prefered(IntPtr self, int iarg_0)
        {
            // A setter has no return value, so a failed set shows up only through
            // ExchangeHost.ReportException, and an interrupt leaves no trace here.
            try
            {
                InstantMessengerAddress raw_python_target = (InstantMessengerAddress)(GenericMarshaler.ToObjInstance(self));
                raw_python_target.Prefered = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException __exc__)
            {
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
            }
        }
        
        public static IntPtr get_Category(IntPtr self)
        {
            try
            {
                InstantMessengerAddress raw_python_target = (InstantMessengerAddress)(GenericMarshaler.ToObjInstance(self));
                // The category is handed back as an object handle, not as its string value.
                return GenericMarshaler.FromObjInstance(raw_python_target.Category);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static void set_Category(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                InstantMessengerAddress raw_python_target = (InstantMessengerAddress)(GenericMarshaler.ToObjInstance(self));
                // A handle that resolves to null passes the cast and is assigned as is; a handle
                // of another type throws and is reported.
                raw_python_target.Category = (InstantMessengerCategory)(GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException __exc__)
            {
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
            }
        }
        
        public static IntPtr get_Address(IntPtr self)
        {
            try
            {
                InstantMessengerAddress raw_python_target = (InstantMessengerAddress)(GenericMarshaler.ToObjInstance(self));
                // The string crosses the boundary through FromString with the PyInterrupt origin,
                // and IntPtr.Zero is returned on failure.
                return GenericMarshaler.FromString(raw_python_target.Address, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static unsafe void set_Address(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                InstantMessengerAddress raw_python_target = (InstantMessengerAddress)(GenericMarshaler.ToObjInstance(self));
                // If the string conversion throws, it does so before the assignment, so Address
                // keeps its earlier value in that case.
                raw_python_target.Address = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException __exc__)
            {
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
            }
        }
        
        /// <summary>
        /// Unlike the Gender version, a null variant counts as a successful cast: it is passed
        /// through FromObjInstance and 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object casted_gens = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (casted_gens == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted_gens);
                    return 1;
                }
                if (casted_gens is InstantMessengerAddress)
                {
                    InstantMessengerAddress materialized_gens_proxy = (InstantMessengerAddress)(casted_gens);
                    *oarg_1 = GenericMarshaler.FromObjInstance(materialized_gens_proxy);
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
        
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The as operator turns an object of another type into null, so a wrong type gives
                // 0 instead of throwing.
                InstantMessengerAddress materialized_gens_proxy = GenericMarshaler.ToNotNullInstance(iarg_0) as InstantMessengerAddress;

                if (materialized_gens_proxy != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(materialized_gens_proxy);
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
                // Only the type is tested and nothing is written out, unlike btp_CastAs, which
                // also fills the out slot.
                Object casted_gens = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (casted_gens is InstantMessengerAddress)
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
        
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            // The cast is unconditional, so a wrong type throws, is reported and yields 0, while a
            // null reference passes the cast.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((InstantMessengerAddress)(GenericMarshaler.ToObjInstance(iarg_0)));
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
        /// Needs no input and always targets the InstantMessengerAddress type, so 0 can come only
        /// from a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(InstantMessengerAddress));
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
