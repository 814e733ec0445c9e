/*
 * Lets a caller that holds only IntPtr handles create LogEntry objects and read or change their
 * fields. Six ctor_ overloads build a LogEntry from nothing, from a message string, from a string
 * plus a date given as Int64, from a string plus a LogLevel handle, from a byte array, or from
 * bytes plus an encoding name. Each overload hands the new object back as a handle. Later calls
 * pass that handle in as self, and each get_ or set_ method resolves it with ToObjInstance, casts
 * it to LogEntry and touches one property, so the LogEntry itself holds all the state. The btp_
 * methods answer cast and type queries with int status codes. No exception leaves a method:
 * interrupts are dropped, all others go to ExchangeHost.ReportException, and the caller gets a
 * zero handle, 0, -1 or, for void methods, nothing at all.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Tools.Logging;
using GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    public static class WrpCs_LogEntry_2D956644
    {
        /// <summary>
        /// Every constructor overload returns IntPtr.Zero on failure. FromNotNullInstance fits here
        /// because a C# `new` expression never yields null.
        /// </summary>
        public static IntPtr ctor_000_LogEntry()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LogEntry());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_001_LogEntry(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LogEntry(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Int64 goes through GenericMarshaler.ToDateTime, the same conversion set_TimeStamp
        /// uses, so both accept the same numeric date form.
        /// </summary>
        public static unsafe IntPtr ctor_002_LogEntry(PyStringArg* iarg_0, Int64 iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LogEntry(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToDateTime(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The second handle must resolve to a LogLevel. Any other object makes the cast throw,
        /// which is reported and gives IntPtr.Zero.
        /// </summary>
        public static unsafe IntPtr ctor_003_LogEntry(PyStringArg* iarg_0, IntPtr iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LogEntry(GenericMarshaler.ToString(iarg_0), (LogLevel)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The byte array is converted by GenericMarshaler.ToBytes, the same conversion
        /// set_BinaryDataMessage uses.
        /// </summary>
        public static unsafe IntPtr ctor_004_LogEntry(PyBytesArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LogEntry(GenericMarshaler.ToBytes(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The encoding arrives as a string, and StrCodeWrapper.ToEncoding turns it into an
        /// Encoding, the same conversion set_MessageEncoding applies. get_MessageEncoding goes the
        /// other way through StrCodeWrapper.FromEncoding.
        /// </summary>
        public static unsafe IntPtr ctor_005_LogEntry(PyBytesArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LogEntry(GenericMarshaler.ToBytes(iarg_0), StrCodeWrapper.ToEncoding(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The clone is returned as a new handle through FromObjInstance, unlike the constructors,
        /// which use FromNotNullInstance. The handle passed as self still refers to the original
        /// entry.
        /// </summary>
        public static IntPtr call_000_Clone(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((LogEntry)GenericMarshaler.ToObjInstance(self)).Clone()));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Being void, this method gives the caller no sign of failure; only
        /// ExchangeHost.ReportException sees the exception. Every set_ method below behaves the
        /// same way, so a bad handle or bad value just leaves the entry unchanged as far as the
        /// caller can tell.
        /// </summary>
        public static unsafe void call_000_AddErrorMessage(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((LogEntry)GenericMarshaler.ToObjInstance(self)).AddErrorMessage(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// The string getters all marshal with FromString and PyExceptionOrigin.PyInterrupt. Any
        /// exception, whether in the cast, the property read or the marshaling, ends as
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Message(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((LogEntry)GenericMarshaler.ToObjInstance(self)).Message), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Message(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((LogEntry)GenericMarshaler.ToObjInstance(self)).Message = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Bytes go out through GenericMarshaler.FromBytes, which, unlike FromString, is called
        /// here without a PyExceptionOrigin argument.
        /// </summary>
        public static IntPtr get_BinaryDataMessage(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromBytes((((LogEntry)GenericMarshaler.ToObjInstance(self)).BinaryDataMessage));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_BinaryDataMessage(IntPtr self, PyBytesArg* iarg_0)
        {
            try
            {
                ((LogEntry)GenericMarshaler.ToObjInstance(self)).BinaryDataMessage = GenericMarshaler.ToBytes(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// The Encoding is marshaled by StrCodeWrapper rather than GenericMarshaler, which is why
        /// the setter takes a string argument and not an object handle.
        /// </summary>
        public static IntPtr get_MessageEncoding(IntPtr self)
        {
            try
            {
                return StrCodeWrapper.FromEncoding((((LogEntry)GenericMarshaler.ToObjInstance(self)).MessageEncoding), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_MessageEncoding(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((LogEntry)GenericMarshaler.ToObjInstance(self)).MessageEncoding = StrCodeWrapper.ToEncoding(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_Category(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((LogEntry)GenericMarshaler.ToObjInstance(self)).Category), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Category(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((LogEntry)GenericMarshaler.ToObjInstance(self)).Category = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Int32 values are returned directly, with no handle. Because failure returns 0, a caller
        /// cannot tell a failed read from an entry whose EventId really is 0.
        /// </summary>
        public static Int32 get_EventId(IntPtr self)
        {
            try
            {
                return (((LogEntry)GenericMarshaler.ToObjInstance(self)).EventId);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static void set_EventId(IntPtr self, Int32 iarg_0)
        {
            try
            {
                ((LogEntry)GenericMarshaler.ToObjInstance(self)).EventId = iarg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// Severity goes out as an object handle through FromObjInstance, and set_Severity expects
        /// a handle of the same kind back. That setter casts it to LogLevel, and the cast throws
        /// for any other object.
        /// </summary>
        public static IntPtr get_Severity(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((LogEntry)GenericMarshaler.ToObjInstance(self)).Severity));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static void set_Severity(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((LogEntry)GenericMarshaler.ToObjInstance(self)).Severity = (LogLevel)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_Title(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((LogEntry)GenericMarshaler.ToObjInstance(self)).Title), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_Title(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((LogEntry)GenericMarshaler.ToObjInstance(self)).Title = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// TimeStamp leaves as a handle from FromDateTime but enters set_TimeStamp as an Int64
        /// through ToDateTime, so the read form and the write form differ at this boundary.
        /// </summary>
        public static IntPtr get_TimeStamp(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromDateTime((((LogEntry)GenericMarshaler.ToObjInstance(self)).TimeStamp), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Uses the same ToDateTime conversion as ctor_002_LogEntry, so a value that works for that
        /// constructor also works here.
        /// </summary>
        public static void set_TimeStamp(IntPtr self, Int64 iarg_0)
        {
            try
            {
                ((LogEntry)GenericMarshaler.ToObjInstance(self)).TimeStamp = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_MachineName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((LogEntry)GenericMarshaler.ToObjInstance(self)).MachineName), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_MachineName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((LogEntry)GenericMarshaler.ToObjInstance(self)).MachineName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_AppDomainName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((LogEntry)GenericMarshaler.ToObjInstance(self)).AppDomainName), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_AppDomainName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((LogEntry)GenericMarshaler.ToObjInstance(self)).AppDomainName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        public static IntPtr get_ThreadName(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((LogEntry)GenericMarshaler.ToObjInstance(self)).ThreadName), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_ThreadName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((LogEntry)GenericMarshaler.ToObjInstance(self)).ThreadName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception exc) { ExchangeHost.ReportException(exc); }
        }

        /// <summary>
        /// ErrorMessages comes back as one marshaled string, and failure gives IntPtr.Zero like the
        /// other string getters.
        /// </summary>
        public static IntPtr get_ErrorMessages(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString((((LogEntry)GenericMarshaler.ToObjInstance(self)).ErrorMessages), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// As with get_EventId, a failure returns 0, which looks the same as a real SequenceId of
        /// 0.
        /// </summary>
        public static Int32 get_SequenceId(IntPtr self)
        {
            try
            {
                return (((LogEntry)GenericMarshaler.ToObjInstance(self)).SequenceId);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Uses the same codes as the IFormatter version: 1 when *oarg_1 was written, including for
        /// a null input, 0 when the object is not a LogEntry, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }

                LogEntry inst = obj as LogEntry;
                if (inst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain IntPtr handle instead of a VariantArg* and
        /// resolves it through ToNotNullInstance. A null therefore never yields 1: the `as` test
        /// gives 0, or an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                LogEntry inst = GenericMarshaler.ToNotNullInstance(iarg_0) as LogEntry;
                if (inst != null) { *oarg_1 = GenericMarshaler.FromObjInstance(inst); return 1; }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is LogEntry ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not reported, yet it returns the same -1 as a reported failure.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast rather than `as`. An object of another type throws
        /// InvalidCastException, which is reported and gives 0, whereas btp_CastAs returns 0 for
        /// the same object without a report. If ToObjInstance yields null, the reference cast
        /// succeeds and the method returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((LogEntry)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes the static LogEntry type and returns 1, or returns 0 if that fails; this method
        /// has no "no match" case.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(LogEntry));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
