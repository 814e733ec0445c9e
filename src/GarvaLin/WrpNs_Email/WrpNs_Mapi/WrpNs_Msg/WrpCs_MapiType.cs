/*
 * Publishes the MapiType codes as parameterless Int32 getters, using the same try/catch shape as
 * the other classes: an interrupt yields 0 silently, and any other exception is reported and then
 * yields 0. Every code here equals a value in WrpCs_PropertyDataType; for example, PT_LONG and
 * Integer32 are both 3, and PT_MV_BINARY and MultipleBinary are both 4354. Single-valued codes
 * stay below 4096, and each PT_MV_ code is its PT_ partner plus 4096.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
    public static class WrpCs_MapiType
    {
        /// <summary>
        /// None is 0, the same number the catch blocks return, so a 0 result cannot by itself
        /// separate None from a reported failure. It equals PropertyDataType Unspecified.
        /// </summary>
        public static Int32 get_None()
        {
            try
            {
                return 0;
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
        /// PT_SHORT is 2, equal to Integer16; PT_MV_SHORT is 2 + 4096 = 4098.
        /// </summary>
        public static Int32 get_PT_SHORT()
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
        /// PT_LONG is 3, equal to Integer32; its multi-valued form is 4099.
        /// </summary>
        public static Int32 get_PT_LONG()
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
        /// PT_FLOAT is 4, equal to Floating32.
        /// </summary>
        public static Int32 get_PT_FLOAT()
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
        /// PT_DOUBLE is 5, equal to Floating64.
        /// </summary>
        public static Int32 get_PT_DOUBLE()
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
        /// PT_CURRENCY is 6, equal to Currency.
        /// </summary>
        public static Int32 get_PT_CURRENCY()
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
        /// PT_APPTIME is 7, equal to FloatingTime.
        /// </summary>
        public static Int32 get_PT_APPTIME()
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
        /// PT_ERROR is 10, equal to ErrorCode. The codes skip 8 and 9, so they cannot be derived
        /// from declaration order.
        /// </summary>
        public static Int32 get_PT_ERROR()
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
        /// PT_BOOLEAN is 11, equal to Boolean.
        /// </summary>
        public static Int32 get_PT_BOOLEAN()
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
        /// PT_OBJECT is 13, equal to Object, and it has no PT_MV_ partner in this class.
        /// </summary>
        public static Int32 get_PT_OBJECT()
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
        /// <summary>
        /// PT_LONGLONG is 20, equal to Integer64; PT_MV_LONGLONG is 20 + 4096 = 4116.
        /// </summary>
        public static Int32 get_PT_LONGLONG()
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
        /// PT_UNICODE is 31 and PT_STRING8 below is 30. The two string codes differ by one and are
        /// declared in reverse order, so a test for one misses the other.
        /// </summary>
        public static Int32 get_PT_UNICODE()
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
        /// PT_STRING8 is 30, equal to String8.
        /// </summary>
        public static Int32 get_PT_STRING8()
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
        /// PT_SYSTIME is 64, equal to Time.
        /// </summary>
        public static Int32 get_PT_SYSTIME()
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
        /// PT_CLSID is 72, equal to Guid.
        /// </summary>
        public static Int32 get_PT_CLSID()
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
        /// PT_BINARY is 258, the largest single-valued code here and the only one above 255; it
        /// equals Binary.
        /// </summary>
        public static Int32 get_PT_BINARY()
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
        /// Multi-valued codes start here. Each has the 4096 bit set, and clearing it gives its
        /// single-valued partner, e.g. 4098 &amp; ~4096 = 2, PT_SHORT.
        /// </summary>
        public static Int32 get_PT_MV_SHORT()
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
        /// 4099 - 4096 = 3, PT_LONG.
        /// </summary>
        public static Int32 get_PT_MV_LONG()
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
        /// 4100 - 4096 = 4, PT_FLOAT.
        /// </summary>
        public static Int32 get_PT_MV_FLOAT()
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
        /// 4101 - 4096 = 5, PT_DOUBLE.
        /// </summary>
        public static Int32 get_PT_MV_DOUBLE()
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
        /// 4102 - 4096 = 6, PT_CURRENCY.
        /// </summary>
        public static Int32 get_PT_MV_CURRENCY()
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
        /// 4103 - 4096 = 7, PT_APPTIME.
        /// </summary>
        public static Int32 get_PT_MV_APPTIME()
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
        /// 4116 - 4096 = 20, PT_LONGLONG.
        /// </summary>
        public static Int32 get_PT_MV_LONGLONG()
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
        /// 4127 - 4096 = 31, PT_UNICODE. Like the single-valued pair, it sits one above
        /// PT_MV_STRING8.
        /// </summary>
        public static Int32 get_PT_MV_UNICODE()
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
        /// 4126 - 4096 = 30, PT_STRING8.
        /// </summary>
        public static Int32 get_PT_MV_STRING8()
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
        /// 4160 - 4096 = 64, PT_SYSTIME.
        /// </summary>
        public static Int32 get_PT_MV_SYSTIME()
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
        /// 4168 - 4096 = 72, PT_CLSID.
        /// </summary>
        public static Int32 get_PT_MV_CLSID()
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
        /// 4354 - 4096 = 258, PT_BINARY. This is the largest value in the class, so every code it
        /// returns fits in 16 bits.
        /// </summary>
        public static Int32 get_PT_MV_BINARY()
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
    }
}
