/*
 * Exposes Aspose.Email's Google FreebusyResponse to a native caller, with its time bounds crossing
 * the boundary as numbers converted by GenericMarshaler. Constructors and setters accept long
 * values that ToDateTime turns into DateTime, while getters convert back with FromDateTime and
 * return nint. A constant KIND string and cast and type helpers follow the same pattern as the
 * other wrappers. Every method catches exceptions itself: interrupts silently, others reported to
 * ExchangeHost, and then it returns a fixed failure value.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_Freebusy_375691A5
    {
        unsafe public static nint ctor_000_FreebusyResponse()
        {
            try
            {
                // The parameterless constructor leaves TimeMin and TimeMax at whatever
                // FreebusyResponse sets by default.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.FreebusyResponse());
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
        unsafe public static nint ctor_001_FreebusyResponse(long iarg_0, long iarg_1)
        {
            try
            {
                // Both longs are converted in order and passed positionally, iarg_0 as the first
                // constructor argument and iarg_1 as the second; no ordering between them is
                // checked here.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.FreebusyResponse(Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_1)));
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
        unsafe public static nint get_TimeMin(nint self)
        {
            try
            {
                // The DateTime is converted by FromDateTime with PyExceptionOrigin.PyInterrupt and
                // returned as nint, while set_TimeMin and the constructor take the value as long.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Email.Clients.Google.FreebusyResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TimeMin, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The long is converted before assignment, so a failed conversion leaves TimeMin
        /// unchanged; nothing here compares it against TimeMax.
        /// </summary>
        unsafe public static void set_TimeMin(nint self, long iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.FreebusyResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TimeMin = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        unsafe public static nint get_TimeMax(nint self)
        {
            try
            {
                // Same read path as get_TimeMin, applied to TimeMax.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(((Aspose.Email.Clients.Google.FreebusyResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TimeMax, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Same write path as set_TimeMin; TimeMax is set independently of TimeMin.
        /// </summary>
        unsafe public static void set_TimeMax(nint self, long iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.FreebusyResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).TimeMax = Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        unsafe public static nint getsa_KIND()
        {
            try
            {
                // Static accessor with no self: the same literal is wrapped on every call.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("calendar#freeBusy", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Result codes: 1 with *oarg_1 written, 0 on a type mismatch with *oarg_1 untouched, -1
        /// after a caught exception.
        /// </summary>
        unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null unwrapped value is accepted as a successful cast and written out through
                // FromObjInstance(null).
                if ((null==obj))
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                {
                    // The as operator gives null for any other type, so a mismatch reaches return
                    // 0 without throwing.
                    Aspose.Email.Clients.Google.FreebusyResponse obj2 = obj as Aspose.Email.Clients.Google.FreebusyResponse;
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
                // The handle is unwrapped with ToNotNullInstance and has no null branch, unlike
                // btp_CastTo.
                Aspose.Email.Clients.Google.FreebusyResponse p = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Google.FreebusyResponse;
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
                // The is test also matches subclasses of FreebusyResponse; an interrupt returns -1
                // without being reported.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.FreebusyResponse)) ? 1 : 0;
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
        /// The hard cast throws on a mismatch, so this method reports the mismatch and returns 0,
        /// where btp_CastAs returns 0 without reporting.
        /// </summary>
        unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = 
                Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.FreebusyResponse)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.FreebusyResponse));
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
