using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    public static class WrpCs_LoggerMa_5D446DCF 
    {

        ///<summary> ref: Logger LoggerManager::CreateLogger(string name, Appender append) </summary>
		public static unsafe nint call_000_CreateLogger(PyStringArg* arg_0, nint arg_1)
		{
			try
            {
				return  GenericMarshaler.FromObjInstance(Aspose.Email.Tools.Logging.LoggerManager.CreateLogger(GenericMarshaler.ToString(arg_0), (Aspose.Email.Tools.Logging.Appender)GenericMarshaler.ToObjInstance(arg_1)));
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: Logger LoggerManager::CreateLogger(string name, Appender[] appends) </summary>
		public static unsafe nint call_001_CreateLogger(PyStringArg* arg_0, VariantArg* arg_1)
		{
			try
            {
				return  GenericMarshaler.FromObjInstance(Aspose.Email.Tools.Logging.LoggerManager.CreateLogger(GenericMarshaler.ToString(arg_0), SiApiArray_7B89BA98.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: Logger LoggerManager::CreateLogger(string name, LogLevel level, Appender appends) </summary>
		public static unsafe nint call_002_CreateLogger(PyStringArg* arg_0, nint arg_1, nint arg_2)
		{
			try
            {
				return  GenericMarshaler.FromObjInstance(Aspose.Email.Tools.Logging.LoggerManager.CreateLogger(GenericMarshaler.ToString(arg_0), (Aspose.Email.Tools.Logging.LogLevel)GenericMarshaler.ToObjInstance(arg_1), (Aspose.Email.Tools.Logging.Appender)GenericMarshaler.ToObjInstance(arg_2)));
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: Logger LoggerManager::CreateLogger(string name, LogLevel level, Appender[] appends) </summary>
		public static unsafe nint call_003_CreateLogger(PyStringArg* arg_0, nint arg_1, VariantArg* arg_2)
		{
			try
            {
				return  GenericMarshaler.FromObjInstance(Aspose.Email.Tools.Logging.LoggerManager.CreateLogger(GenericMarshaler.ToString(arg_0), (Aspose.Email.Tools.Logging.LogLevel)GenericMarshaler.ToObjInstance(arg_1), SiApiArray_7B89BA98.ToProtoArray(arg_2, PyExceptionOrigin.PyInterrupt)));
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: Logger LoggerManager::GetLogger(string key) </summary>
		public static unsafe nint call_000_GetLogger(PyStringArg* arg_0)
		{
			try
            {
				return  GenericMarshaler.FromObjInstance(Aspose.Email.Tools.Logging.LoggerManager.GetLogger(GenericMarshaler.ToString(arg_0)));
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: void LoggerManager::AddLogger(string key, Logger logger) </summary>
		public static unsafe void call_000_AddLogger(PyStringArg* arg_0, nint arg_1)
		{
			try
            {
				Aspose.Email.Tools.Logging.LoggerManager.AddLogger(GenericMarshaler.ToString(arg_0), (Aspose.Email.Tools.Logging.Logger)GenericMarshaler.ToObjInstance(arg_1));
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) {  }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); }
#pragma warning restore CS0168
        }
        ///<summary> ref: void LoggerManager::RemoveLogger(string key) </summary>
		public static unsafe void call_000_RemoveLogger(PyStringArg* arg_0)
		{
			try
            {
				Aspose.Email.Tools.Logging.LoggerManager.RemoveLogger(GenericMarshaler.ToString(arg_0));
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) {  }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); }
#pragma warning restore CS0168
        }
        ///<summary> ref: bool LoggerManager::ContainsLogger(string key) </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static unsafe bool call_000_ContainsLogger(PyStringArg* arg_0)
		{
			try
            {
				return  Aspose.Email.Tools.Logging.LoggerManager.ContainsLogger(GenericMarshaler.ToString(arg_0));
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return false; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return false; }
#pragma warning restore CS0168
        }
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
            {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Logging.LoggerManager)).ToPointer();
				return 1;
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
    }
}
