/*
 * Exposes Aspose.Email's Google Filter to a native caller: a parameterless constructor, an Id
 * string property, and MatchingCriteria and Action properties whose values cross as object
 * handles, plus cast and type helpers. Each method unwraps self and its arguments with
 * GenericMarshaler, works on the real Filter, and wraps any result back into a handle or an int.
 * Criteria and Action objects must already exist as handles before they can be attached through
 * the setters. Exceptions are caught in every method: interrupts silently, others reported to
 * ExchangeHost, followed by a fixed failure return.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_Filter_EDBE3738
    {
        unsafe public static nint ctor_000_Filter()
        {
            try
            {
                // Only the parameterless constructor is exposed, so Id, MatchingCriteria and
                // Action are filled in afterwards through their setters.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.Filter());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        unsafe public static nint get_Id(nint self)
        {
            try
            {
                // A self handle of another type makes the cast throw; the general catch reports it
                // and returns 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Id, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The string is converted before assignment, so a failed conversion leaves Id unchanged.
        /// </summary>
        unsafe public static void set_Id(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Id = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        unsafe public static nint get_MatchingCriteria(nint self)
        {
            try
            {
                // The nested Criteria object is wrapped with FromObjInstance, not the
                // FromNotNullInstance used by the constructor.
                return 
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MatchingCriteria);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// iarg_0 is unwrapped and cast to Criteria; a handle to another type throws
        /// InvalidCastException, which is reported, and MatchingCriteria keeps its old value.
        /// </summary>
        unsafe public static void set_MatchingCriteria(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).MatchingCriteria = (Aspose.Email.Clients.Google.Criteria)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        unsafe public static nint get_Action(nint self)
        {
            try
            {
                // Action is returned as a handle in the same way as MatchingCriteria.
                return 
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Action);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Action here is Aspose.Email.Clients.Google.Action, not System.Action; the argument
        /// handle is cast to that type before assignment.
        /// </summary>
        unsafe public static void set_Action(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Action = (Aspose.Email.Clients.Google.Action)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Result codes: 1 with *oarg_1 written, 0 on a type mismatch with *oarg_1
                // untouched, -1 after an exception.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is treated as a successful cast and written out as FromObjInstance(null).
                if ((null==obj))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    // The as operator returns null for a non-Filter object, so the method falls
                    // through to 0 instead of throwing.
                    Aspose.Email.Clients.Google.Filter obj2 = obj as Aspose.Email.Clients.Google.Filter;
                    if ((null!=obj2))
                    {
                        *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj2);
                        return 1;
                    }
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The input is unwrapped with ToNotNullInstance and tested with as; no separate
                // null branch exists here.
                Aspose.Email.Clients.Google.Filter p = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Google.Filter;
                if ((null!=p))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is test also matches subclasses of Filter; the interrupt path returns -1
                // without being reported.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.Filter)) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A mismatch makes the hard cast throw, and the method reports it and returns 0, not the
        /// -1 that btp_CastAs uses for errors.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = 
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.Filter)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        unsafe public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.Filter));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
