/*
 * Exposes MAPI property tag constants from Aspose.Email.Mapi.MapiPropertyTag, from
 * PR_EMS_AB_RANGE_UPPER through PR_EMS_AB_SECURITY_PROTOCOL, as parameterless static getters that
 * each return one tag as a long. Every getter has the same shape: a local starts at 0, the
 * constant is read and cast inside a try block, and on success the value is returned at once. A
 * PyInterruptContextException is swallowed without a report. Any other exception is passed to
 * ExchangeHost.ReportException. Both failure paths end by returning 0. No field is read or
 * written, so the getters share no state and can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Email;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13
    {
        /// <summary>
        /// PR_EMS_AB_RANGE_UPPER - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RANGE_UPPER()
        {
            // Starts at 0L so that the final return has a definitely assigned value. If the read
            // below throws, the assignment never completes and 0 is what the caller gets.
            long retval__ = 0L;
            
            try
            {
                // The inner cast converts the constant to Int64. The outer cast to long changes
                // nothing, because long is the C# alias of System.Int64 and both casts name the
                // same type.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RANGE_UPPER;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            // Reached only after one of the two catch blocks, since the success path returns
            // inside try. C# requires this return because neither catch block returns a value.
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_ACCOUNT - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_ACCOUNT()
        {
            long retval__ = 0L;
            
            try
            {
                // Reads PR_EMS_AB_RAS_ACCOUNT on every call instead of caching it, so the getter
                // keeps nothing between calls. A call made after an earlier failed call starts
                // again from 0L.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_ACCOUNT;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                // The exception is handed on, not rethrown. If ReportException returns normally,
                // control leaves the catch block and reaches the fallback return of 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_ACCOUNT_A - The address of the remote access service user account for this recipient.
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_ACCOUNT_A()
        {
            long retval__ = 0L;
            
            try
            {
                // Reads its own constant, PR_EMS_AB_RAS_ACCOUNT_A. It is not derived from what
                // getsa_PR_EMS_AB_RAS_ACCOUNT returns, so the unsuffixed and suffixed getters are
                // independent and can be called in either order.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_ACCOUNT_A;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_ACCOUNT_W - The address of the remote access service user account for this recipient.
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_ACCOUNT_W()
        {
            long retval__ = 0L;
            
            try
            {
                // Success trace: retval__ starts at 0, then takes the value of
                // PR_EMS_AB_RAS_ACCOUNT_W after the two casts. The next line returns that value,
                // so neither catch block nor the final return runs.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_ACCOUNT_W;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_CALLBACK_NUMBER - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_CALLBACK_NUMBER()
        {
            long retval__ = 0L;
            
            // Only the constant read, its casts and the return sit inside this try block. The
            // local's initialization stays outside it, so the fallback value is in place before
            // the guarded code starts.
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_CALLBACK_NUMBER;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_CALLBACK_NUMBER_A - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_CALLBACK_NUMBER_A()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_CALLBACK_NUMBER_A;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                // Runs for any exception other than PyInterruptContextException. A thrown
                // exception is matched to the first catch clause whose type fits, and that type is
                // taken by the clause above.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_CALLBACK_NUMBER_W - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_CALLBACK_NUMBER_W()
        {
            // On failure the returned 0 is the same whether the exception was reported or
            // swallowed. Callers of getsa_PR_EMS_AB_RAS_CALLBACK_NUMBER_W therefore cannot tell
            // the two catch paths apart from the result alone.
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_CALLBACK_NUMBER_W;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_PASSWORD - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_PASSWORD()
        {
            long retval__ = 0L;
            
            try
            {
                // Returns the constant itself, not a value read from any message or recipient. The
                // method takes no argument and touches no object beyond the library type it reads
                // from.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PASSWORD;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_PHONE_NUMBER - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_PHONE_NUMBER()
        {
            long retval__ = 0L;
            
            try
            {
                // If the constant has a narrower integer type, the cast to Int64 widens it without
                // changing its value. For example, a 32-bit unsigned value of 4,294,967,295 comes
                // out as 4,294,967,295 in the long.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONE_NUMBER;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_PHONE_NUMBER_A - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_PHONE_NUMBER_A()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONE_NUMBER_A;
                // Returning here, inside try, ends the method on success. The catch blocks are
                // skipped and the fallback return below is not reached on this path.
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_PHONE_NUMBER_W - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_PHONE_NUMBER_W()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONE_NUMBER_W;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            // Fallback exit for getsa_PR_EMS_AB_RAS_PHONE_NUMBER_W. Here retval__ still holds its
            // starting 0, because its only assignment is inside try and a throw there stops that
            // assignment before it completes.
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME()
        {
            long retval__ = 0L;
            
            // A PyInterruptContextException raised in this block reaches the first catch, which
            // has an empty body. The exception is not reported and not rethrown, and the method
            // returns 0 just as for any other failure.
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_A - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_A()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_A;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                // Only the exception object is passed to ExchangeHost.ReportException. The getter
                // adds no context of its own, such as which constant it was reading.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_W - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_W()
        {
            long retval__ = 0L;
            
            try
            {
                // Reads PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_W, the last of three getters for this
                // name. The unsuffixed, _A and _W getters each read a separately named constant,
                // and none calls another.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_PHONEBOOK_ENTRY_NAME_W;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_REMOTE_SRVR_NAME - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_REMOTE_SRVR_NAME()
        {
            // With no parameters there is nothing to validate: no null, empty or out-of-range
            // input exists. The only failures the method handles are exceptions from the read
            // below.
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_REMOTE_SRVR_NAME;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_REMOTE_SRVR_NAME_A - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_REMOTE_SRVR_NAME_A()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_REMOTE_SRVR_NAME_A;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                // Catching System.Exception takes in every remaining exception type, because all
                // C# exception types derive from it. After the report, the exception does not
                // propagate to the caller.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RAS_REMOTE_SRVR_NAME_W - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RAS_REMOTE_SRVR_NAME_W()
        {
            long retval__ = 0L;
            
            // The catch clauses below run from the specific PyInterruptContextException to the
            // general System.Exception. C# rejects a specific clause placed after a general one
            // that already covers it, so the order cannot be swapped.
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RAS_REMOTE_SRVR_NAME_W;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REFERRAL_LIST - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REFERRAL_LIST()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REFERRAL_LIST;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                // The exception variable here, exc, is passed on. In the clause above, the
                // variable named _ is never used, so that exception's details go nowhere.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REGISTERED_ADDRESS - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REGISTERED_ADDRESS()
        {
            // Failure trace: retval__ is 0, the read of PR_EMS_AB_REGISTERED_ADDRESS throws and
            // the assignment is skipped. A catch block then runs, and the last line returns the
            // untouched 0.
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REGISTERED_ADDRESS;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REMOTE_BRIDGE_HEAD - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_BRIDGE_HEAD()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD;
                // Success path for PR_EMS_AB_REMOTE_BRIDGE_HEAD. The returned value is exactly the
                // cast constant, with no masking, shifting or lookup applied in between.
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REMOTE_BRIDGE_HEAD_A - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_BRIDGE_HEAD_A()
        {
            long retval__ = 0L;
            
            try
            {
                // Each getter name is its constant name with a getsa_ prefix, so
                // getsa_PR_EMS_AB_REMOTE_BRIDGE_HEAD_A reads PR_EMS_AB_REMOTE_BRIDGE_HEAD_A. Keep
                // that match when adding or renaming getters, since nothing else in the code ties
                // a getter to its constant.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_A;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REMOTE_BRIDGE_HEAD_W - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_BRIDGE_HEAD_W()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_W;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                // This clause never receives a PyInterruptContextException, even though C#
                // requires that type to derive from Exception. The earlier clause matches it
                // first.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS()
        {
            // The 0L literal is already a long, matching the return type, so the final return
            // needs no conversion.
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS_A - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS_A()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS_A;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                // After ReportException the catch block ends without a rethrow. A failure in this
                // getter therefore becomes a return value of 0 instead of an exception at the call
                // site.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS_W - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS_W()
        {
            long retval__ = 0L;
            
            try
            {
                // Each call repeats the read and keeps no result. The value from
                // getsa_PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS_W cannot go stale, and there is
                // nothing to reset between calls.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_BRIDGE_HEAD_ADDRESS_W;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REMOTE_OUT_BH_SERVER - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_OUT_BH_SERVER()
        {
            long retval__ = 0L;
            
            // Begins the guarded region for PR_EMS_AB_REMOTE_OUT_BH_SERVER. Both handlers below
            // cover the read and cast, and neither covers the declaration above.
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_OUT_BH_SERVER;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REMOTE_OUT_BH_SERVER_A - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_OUT_BH_SERVER_A()
        {
            long retval__ = 0L;
            
            try
            {
                // Like its siblings, this getter takes no selector argument. Which of the
                // unsuffixed, _A, _W or _O constants a caller gets depends only on which getter it
                // calls.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_OUT_BH_SERVER_A;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REMOTE_OUT_BH_SERVER_W - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_OUT_BH_SERVER_W()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_OUT_BH_SERVER_W;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            // Both catch blocks fall through to here. For getsa_PR_EMS_AB_REMOTE_OUT_BH_SERVER_W,
            // this is the only exit that returns the starting 0.
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REMOTE_OUT_BH_SERVER_O - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_OUT_BH_SERVER_O()
        {
            long retval__ = 0L;
            
            try
            {
                // Reads PR_EMS_AB_REMOTE_OUT_BH_SERVER_O, which is separate from the unsuffixed,
                // _A and _W constants of the same name. Four getters cover this one name.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_OUT_BH_SERVER_O;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REMOTE_SITE - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_SITE()
        {
            // retval__ is a local of each call, so two threads calling getsa_PR_EMS_AB_REMOTE_SITE
            // at once never see each other's value. Within this method, only the ReportException
            // call reaches beyond it.
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_SITE;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REMOTE_SITE_A - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_SITE_A()
        {
            long retval__ = 0L;
            
            try
            {
                // The explicit cast syntax compiles even when the constant already has type long.
                // In that case both casts are identity conversions and the value passes through as
                // read.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_SITE_A;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REMOTE_SITE_W - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_SITE_W()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_SITE_W;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                // The report call is the only side effect any getter here can have. On the success
                // path nothing outside the method is changed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REMOTE_SITE_O - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REMOTE_SITE_O()
        {
            // Declared before the try block because a local declared inside it would be out of
            // scope at the final return below, and the compiler would reject that return.
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REMOTE_SITE_O;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REPLICATED_OBJECT_VERSION - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REPLICATED_OBJECT_VERSION()
        {
            long retval__ = 0L;
            
            try
            {
                // Despite VERSION in the name, the result is the tag constant
                // PR_EMS_AB_REPLICATED_OBJECT_VERSION itself. No version number is read from any
                // object at run time.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPLICATED_OBJECT_VERSION;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REPLICATION_MAIL_MSG_SIZE - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REPLICATION_MAIL_MSG_SIZE()
        {
            long retval__ = 0L;
            
            try
            {
                // Likewise this returns a tag, not a size. Nothing here measures a message, so the
                // long result is simply the constant PR_EMS_AB_REPLICATION_MAIL_MSG_SIZE after
                // conversion.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPLICATION_MAIL_MSG_SIZE;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REPLICATION_SENSITIVITY - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REPLICATION_SENSITIVITY()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPLICATION_SENSITIVITY;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                // The handler does not inspect the exception's type or message. Every exception
                // that reaches this clause is reported the same way before the getter returns 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REPLICATION_STAGGER - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REPLICATION_STAGGER()
        {
            // On success this local carries the cast constant for one line before it is returned.
            // On failure it carries its starting 0 to the final return.
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPLICATION_STAGGER;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REPORT_TO_ORIGINATOR - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REPORT_TO_ORIGINATOR()
        {
            long retval__ = 0L;
            
            // There is no finally block, so the two exits, the return inside try and the return
            // after the catch blocks, run no common code.
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPORT_TO_ORIGINATOR;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REPORT_TO_OWNER - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REPORT_TO_OWNER()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPORT_TO_OWNER;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                // If ReportException itself throws, that new exception leaves this catch block
                // unhandled and reaches the caller. Sibling catch clauses of the same try do not
                // catch exceptions raised inside a catch block.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REPORTS - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REPORTS()
        {
            long retval__ = 0L;
            
            try
            {
                // Reads the unsuffixed constant for REPORTS. The sibling getsa_PR_EMS_AB_REPORTS_T
                // reads a different constant, and this getter does not fall back to it on failure.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPORTS;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REPORTS_T - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REPORTS_T()
        {
            long retval__ = 0L;
            
            try
            {
                // Among these getters, the _T suffix appears only on this name. The method treats
                // it like any other part of the name and reads PR_EMS_AB_REPORTS_T directly.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REPORTS_T;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REQ_SEQ - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REQ_SEQ()
        {
            // 0L is the result on both error paths, and the return value carries no error flag.
            // Only the reported path leaves any record, through ExchangeHost.ReportException; the
            // interrupt path leaves none.
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REQ_SEQ;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_REQUIRE_SSL - 
        /// </summary>
        public static long getsa_PR_EMS_AB_REQUIRE_SSL()
        {
            long retval__ = 0L;
            
            try
            {
                // Despite the name, nothing here sets up or checks an SSL connection. The getter
                // returns the PR_EMS_AB_REQUIRE_SSL constant as a long and performs no I/O.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_REQUIRE_SSL;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RESPONSIBLE_LOCAL_DXA - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RESPONSIBLE_LOCAL_DXA()
        {
            long retval__ = 0L;
            
            try
            {
                // Reads the unsuffixed PR_EMS_AB_RESPONSIBLE_LOCAL_DXA. The _A, _W and _O forms of
                // this name each have their own getter below, four in all.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RESPONSIBLE_LOCAL_DXA;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_A - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_A()
        {
            long retval__ = 0L;
            
            try
            {
                // The method is static and reads a static member through its type name. It can be
                // called without creating any object and without any earlier setup call in this
                // class.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_A;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_W - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_W()
        {
            long retval__ = 0L;
            
            try
            {
                // As in every getter here, the right-hand side names the library type in full,
                // Aspose.Email.Mapi.MapiPropertyTag. The read therefore does not depend on the
                // using directives at the top.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_W;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_O - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_O()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RESPONSIBLE_LOCAL_DXA_O;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            // Fallback exit for the _O getter. It returns the 0 set at the top, which is also the
            // result when the interrupt exception was swallowed.
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RETURN_EXACT_MSG_SIZE - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RETURN_EXACT_MSG_SIZE()
        {
            long retval__ = 0L;
            
            try
            {
                // Returns the tag constant, not a message size. EXACT in the name has no effect on
                // how the value is obtained; it uses the same plain read and cast as every other
                // getter.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RETURN_EXACT_MSG_SIZE;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RID_SERVER - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RID_SERVER()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RID_SERVER;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                // The exception object goes to ReportException as it is. This getter adds no
                // wrapping, message or extra context.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RID_SERVER_A - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RID_SERVER_A()
        {
            // Apart from the caught exception objects, this is the only variable in the method, so
            // a maintainer has no other state to track.
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RID_SERVER_A;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RID_SERVER_W - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RID_SERVER_W()
        {
            long retval__ = 0L;
            
            try
            {
                // Reads PR_EMS_AB_RID_SERVER_W. As everywhere in this class, the getter name and
                // the constant name differ only by the getsa_ prefix.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RID_SERVER_W;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RID_SERVER_O - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RID_SERVER_O()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RID_SERVER_O;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            // Returns 0 after either handler for the _O constant. Every getter in this class uses
            // 0 as its failure result, so one rule covers them all for callers that treat 0 as no
            // value.
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_ROLE_OCCUPANT - 
        /// </summary>
        public static long getsa_PR_EMS_AB_ROLE_OCCUPANT()
        {
            long retval__ = 0L;
            
            try
            {
                // Success trace: the constant PR_EMS_AB_ROLE_OCCUPANT is read, converted to Int64,
                // stored in retval__ in place of 0, and returned on the next line.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ROLE_OCCUPANT;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_ROLE_OCCUPANT_O - 
        /// </summary>
        public static long getsa_PR_EMS_AB_ROLE_OCCUPANT_O()
        {
            long retval__ = 0L;
            
            try
            {
                // Only two getters cover this name, unsuffixed and _O, while names such as
                // REMOTE_SITE also have _A and _W. Nothing in the getter checks which forms exist.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ROLE_OCCUPANT_O;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_ROOT_NEWSGROUPS_FOLDER_ID - 
        /// </summary>
        public static long getsa_PR_EMS_AB_ROOT_NEWSGROUPS_FOLDER_ID()
        {
            long retval__ = 0L;
            
            try
            {
                // Despite FOLDER_ID in the name, no folder is opened or looked up. The getter
                // returns the constant PR_EMS_AB_ROOT_NEWSGROUPS_FOLDER_ID as a long.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ROOT_NEWSGROUPS_FOLDER_ID;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_ROUTING_LIST - 
        /// </summary>
        public static long getsa_PR_EMS_AB_ROUTING_LIST()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_ROUTING_LIST;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                // Reached for failures while reading PR_EMS_AB_ROUTING_LIST other than the
                // interrupt type. After the report, execution continues past the catch block to
                // return 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RTS_CHECKPOINT_SIZE - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RTS_CHECKPOINT_SIZE()
        {
            long retval__ = 0L;
            
            try
            {
                // SIZE in the name is not computed here. The value is whatever the library
                // constant PR_EMS_AB_RTS_CHECKPOINT_SIZE holds, converted to Int64.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RTS_CHECKPOINT_SIZE;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RTS_RECOVERY_TIMEOUT - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RTS_RECOVERY_TIMEOUT()
        {
            long retval__ = 0L;
            
            try
            {
                // TIMEOUT in the name is not a timeout on this call. The method neither waits nor
                // retries, and returns at once with either the constant or 0.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RTS_RECOVERY_TIMEOUT;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RTS_WINDOW_SIZE - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RTS_WINDOW_SIZE()
        {
            long retval__ = 0L;
            
            try
            {
                // Reads PR_EMS_AB_RTS_WINDOW_SIZE once per call. Two calls return the same value
                // unless one of them ends in a catch block and returns 0.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RTS_WINDOW_SIZE;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RUNS_ON - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RUNS_ON()
        {
            long retval__ = 0L;
            
            try
            {
                // Reads the unsuffixed PR_EMS_AB_RUNS_ON. Its _O partner below is read by its own
                // getter, and the two never share a result.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RUNS_ON;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_RUNS_ON_O - 
        /// </summary>
        public static long getsa_PR_EMS_AB_RUNS_ON_O()
        {
            long retval__ = 0L;
            
            try
            {
                // The _O variant of RUNS_ON. Like all the other getters, it passes the constant
                // through the Int64 and long casts with no further handling.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_RUNS_ON_O;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_S_SELECTOR - 
        /// </summary>
        public static long getsa_PR_EMS_AB_S_SELECTOR()
        {
            long retval__ = 0L;
            
            try
            {
                // S_SELECTOR and S_SELECTOR_INBOUND below are two separate constants with separate
                // getters. This one reads only PR_EMS_AB_S_SELECTOR.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_S_SELECTOR;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_S_SELECTOR_INBOUND - 
        /// </summary>
        public static long getsa_PR_EMS_AB_S_SELECTOR_INBOUND()
        {
            long retval__ = 0L;
            
            try
            {
                // Reads PR_EMS_AB_S_SELECTOR_INBOUND. The longer name shares a prefix with the
                // getter above, but nothing in the code relates the two values.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_S_SELECTOR_INBOUND;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_SCHEMA_FLAGS - 
        /// </summary>
        public static long getsa_PR_EMS_AB_SCHEMA_FLAGS()
        {
            long retval__ = 0L;
            
            try
            {
                // FLAGS in the name does not mean bits are combined here. No bitwise operation is
                // applied to the constant before it is returned.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SCHEMA_FLAGS;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_SCHEMA_VERSION - 
        /// </summary>
        public static long getsa_PR_EMS_AB_SCHEMA_VERSION()
        {
            long retval__ = 0L;
            
            try
            {
                // Returns the PR_EMS_AB_SCHEMA_VERSION tag, not a schema version read at run time.
                // The result does not change while the program runs.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SCHEMA_VERSION;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_SEARCH_FLAGS - 
        /// </summary>
        public static long getsa_PR_EMS_AB_SEARCH_FLAGS()
        {
            long retval__ = 0L;
            
            try
            {
                // As with SCHEMA_FLAGS, no flag bits are tested or set. The read and casts are the
                // only work done before the return.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SEARCH_FLAGS;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_SEARCH_GUIDE - 
        /// </summary>
        public static long getsa_PR_EMS_AB_SEARCH_GUIDE()
        {
            long retval__ = 0L;
            
            try
            {
                // Reads PR_EMS_AB_SEARCH_GUIDE. No search is performed, and the long returned is
                // the constant after conversion.
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SEARCH_GUIDE;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_SECURITY_POLICY - 
        /// </summary>
        public static long getsa_PR_EMS_AB_SECURITY_POLICY()
        {
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SECURITY_POLICY;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                // Any exception other than the interrupt type, raised while reading
                // PR_EMS_AB_SECURITY_POLICY, is reported here and then turned into a return of 0.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            return retval__;
        }
        
        /// <summary>
        /// PR_EMS_AB_SECURITY_PROTOCOL - 
        /// </summary>
        public static long getsa_PR_EMS_AB_SECURITY_PROTOCOL()
        {
            // Ends the run of getters that begins with getsa_PR_EMS_AB_RANGE_UPPER. It has the
            // same shape, so the traces given for the first getter hold here too.
            long retval__ = 0L;
            
            try
            {
                retval__ = (long) (System.Int64) Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_SECURITY_PROTOCOL;
                return retval__;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException _)
            {
            }
            catch (System.Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
            }
            // Last fallback return in the class. As in every getter, it returns the untouched 0
            // after either catch block.
            return retval__;
        }
    }
}
