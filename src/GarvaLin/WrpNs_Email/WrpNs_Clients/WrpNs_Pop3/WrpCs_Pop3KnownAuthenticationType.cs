/*
 * Publishes members of Pop3KnownAuthenticationType to native code as longs, one parameterless
 * getter per member, so the native side obtains the numeric values from here instead of restating
 * them. No getter needs a handle, because enum members are static constants. As in the other
 * wrappers, an interrupt yields 0 without reporting, and any other exception is reported to the
 * host before 0 is returned.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    public static class WrpCs_Pop3KnownAuthenticationType
        {
        /// <summary>
        /// C# has no implicit conversion from an enum to an integer, so the explicit cast to long
        /// is what turns the member into a plain number.
        /// </summary>
        public static long get_None()
        {
            try
            {
                // Enum members are constants, so this value is fixed when the wrapper is compiled,
                // and if the library renumbers its members the wrapper must be rebuilt to follow.
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.None;
            }
            catch (PyInterruptContextException e)
            {
                // The caller gets the same 0 from this branch as from a member whose value is 0,
                // so a reported exception is the only sign of failure.
                return 0;
            }
            catch (Exception e)
            {
                // ReportException is called before returning so the failure reaches the host, even
                // though only a number crosses back.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Login gets the same widening, and the result is the member's underlying value, not a
        /// position in this list of getters.
        /// </summary>
        public static long get_Login()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.Login;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The getter name repeats the member name OAUTH2 as spelled in the library enum.
        /// </summary>
        public static long get_OAUTH2()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.OAUTH2;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns NTLM's underlying value, which native code can compare against instead of a
        /// literal.
        /// </summary>
        public static long get_NTLM()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.NTLM;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Plain follows the same path of constant, cast and return, with the try block guarding
        /// only the return.
        /// </summary>
        public static long get_Plain()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.Plain;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GSSAPI's value is passed through unchanged, and this wrapper attaches no meaning to it.
        /// </summary>
        public static long get_GSSAPI()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.GSSAPI;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// CramMD5 is widened to long like every other getter in this class, so all of them share
        /// one native signature: a parameterless function returning a long.
        /// </summary>
        public static long get_CramMD5()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.CramMD5;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns External's constant, and since there is no instance, no handle lookup can fail
        /// here.
        /// </summary>
        public static long get_External()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.External;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// KerberosV4 is returned as its numeric value; the wrapper only reports the number.
        /// </summary>
        public static long get_KerberosV4()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.KerberosV4;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Anonymous maps to its underlying value. If the library gives two members the same value,
        /// their getters return equal numbers.
        /// </summary>
        public static long get_Anonymous()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.Anonymous;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the DigestMD5 value, widened to long.
        /// </summary>
        public static long get_DigestMD5()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.DigestMD5;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GSSSPNEGO is a separate member from GSSAPI and has its own getter.
        /// </summary>
        public static long get_GSSSPNEGO()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.GSSSPNEGO;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// OtpMd4, OtpMd5 and OtpSha1 are three separate members, each exported through its own
        /// getter, in that order.
        /// </summary>
        public static long get_OtpMd4()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.OtpMd4;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the OtpMd5 value, widened to long.
        /// </summary>
        public static long get_OtpMd5()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.OtpMd5;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the OtpSha1 value; this is the last of the three Otp getters.
        /// </summary>
        public static long get_OtpSha1()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.OtpSha1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// SKEY is exposed under the capitalization the library uses.
        /// </summary>
        public static long get_SKEY()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.SKEY;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The member name PassDssSha3Des1 is kept exactly as spelled in the library enum.
        /// </summary>
        public static long get_PassDssSha3Des1()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.PassDssSha3Des1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Each Scram hash size comes as a plain member and a Plus member, each with its own
        /// getter, and ScramSha1 is the plain one of its pair.
        /// </summary>
        public static long get_ScramSha1()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.ScramSha1;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This is the Plus counterpart of ScramSha1, exported separately so native code can read
        /// both values.
        /// </summary>
        public static long get_ScramSha1Plus()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.ScramSha1Plus;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ScramSha224 is the plain member of the 224 pair.
        /// </summary>
        public static long get_ScramSha224()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.ScramSha224;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This is the Plus member of the 224 pair.
        /// </summary>
        public static long get_ScramSha224Plus()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.ScramSha224Plus;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ScramSha256 is the plain member of the 256 pair.
        /// </summary>
        public static long get_ScramSha256()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.ScramSha256;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This is the Plus member of the 256 pair.
        /// </summary>
        public static long get_ScramSha256Plus()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.ScramSha256Plus;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ScramSha384 is the plain member of the 384 pair.
        /// </summary>
        public static long get_ScramSha384()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.ScramSha384;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This is the Plus member of the 384 pair.
        /// </summary>
        public static long get_ScramSha384Plus()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.ScramSha384Plus;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// ScramSha512 is the plain member of the 512 pair.
        /// </summary>
        public static long get_ScramSha512()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.ScramSha512;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This is the Plus member of the 512 pair, the last of the Scram getters.
        /// </summary>
        public static long get_ScramSha512Plus()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.ScramSha512Plus;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns the User value, widened to long like the rest.
        /// </summary>
        public static long get_User()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.User;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// APOP is the last getter in this class, and native code can only see a library member
        /// that has a matching getter here.
        /// </summary>
        public static long get_APOP()
        {
            try
            {
                return (long)Aspose.Email.Clients.Pop3.Pop3KnownAuthenticationType.APOP;
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
