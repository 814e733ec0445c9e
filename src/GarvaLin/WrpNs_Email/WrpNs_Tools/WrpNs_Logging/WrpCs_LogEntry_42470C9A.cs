using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    public static class WrpCs_LogEntry_42470C9A 
    {

        ///<summary> ref: LogEntry LogEntry::.ctor() </summary>
		public static nint ctor_000_LogEntry()
		{
			try
            {
				// Constructors return through FromNotNullInstance. Any exception from the
				// constructor yields 0.
				return  GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Logging.LogEntry());
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: LogEntry LogEntry::.ctor(string message) </summary>
		public static unsafe nint ctor_001_LogEntry(PyStringArg* arg_0)
		{
			try
            {
				// The message is converted by ToString before the constructor runs, so a
				// conversion failure is reported the same way as a constructor failure.
				return  GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Logging.LogEntry(GenericMarshaler.ToString(arg_0)));
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: LogEntry LogEntry::.ctor(string message, DateTime timeStamp) </summary>
		public static unsafe nint ctor_002_LogEntry(PyStringArg* arg_0, long arg_1)
		{
			try
            {
				// The long timestamp is decoded by ToDateTime, so the host has to encode it the
				// way ToDateTime reads it.
				return  GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Logging.LogEntry(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToDateTime(arg_1)));
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: LogEntry LogEntry::.ctor(string message, LogLevel severity) </summary>
		public static unsafe nint ctor_003_LogEntry(PyStringArg* arg_0, nint arg_1)
		{
			try
            {
				// Severity arrives as a handle, and the object behind it has to unbox to LogLevel.
				// Otherwise InvalidCastException, or NullReferenceException for null, is reported
				// and 0 is returned.
				return  GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Logging.LogEntry(GenericMarshaler.ToString(arg_0), (Aspose.Email.Tools.Logging.LogLevel)GenericMarshaler.ToObjInstance(arg_1)));
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: LogEntry LogEntry::.ctor(byte[] binaryDataMessage) </summary>
		public static unsafe nint ctor_004_LogEntry(PyBytesArg* arg_0)
		{
			try
            {
				return  GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Logging.LogEntry(GenericMarshaler.ToBytes(arg_0)));
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: LogEntry LogEntry::.ctor(byte[] binaryDataMessage, Encoding encoding) </summary>
		public static unsafe nint ctor_005_LogEntry(PyBytesArg* arg_0, PyStringArg* arg_1)
		{
			try
            {
				// The encoding arrives as a string, and StrCodeWrapper.ToEncoding turns it into an
				// Encoding before the constructor runs.
				return  GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Logging.LogEntry(GenericMarshaler.ToBytes(arg_0), StrCodeWrapper.ToEncoding(arg_1)));
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: LogEntry LogEntry::Clone() </summary>
		public static nint call_000_Clone(nint arg_self)
		{
			try
            {
				// Clone's result goes back through FromObjInstance, not FromNotNullInstance as the
				// constructors use.
				return  GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).Clone());
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: void LogEntry::AddErrorMessage(string errorMessage) </summary>
		public static unsafe void call_000_AddErrorMessage(nint arg_self, PyStringArg* arg_0)
		{
			// This is a void entry, so a failed conversion or call shows only through
			// ReportException, never in a return value.
			try
            {
				((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).AddErrorMessage(GenericMarshaler.ToString(arg_0));
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) {  }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); }
#pragma warning restore CS0168
        }
        ///<summary> ref: string LogEntry::get_Message() </summary>
		public static nint get_Message(nint arg_self)
		{
			try
            {
				return  GenericMarshaler.FromString(((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).Message, PyExceptionOrigin.PyInterrupt);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: void LogEntry::set_Message(string) </summary>
		public static unsafe void set_Message(nint arg_self, PyStringArg* arg_0)
		{
			try
            {
				((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).Message = GenericMarshaler.ToString(arg_0);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) {  }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); }
#pragma warning restore CS0168
        }
        ///<summary> ref: byte[] LogEntry::get_BinaryDataMessage() </summary>
		public static nint get_BinaryDataMessage(nint arg_self)
		{
			try
            {
				return  GenericMarshaler.FromBytes(((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).BinaryDataMessage);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: void LogEntry::set_BinaryDataMessage(byte[]) </summary>
		public static unsafe void set_BinaryDataMessage(nint arg_self, PyBytesArg* arg_0)
		{
			try
            {
				((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).BinaryDataMessage = GenericMarshaler.ToBytes(arg_0);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) {  }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); }
#pragma warning restore CS0168
        }
        ///<summary> ref: Encoding LogEntry::get_MessageEncoding() </summary>
		public static nint get_MessageEncoding(nint arg_self)
		{
			try
            {
				// The encoding goes back through StrCodeWrapper.FromEncoding, the counterpart of
				// ToEncoding in the setter.
				return  StrCodeWrapper.FromEncoding(((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).MessageEncoding, PyExceptionOrigin.PyInterrupt);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: void LogEntry::set_MessageEncoding(Encoding) </summary>
		public static unsafe void set_MessageEncoding(nint arg_self, PyStringArg* arg_0)
		{
			// If ToEncoding throws, the assignment is skipped and MessageEncoding keeps its old
			// value.
			try
            {
				((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).MessageEncoding = StrCodeWrapper.ToEncoding(arg_0);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) {  }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); }
#pragma warning restore CS0168
        }
        ///<summary> ref: string LogEntry::get_Category() </summary>
		public static nint get_Category(nint arg_self)
		{
			try
            {
				return  GenericMarshaler.FromString(((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).Category, PyExceptionOrigin.PyInterrupt);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: void LogEntry::set_Category(string) </summary>
		public static unsafe void set_Category(nint arg_self, PyStringArg* arg_0)
		{
			try
            {
				((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).Category = GenericMarshaler.ToString(arg_0);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) {  }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); }
#pragma warning restore CS0168
        }
        ///<summary> ref: int LogEntry::get_EventId() </summary>
		public static int get_EventId(nint arg_self)
		{
			try
            {
				// EventId is returned as a plain int. The 0 from a failure cannot be told apart
				// from a stored EventId of 0; only ReportException marks the error.
				return ((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).EventId;
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: void LogEntry::set_EventId(int) </summary>
		public static void set_EventId(nint arg_self, int arg_0)
		{
			try
            {
				((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).EventId = arg_0;
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) {  }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); }
#pragma warning restore CS0168
        }
        ///<summary> ref: LogLevel LogEntry::get_Severity() </summary>
		public static nint get_Severity(nint arg_self)
		{
			try
            {
				// Severity is an enum, so it is boxed on its way into FromObjInstance.
				// set_Severity expects the same kind of handle back.
				return  GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).Severity);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: void LogEntry::set_Severity(LogLevel) </summary>
		public static void set_Severity(nint arg_self, nint arg_0)
		{
			// The handle has to unbox to LogLevel. A wrong type throws InvalidCastException and
			// leaves Severity unchanged.
			try
            {
				((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).Severity = (Aspose.Email.Tools.Logging.LogLevel)GenericMarshaler.ToObjInstance(arg_0);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) {  }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); }
#pragma warning restore CS0168
        }
        ///<summary> ref: string LogEntry::get_Title() </summary>
		public static nint get_Title(nint arg_self)
		{
			try
            {
				return  GenericMarshaler.FromString(((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: void LogEntry::set_Title(string) </summary>
		public static unsafe void set_Title(nint arg_self, PyStringArg* arg_0)
		{
			try
            {
				((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) {  }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); }
#pragma warning restore CS0168
        }
        ///<summary> ref: DateTime LogEntry::get_TimeStamp() </summary>
		public static unsafe void get_TimeStamp(nint arg_self, long* argRes)
		{
			try
            {
				// The DateTime is written through argRes instead of returned. After a caught
				// exception this method leaves argRes unwritten.
				GenericMarshaler.FromDateTime(((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).TimeStamp, argRes);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) {  }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); }
#pragma warning restore CS0168
        }
        ///<summary> ref: void LogEntry::set_TimeStamp(DateTime) </summary>
		public static void set_TimeStamp(nint arg_self, long arg_0)
		{
			// The long is decoded by ToDateTime before the assignment, so a decoding failure
			// leaves TimeStamp unchanged.
			try
            {
				((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).TimeStamp = GenericMarshaler.ToDateTime(arg_0);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) {  }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); }
#pragma warning restore CS0168
        }
        ///<summary> ref: string LogEntry::get_MachineName() </summary>
		public static nint get_MachineName(nint arg_self)
		{
			try
            {
				return  GenericMarshaler.FromString(((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).MachineName, PyExceptionOrigin.PyInterrupt);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: void LogEntry::set_MachineName(string) </summary>
		public static unsafe void set_MachineName(nint arg_self, PyStringArg* arg_0)
		{
			try
            {
				((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).MachineName = GenericMarshaler.ToString(arg_0);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) {  }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); }
#pragma warning restore CS0168
        }
        ///<summary> ref: string LogEntry::get_AppDomainName() </summary>
		public static nint get_AppDomainName(nint arg_self)
		{
			try
            {
				return  GenericMarshaler.FromString(((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).AppDomainName, PyExceptionOrigin.PyInterrupt);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: void LogEntry::set_AppDomainName(string) </summary>
		public static unsafe void set_AppDomainName(nint arg_self, PyStringArg* arg_0)
		{
			try
            {
				((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).AppDomainName = GenericMarshaler.ToString(arg_0);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) {  }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); }
#pragma warning restore CS0168
        }
        ///<summary> ref: string LogEntry::get_ThreadName() </summary>
		public static nint get_ThreadName(nint arg_self)
		{
			try
            {
				return  GenericMarshaler.FromString(((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).ThreadName, PyExceptionOrigin.PyInterrupt);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: void LogEntry::set_ThreadName(string) </summary>
		public static unsafe void set_ThreadName(nint arg_self, PyStringArg* arg_0)
		{
			try
            {
				((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).ThreadName = GenericMarshaler.ToString(arg_0);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) {  }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); }
#pragma warning restore CS0168
        }
        ///<summary> ref: string LogEntry::get_ErrorMessages() </summary>
		public static nint get_ErrorMessages(nint arg_self)
		{
			try
            {
				return  GenericMarshaler.FromString(((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).ErrorMessages, PyExceptionOrigin.PyInterrupt);
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
        ///<summary> ref: int LogEntry::get_SequenceId() </summary>
		public static int get_SequenceId(nint arg_self)
		{
			try
            {
				// As with EventId, a failure returns 0, the same value as a SequenceId of 0.
				return ((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_self)).SequenceId;
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
            {
				// Null succeeds with 1 and goes back through FromObjInstance, so 1 alone does not
				// prove a LogEntry.
				var srcObj = GenericMarshaler.ToVarInstance(arg_0);
				if (srcObj == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
					return 1;
				}
                if (srcObj is Aspose.Email.Tools.Logging.LogEntry)
                {
                  	*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Tools.Logging.LogEntry)srcObj).ToPointer();
                    return 1;
                }
				// 0 means a non-null object of another type. -1 is kept for exceptions.
				return 0;
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return -1; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return -1; }
#pragma warning restore CS0168
        }
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
            {
				// Only a LogEntry gives 1. Any other object gives 0 without an exception.
				var srcObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Tools.Logging.LogEntry;
				if(srcObj != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(srcObj).ToPointer();
					return 1;
				}
                return 0;
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return -1; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return -1; }
#pragma warning restore CS0168
        }
		public static int btp_IsAssignable(nint arg_0)
		{
			try
			{
				// 1 for a LogEntry, 0 otherwise, -1 after any exception, including an interrupt.
				return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Logging.LogEntry) ? 1 : 0;
			}
			catch(PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception unkEx)
			{
				ExchangeHost.ReportException(unkEx);
				return -1;
			}
		}
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			// This is a hard cast with no type test. A non-LogEntry throws InvalidCastException,
			// is reported and returns 0, the same code as an interrupt.
			try
            {
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			// Always the static LogEntry type. After an exception argOut_0 is left unwritten.
			try
            {
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Tools.Logging.LogEntry)).ToPointer();
				return 1;
            }
#pragma warning disable CS0168
            catch(PyInterruptContextException pyEx) { return 0; }
			catch(Exception unkEx) { ExchangeHost.ReportException(unkEx); return 0; }
#pragma warning restore CS0168
        }
    }
}
