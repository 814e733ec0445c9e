/*
 * Publishes each PropertyDataType code as a parameterless Int32 getter, so a caller on the far
 * side of the interop layer reads plain numbers instead of the enum. Every getter returns a
 * literal inside the same try/catch shape used throughout these files. PyInterruptContextException
 * yields 0 with no report. Any other exception is passed to ExchangeHost.ReportException and then
 * yields 0. The codes fall into two bands: single-valued ones stay below 4096, and each Multiple*
 * code is its single-valued partner with 4096 added, so MultipleInteger32 is 4096 + 3 = 4099.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_PropertyDataType
    {
        /// <summary>
        /// Unspecified is 0, which is also the fallback every catch block in this class returns, so
        /// a result of 0 cannot on its own be told apart from a reported failure.
        /// </summary>
        public static Int32 get_Unspecified()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)  {
                // An interrupt is swallowed silently: nothing is reported and the caller only sees
                // the 0 default.
                return 0;
            }
            catch (Exception e_)  {
                // Other exceptions are reported before the default is returned, so the caller
                // still receives a value after ExchangeHost.ReportException runs.
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Null is 1, and no Multiple* getter in this class builds on it.
        /// </summary>
        public static Int32 get_Null()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Integer16 is 2, the base of MultipleInteger16: 2 + 4096 = 4098.
        /// </summary>
        public static Int32 get_Integer16()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Integer32 is 3; MultipleInteger32 is 4099, the same value with the 4096 bit set.
        /// </summary>
        public static Int32 get_Integer32()
        {
            try
            {
                return 3;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Floating32 is 4, paired with MultipleFloating32 at 4100.
        /// </summary>
        public static Int32 get_Floating32()
        {
            try
            {
                return 4;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Floating64 is 5, paired with MultipleFloating64 at 4101.
        /// </summary>
        public static Int32 get_Floating64()
        {
            try
            {
                return 5;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Currency is 6, paired with MultipleCurrency at 4102.
        /// </summary>
        public static Int32 get_Currency()
        {
            try
            {
                return 6;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// FloatingTime is 7, paired with MultipleFloatingTime at 4103.
        /// </summary>
        public static Int32 get_FloatingTime()
        {
            try
            {
                return 7;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// The codes jump from 7 to 10 here, so they are not contiguous and a code cannot be worked
        /// out from a getter's position in the class.
        /// </summary>
        public static Int32 get_ErrorCode()
        {
            try
            {
                return 10;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Boolean is 11; MultipleBoolean adds 4096 to give 4107.
        /// </summary>
        public static Int32 get_Boolean()
        {
            try
            {
                return 11;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Integer64 is 20, the base of MultipleInteger64 at 4116.
        /// </summary>
        public static Int32 get_Integer64()
        {
            try
            {
                return 20;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// String is 31 while String8 below is 30, one apart and listed in reverse order, so code
        /// that tests for one of them does not cover the other.
        /// </summary>
        public static Int32 get_String()
        {
            try
            {
                return 31;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// String8 is 30; its partner MultipleString8 is 4126, again one below MultipleString at
        /// 4127.
        /// </summary>
        public static Int32 get_String8()
        {
            try
            {
                return 30;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Time is 64, paired with MultipleTime at 4160.
        /// </summary>
        public static Int32 get_Time()
        {
            try
            {
                return 64;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Guid is 72, paired with MultipleGuid at 4168.
        /// </summary>
        public static Int32 get_Guid()
        {
            try
            {
                return 72;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// ServerId is 251; neither it nor Restriction or RuleAction has a Multiple* getter in this
        /// class.
        /// </summary>
        public static Int32 get_ServerId()
        {
            try
            {
                return 251;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Restriction is 253, between ServerId and RuleAction.
        /// </summary>
        public static Int32 get_Restriction()
        {
            try
            {
                return 253;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// RuleAction is 254, the largest single-valued code in this class that still fits in one
        /// byte.
        /// </summary>
        public static Int32 get_RuleAction()
        {
            try
            {
                return 254;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Binary is 258, the largest single-valued code here and the only one above 255;
        /// MultipleBinary is 258 + 4096 = 4354.
        /// </summary>
        public static Int32 get_Binary()
        {
            try
            {
                return 258;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Every single-valued code here is below 4096, so the 4096 bit alone marks a multi-valued
        /// code, and clearing it gives the partner back: 4098 &amp; ~4096 = 2, Integer16.
        /// </summary>
        public static Int32 get_MultipleInteger16()
        {
            try
            {
                return 4098;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// 4099 - 4096 = 3, Integer32.
        /// </summary>
        public static Int32 get_MultipleInteger32()
        {
            try
            {
                return 4099;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// 4100 - 4096 = 4, Floating32.
        /// </summary>
        public static Int32 get_MultipleFloating32()
        {
            try
            {
                return 4100;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// 4101 - 4096 = 5, Floating64.
        /// </summary>
        public static Int32 get_MultipleFloating64()
        {
            try
            {
                return 4101;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// 4102 - 4096 = 6, Currency.
        /// </summary>
        public static Int32 get_MultipleCurrency()
        {
            try
            {
                return 4102;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// 4103 - 4096 = 7, FloatingTime.
        /// </summary>
        public static Int32 get_MultipleFloatingTime()
        {
            try
            {
                return 4103;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// 4107 - 4096 = 11, Boolean.
        /// </summary>
        public static Int32 get_MultipleBoolean()
        {
            try
            {
                return 4107;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// 4116 - 4096 = 20, Integer64.
        /// </summary>
        public static Int32 get_MultipleInteger64()
        {
            try
            {
                return 4116;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// 4127 - 4096 = 31, String, so MultipleString and MultipleString8 keep the same one-apart
        /// order as their single-valued partners.
        /// </summary>
        public static Int32 get_MultipleString()
        {
            try
            {
                return 4127;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// 4126 - 4096 = 30, String8.
        /// </summary>
        public static Int32 get_MultipleString8()
        {
            try
            {
                return 4126;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// 4160 - 4096 = 64, Time.
        /// </summary>
        public static Int32 get_MultipleTime()
        {
            try
            {
                return 4160;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// 4168 - 4096 = 72, Guid.
        /// </summary>
        public static Int32 get_MultipleGuid()
        {
            try
            {
                return 4168;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// 4354 - 4096 = 258, Binary; this is the largest code in the class.
        /// </summary>
        public static Int32 get_MultipleBinary()
        {
            try
            {
                return 4354;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
        /// <summary>
        /// Object is declared last, but its value 13 lies between Boolean (11) and Integer64 (20),
        /// so getter order says nothing about value order. It has no Multiple* getter here.
        /// </summary>
        public static Int32 get_Object()
        {
            try
            {
                return 13;
            }
            catch (PyInterruptContextException)  {
                return 0;
            }
            catch (Exception e_)  {
                ExchangeHost.ReportException(e_);
                return 0;
            }
        }
    }
}
