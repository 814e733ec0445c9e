/*
 * Publishes the known SMTP authentication types as Int64 literals rather than reading an enum.
 * None is 0, and every other getter returns a distinct power of two, from 1 (2^0) for Login to
 * 33554432 (2^25) for ScramSha512Plus. No two nonzero values share a bit, so several can be
 * combined with bitwise OR and tested again with AND. For example, Login | Plain = 1 | 8 = 9, and
 * 9 & 8 = 8. The getters share no state and need no call order, and failures return 0, the same
 * value as None.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Smtp
{
    public static class WrpCs_SmtpKnownAuthenticationType
    {
        /// <summary>
        /// 0 sets no bit, so ORing None into any combination leaves it unchanged. A 0 result cannot
        /// be told apart from the failure returns below.
        /// </summary>
        public static Int64 get_None()
        {
            try
            {
                return ((Int64)0L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                // Exceptions other than PyInterruptContextException are reported before 0 is
                // returned; every getter in this file repeats this pattern.
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 0. Login is the only odd value here, so any odd combination includes Login.
        /// </summary>
        public static Int64 get_Login()
        {
            try
            {
                return ((Int64)1L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 1. Login | OAUTH2 = 1 | 2 = 3.
        /// </summary>
        public static Int64 get_OAUTH2()
        {
            try
            {
                return ((Int64)2L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 2. Testing a combination with &amp; 4 shows whether NTLM is present; for example, 7
        /// &amp; 4 = 4.
        /// </summary>
        public static Int64 get_NTLM()
        {
            try
            {
                return ((Int64)4L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 3. This 8 is the Plain half of the Login | Plain = 9 example.
        /// </summary>
        public static Int64 get_Plain()
        {
            try
            {
                return ((Int64)8L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 4. 16 &amp; 15 = 0, so GSSAPI never overlaps any mix of the four lower types.
        /// </summary>
        public static Int64 get_GSSAPI()
        {
            try
            {
                return ((Int64)16L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 5. CramMD5 | DigestMD5 = 32 | 512 = 544.
        /// </summary>
        public static Int64 get_CramMD5()
        {
            try
            {
                return ((Int64)32L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 6. 64 is one more than the sum of all lower values (1+2+4+8+16+32 = 63), and this
        /// holds for every power in the file.
        /// </summary>
        public static Int64 get_External()
        {
            try
            {
                return ((Int64)64L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 7. 128 is the last value that fits in eight bits, so from Anonymous on, a
        /// combination no longer fits in a single byte.
        /// </summary>
        public static Int64 get_KerberosV4()
        {
            try
            {
                return ((Int64)128L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 8. 256 = 2 × 128; each getter doubles the value of the one before it.
        /// </summary>
        public static Int64 get_Anonymous()
        {
            try
            {
                return ((Int64)256L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 9. This 512 is the DigestMD5 part of the 544 example above.
        /// </summary>
        public static Int64 get_DigestMD5()
        {
            try
            {
                return ((Int64)512L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 10. GSSAPI | GSSSPNEGO = 16 | 1024 = 1040.
        /// </summary>
        public static Int64 get_GSSSPNEGO()
        {
            try
            {
                return ((Int64)1024L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 11. OtpMd4, OtpMd5 and OtpSha1 take three neighbouring bits: 2048 | 4096 | 8192 =
        /// 14336.
        /// </summary>
        public static Int64 get_OtpMd4()
        {
            try
            {
                return ((Int64)2048L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 12. 14336 &amp; 4096 = 4096, so the three-bit mix above includes OtpMd5.
        /// </summary>
        public static Int64 get_OtpMd5()
        {
            try
            {
                return ((Int64)4096L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 13. Clearing it from 14336 with &amp; ~8192 leaves 6144, which is OtpMd4 plus
        /// OtpMd5.
        /// </summary>
        public static Int64 get_OtpSha1()
        {
            try
            {
                return ((Int64)8192L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 14. 16384 is the last value here that still fits in a signed 16-bit integer.
        /// </summary>
        public static Int64 get_SKEY()
        {
            try
            {
                return ((Int64)16384L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 15. 32768 exceeds Int16.MaxValue (32767), but Int64 holds it and every later value
        /// with room to spare.
        /// </summary>
        public static Int64 get_PassDssSha3Des1()
        {
            try
            {
                return ((Int64)32768L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 16. ScramSha1 and ScramSha1Plus sit on adjacent bits: 65536 | 131072 = 196608.
        /// </summary>
        public static Int64 get_ScramSha1()
        {
            try
            {
                return ((Int64)65536L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 17. Each Plus value is double its plain partner; here 131072 = 2 × 65536.
        /// </summary>
        public static Int64 get_ScramSha1Plus()
        {
            try
            {
                return ((Int64)131072L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 18. ScramSha224 | ScramSha224Plus = 262144 | 524288 = 786432.
        /// </summary>
        public static Int64 get_ScramSha224()
        {
            try
            {
                return ((Int64)262144L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 19. 524288 = 2 × 262144, following the same doubling as the other Plus pairs.
        /// </summary>
        public static Int64 get_ScramSha224Plus()
        {
            try
            {
                return ((Int64)524288L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 20. ScramSha256 | ScramSha256Plus = 1048576 | 2097152 = 3145728.
        /// </summary>
        public static Int64 get_ScramSha256()
        {
            try
            {
                return ((Int64)1048576L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 21. 3145728 &amp; 2097152 = 2097152, which confirms the Plus variant is in that
        /// pair.
        /// </summary>
        public static Int64 get_ScramSha256Plus()
        {
            try
            {
                return ((Int64)2097152L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 22. ScramSha384 | ScramSha384Plus = 4194304 | 8388608 = 12582912.
        /// </summary>
        public static Int64 get_ScramSha384()
        {
            try
            {
                return ((Int64)4194304L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 23. 8388608 = 2 × 4194304.
        /// </summary>
        public static Int64 get_ScramSha384Plus()
        {
            try
            {
                return ((Int64)8388608L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 24. From here on, values exceed what an unsigned 24-bit field can hold (16777215).
        /// </summary>
        public static Int64 get_ScramSha512()
        {
            try
            {
                return ((Int64)16777216L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Bit 25 is the highest here. OR of all 26 nonzero values is 2^26 − 1 = 67108863, far
        /// inside the Int64 range.
        /// </summary>
        public static Int64 get_ScramSha512Plus()
        {
            try
            {
                return ((Int64)33554432L);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
