/*
 * Lets a native caller create a CalendarWriter and write appointments through it, with objects
 * passed as nint handles. The four constructor wrappers build a writer from a path or a stream,
 * with or without AppointmentIcsSaveOptions, and return its handle. That handle is then passed as
 * self to call_000_Write together with an Appointment handle. The btp_ helpers test and convert
 * handles against the CalendarWriter type. The cast checks return 1 for a match, 0 for another
 * type and -1 after a caught exception, while ReInterpretObj and TypeOf use 0 for failure.
 */
using System;
using Aspose.WrpGen.Interop;
using payload_native_ptr = System.IntPtr;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {
public static class WrpCs_Calendar_E86B97D8 {
  // Emits instance native wrapper for constructor CalendarWriter(System.String)
  public unsafe static nint ctor_000_CalendarWriter(PyStringArg* iarg_0) {
    try {
      // Conversion and construction both run inside the try, so 0 is returned whenever no writer
      // could be created.
      return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.CalendarWriter(GenericMarshaler.ToString(iarg_0)));
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits instance native wrapper for constructor CalendarWriter(System.IO.Stream)
  public unsafe static nint ctor_001_CalendarWriter(VariantArg* iarg_0) {
    try {
      // The stream comes in as a VariantArg and is adapted by WrpStream.ToProtoStream.
      return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.CalendarWriter(WrpStream.ToProtoStream(iarg_0)));
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits instance native wrapper for constructor CalendarWriter(System.String, Aspose.Email.Calendar.AppointmentIcsSaveOptions)
  public unsafe static nint ctor_002_CalendarWriter(PyStringArg* iarg_0, nint iarg_1) {
    try {
      // The options handle must refer to an AppointmentIcsSaveOptions, since another type throws
      // InvalidCastException, which is reported and gives 0.
      return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.CalendarWriter(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)));
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits instance native wrapper for constructor CalendarWriter(System.IO.Stream, Aspose.Email.Calendar.AppointmentIcsSaveOptions)
  public unsafe static nint ctor_003_CalendarWriter(VariantArg* iarg_0, nint iarg_1) {
    try {
      // Arguments convert left to right, so a failing stream conversion stops before the options
      // handle is read.
      return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.CalendarWriter(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Calendar.AppointmentIcsSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)));
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits instance native wrapper for method Write
  public static void call_000_Write(nint self, nint iarg_0) {
    // There is no return value, so a failed write is visible only through
    // ExchangeHost.ReportException, and an interrupt exception is dropped without any report.
    try {
      ((Aspose.Email.Calendar.CalendarWriter)GenericMarshaler.ToObjInstance(self)).Write((Aspose.Email.Calendar.Appointment) GenericMarshaler.ToObjInstance(iarg_0));
    } catch (PyInterruptContextException) {
    } catch (Exception exc) {
      // For example, an iarg_0 that refers to something other than an Appointment makes the cast
      // throw, and this report is the caller's only sign of it.
      ExchangeHost.ReportException(exc);
    }
  }

  // Emits CastTo() wrapper for in entity Aspose.Email.Calendar.CalendarWriter
  public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
    try {
      object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null from ToDualGensInstance counts as a successful cast and is written to oarg_1 with
      // 1.
      if (inst == null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(inst);
        return 1;
      }
      Aspose.Email.Calendar.CalendarWriter cast_0 = inst as Aspose.Email.Calendar.CalendarWriter;
      // The cast to object keeps the null test a plain reference comparison.
      if ((object)cast_0 != null) {
        *oarg_1 = GenericMarshaler.FromObjInstance(cast_0);
        return 1;
      }
      // 0 means a non-null object of another type, and oarg_1 is not written.
      return 0;
    } catch (PyInterruptContextException) {
      return -1;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return -1;
    }
  }

  // Emits CastAs() wrapper for in entity Aspose.Email.Calendar.CalendarWriter
  public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1) {
    try {
      // This takes a handle instead of a VariantArg and has no null branch. The as cast yields
      // null for any other type, which returns 0.
      Aspose.Email.Calendar.CalendarWriter cast_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Calendar.CalendarWriter;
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

  // Emits IsAssignable() wrapper for in entity Aspose.Email.Calendar.CalendarWriter
  public static int btp_IsAssignable(nint iarg_0) {
      try {
        // The type test answers 1 or 0, and -1 is reserved for a caught exception.
        return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Calendar.CalendarWriter ? 1 : 0;
      } catch (PyInterruptContextException) {
          return -1;
      } catch (Exception exc) {
          ExchangeHost.ReportException(exc);
          return -1;
      }
  }

  // Emits ReInterpretObj() wrapper for in entity Aspose.Email.Calendar.CalendarWriter
  public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
    // The direct cast throws InvalidCastException for another type, so oarg_1 is never written and
    // 0 follows the report.
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Calendar.CalendarWriter)GenericMarshaler.ToObjInstance(iarg_0));
      return 1;
    } catch (PyInterruptContextException) {
      return 0;
    } catch (Exception exc) {
      ExchangeHost.ReportException(exc);
      return 0;
    }
  }

  // Emits TypeOf() wrapper for in entity Aspose.Email.Calendar.CalendarWriter
  public unsafe static int btp_TypeOf(nint* oarg_0) {
    // No instance is needed, and 0 is returned only if converting the Type object throws.
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Calendar.CalendarWriter));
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
