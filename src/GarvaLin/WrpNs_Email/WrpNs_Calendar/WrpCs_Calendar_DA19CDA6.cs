/*
 * Lets a native caller create and drive a CalendarReader through static entry points that pass
 * objects as nint handles and strings or streams as pointer arguments. A reader comes from one of
 * the four constructor wrappers. The handle they return is later passed as self to the method and
 * getter wrappers, which turn it back into an object with GenericMarshaler.ToObjInstance and cast
 * it to CalendarReader. The btp_ helpers test, convert and describe handles against this type.
 * Every wrapper catches all exceptions: a PyInterruptContextException returns the failure value
 * without a report, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using payload_native_ptr = System.IntPtr;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {
public static class WrpCs_Calendar_DA19CDA6 {
  // Emits instance native wrapper for constructor CalendarReader(System.String)
  public unsafe static nint ctor_000_CalendarReader(PyStringArg* iarg_0) {
    try {
      // The path string is converted and the reader built inside the try, so a failure in either
      // step returns 0, and a 0 handle means no reader exists.
      return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.CalendarReader(GenericMarshaler.ToString(iarg_0)));
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits instance native wrapper for constructor CalendarReader(System.String, Aspose.Email.Calendar.AppointmentLoadOptions)
  public unsafe static nint ctor_001_CalendarReader(PyStringArg* iarg_0, nint iarg_1) {
    try {
      // The second handle is cast to AppointmentLoadOptions, so a handle to any other type throws
      // InvalidCastException, which is reported and gives 0.
      return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.CalendarReader(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Calendar.AppointmentLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits instance native wrapper for constructor CalendarReader(System.IO.Stream)
  public unsafe static nint ctor_002_CalendarReader(VariantArg* iarg_0) {
    try {
      // The stream arrives as a VariantArg and is adapted by WrpStream.ToProtoStream instead of
      // GenericMarshaler.
      return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.CalendarReader(WrpStream.ToProtoStream(iarg_0)));
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits instance native wrapper for constructor CalendarReader(System.IO.Stream, Aspose.Email.Calendar.AppointmentLoadOptions)
  public unsafe static nint ctor_003_CalendarReader(VariantArg* iarg_0, nint iarg_1) {
    try {
      // Arguments are converted left to right, so if the stream conversion throws, the options
      // handle is never read.
      return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.CalendarReader(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Calendar.AppointmentLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits instance native wrapper for method LoadAsMultiple
  public static nint call_000_LoadAsMultiple(nint self) {
    try {
      // The reader is looked up and cast from self on each call, so a self handle to another type
      // throws InvalidCastException and yields 0.
      return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.CalendarReader)GenericMarshaler.ToObjInstance(self)).LoadAsMultiple());
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits instance native wrapper for method NextEvent
  public static int call_000_NextEvent(nint self) {
    try {
      // Convert.ToInt32 turns a bool result into 1 or 0. Both catch blocks also return 0, so a 0
      // alone does not show whether the call succeeded.
      return Convert.ToInt32(((Aspose.Email.Calendar.CalendarReader)GenericMarshaler.ToObjInstance(self)).NextEvent());
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits instance native wrapper for getter Current
  public static nint get_Current(nint self) {
    try {
      return GenericMarshaler.FromObjInstance(((Aspose.Email.Calendar.CalendarReader)GenericMarshaler.ToObjInstance(self)).Current);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits instance native wrapper for getter Version
  public static nint get_Version(nint self) {
    try {
      // The string goes back through FromString with PyExceptionOrigin.PyInterrupt as its second
      // argument, and a failure gives a handle value of 0.
      return GenericMarshaler.FromString(((Aspose.Email.Calendar.CalendarReader)GenericMarshaler.ToObjInstance(self)).Version, PyExceptionOrigin.PyInterrupt);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits instance native wrapper for getter Count
  public static int get_Count(nint self) {
    try {
      // Count is returned without conversion, and a failure also yields 0, so a 0 result does not
      // by itself show that the read succeeded.
      return ((Aspose.Email.Calendar.CalendarReader)GenericMarshaler.ToObjInstance(self)).Count;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits instance native wrapper for getter IsMultiEvents
  public static int get_IsMultiEvents(nint self) {
    try {
      return Convert.ToInt32(((Aspose.Email.Calendar.CalendarReader)GenericMarshaler.ToObjInstance(self)).IsMultiEvents);
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits instance native wrapper for getter Method
  public static int get_Method(nint self) {
    try {
      // The enum value is cast to its underlying int, so a 0 here may be that number or a failure.
      return (int)((Aspose.Email.Calendar.CalendarReader)GenericMarshaler.ToObjInstance(self)).Method;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits CastTo() wrapper for in entity Aspose.Email.Calendar.CalendarReader
  public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
      object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null input counts as a successful cast: its converted value is written to oarg_1 and 1
      // is returned.
      if (inst == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(inst);
        return 1;
      }
      Aspose.Email.Calendar.CalendarReader cast_0 = inst as Aspose.Email.Calendar.CalendarReader;
      // Casting to object forces a plain reference comparison, so no overloaded != operator takes
      // part.
      if ((object)cast_0 != null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
        return 1;
      }
      // 0 means a non-null object of another type, and oarg_1 is left unwritten. The catch blocks
      // return -1 so that errors stay distinct from this answer.
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }

  // Emits CastAs() wrapper for in entity Aspose.Email.Calendar.CalendarReader
  public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
    try {
      // The input here is a handle read with ToNotNullInstance, with no separate null branch. The
      // as cast gives null for any other type, which leads to 0.
      Aspose.Email.Calendar.CalendarReader cast_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Calendar.CalendarReader;
      if ((object)cast_0 != null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
        return 1;
      }
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }

  // Emits IsAssignable() wrapper for in entity Aspose.Email.Calendar.CalendarReader
  public static int btp_IsAssignable(nint iarg_0) {
      try {
        // 1 or 0 answers the type test, and -1 is returned only when an exception is caught.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.CalendarReader ? 1 : 0;
      } catch (PyInterruptContextException) {
          return -1;
      } catch (Exception exc) {
          ExchangeHost.ReportException(exc);
          return -1;
      }
  }

  // Emits ReInterpretObj() wrapper for in entity Aspose.Email.Calendar.CalendarReader
  public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    // This is a direct cast rather than as: a handle to another type throws InvalidCastException,
    // oarg_1 stays unwritten, and 0 is returned after the report.
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.CalendarReader)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits TypeOf() wrapper for in entity Aspose.Email.Calendar.CalendarReader
  public unsafe static int btp_TypeOf(nint* oarg_0) {
    // No instance is needed: a handle to the CalendarReader Type object is written and 1 returned,
    // or 0 if that conversion throws.
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.CalendarReader));
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

}
}
