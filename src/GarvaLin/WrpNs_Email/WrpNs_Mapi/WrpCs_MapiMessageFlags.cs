using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>Is a wrapper class for <see cref="Aspose.Email.Mapi.MapiMessageFlags"/>.</summary>
    public static class WrpCs_MapiMessageFlags
    {
		#region Wrapper methods for reading static fields

		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_ZERO"/> static field.</summary>
        public static long get_MSGFLAG_ZERO()
        {
            // Every flag getter returns 0 when reading the field fails, so a caller cannot tell a
            // failure from the MSGFLAG_ZERO value itself; the reported exception is the only
            // signal.
            try
            {
                // The enum is widened to long so the Python side gets the full flag value;
                // SetMessageFlags casts the same long back, so the two must stay in the same
                // integer width.
                return (long) Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_ZERO;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_READ"/> static field.</summary>
        public static long get_MSGFLAG_READ()
        {
            try
            {
                // Returns 0 on failure, which reads as "no flags set" rather than as an error
                // unless the caller checks for a reported exception.
                return (long) Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_READ;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_UNMODIFIED"/> static field.</summary>
        public static long get_MSGFLAG_UNMODIFIED()
        {
            try
            {
                // Same pattern as the other getters: the value is widened to long and any failure
                // yields 0 after the exception is reported.
                return (long) Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_UNMODIFIED;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_SUBMIT"/> static field.</summary>
        public static long get_MSGFLAG_SUBMIT()
        {
            try
            {
                // A 0 returned here means either failure or no bits; check the reported exception
                // to tell them apart.
                return (long) Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_SUBMIT;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_UNSENT"/> static field.</summary>
        public static long get_MSGFLAG_UNSENT()
        {
            try
            {
                // Widened to long so it can be combined with the other flag values by bitwise OR
                // on the Python side before being passed to SetMessageFlags.
                return (long) Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_UNSENT;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_HASATTACH"/> static field.</summary>
        public static long get_MSGFLAG_HASATTACH()
        {
            try
            {
                // Any exception other than an interrupt is handed to ExchangeHost.ReportException
                // and the method then resumes with 0.
                return (long) Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_HASATTACH;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_FROMME"/> static field.</summary>
        public static long get_MSGFLAG_FROMME()
        {
            try
            {
                // An interrupt raised from the Python side is swallowed without being reported,
                // and 0 is returned.
                return (long) Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_FROMME;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_ASSOCIATED"/> static field.</summary>
        public static long get_MSGFLAG_ASSOCIATED()
        {
            try
            {
                // Keep the cast to long; the flag values are combined as bits, and a narrower type
                // would drop high bits.
                return (long) Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_ASSOCIATED;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_RESEND"/> static field.</summary>
        public static long get_MSGFLAG_RESEND()
        {
            try
            {
                // Same failure contract as the other getters: 0 after a reported exception.
                return (long) Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_RESEND;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_NOTIFYREAD"/> static field.</summary>
        public static long get_MSGFLAG_NOTIFYREAD()
        {
            try
            {
                // Returns 0 on failure, which is indistinguishable from an unset flag.
                return (long) Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_NOTIFYREAD;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_NOTIFYUNREAD"/> static field.</summary>
        public static long get_MSGFLAG_NOTIFYUNREAD()
        {
            try
            {
                // Widened to long to match the parameter type of call_000_SetMessageFlags.
                return (long) Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_NOTIFYUNREAD;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_EVERREAD"/> static field.</summary>
        public static long get_MSGFLAG_EVERREAD()
        {
            try
            {
                // Failures are reported through ExchangeHost and never thrown across the interop
                // boundary.
                return (long) Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_EVERREAD;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_ORIGIN_X400"/> static field.</summary>
        public static long get_MSGFLAG_ORIGIN_X400()
        {
            try
            {
                // An interrupt exception ends the call quietly with 0 and is not reported again.
                return (long) Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_ORIGIN_X400;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_ORIGIN_INTERNET"/> static field.</summary>
        public static long get_MSGFLAG_ORIGIN_INTERNET()
        {
            try
            {
                // Same pattern: the value is widened to long, and 0 is returned on any failure.
                return (long) Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_ORIGIN_INTERNET;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		/// <summary>Is a wrapper method for <see cref="Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_ORIGIN_MISC_EXT"/> static field.</summary>
        public static long get_MSGFLAG_ORIGIN_MISC_EXT()
        {
            try
            {
                // Last flag getter; it keeps the same 0-on-failure contract as the rest.
                return (long) Aspose.Email.Mapi.MapiMessageFlags.MSGFLAG_ORIGIN_MISC_EXT;
            }
            catch (PyInterruptContextException)
            {
                //----- (PyInterrupt) ----------------------------------------------
                return 0;
            }
            catch (Exception InstanceExc)
            {
                //----- (Standard) -------------------------------------------------
                ExchangeHost.ReportException(InstanceExc);
                //----- resume execution at .<exit_point>
                return 0;
            }
        }
		
		#endregion
	}
}
