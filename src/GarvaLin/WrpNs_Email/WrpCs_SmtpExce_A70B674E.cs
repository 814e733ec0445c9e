/*
 * Wraps SmtpException for a native caller as handle-based static methods: constructor overloads,
 * accessors for its status, operation and error details, and the shared btp_ type helpers. Status
 * codes cross the boundary as plain ints and are cast to and from SmtpStatusCode in both
 * directions. Each method traps its own exceptions. It returns its sentinel silently on
 * PyInterruptContextException, or after ExchangeHost.ReportException for any other exception.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Email;
using Aspose.Email.Clients.Smtp;

namespace GarvaLin.WrpNs_Email {

  public static class WrpCs_SmtpExce_A70B674E {
    /// <summary>
    /// Casting an int to an enum in C# does no range check. Any value is accepted here and in
    /// set_StatusCode, including one that matches no named SmtpStatusCode member.
    /// </summary>
    public static IntPtr ctor_000_SmtpException(int arg_0) { try { return GenericMarshaler.FromNotNullInstance(new SmtpException((SmtpStatusCode)arg_0)); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    public static unsafe IntPtr ctor_001_SmtpException(int arg_0, PyStringArg* arg_1) { try { return GenericMarshaler.FromNotNullInstance(new SmtpException((SmtpStatusCode)arg_0, GenericMarshaler.ToString(arg_1))); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    public static IntPtr ctor_002_SmtpException() { try { return GenericMarshaler.FromNotNullInstance(new SmtpException()); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    public static unsafe IntPtr ctor_003_SmtpException(PyStringArg* arg_0) { try { return GenericMarshaler.FromNotNullInstance(new SmtpException(GenericMarshaler.ToString(arg_0))); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// ctor_004 and ctor_005 share the same native signature and differ only in the type the second
    /// handle is cast to. A handle of the other type throws InvalidCastException, which is reported
    /// and yields Zero.
    /// </summary>
    public static unsafe IntPtr ctor_004_SmtpException(PyStringArg* arg_0, IntPtr arg_1) { try { return GenericMarshaler.FromNotNullInstance(new SmtpException(GenericMarshaler.ToString(arg_0), (SendMessagesResult)GenericMarshaler.ToObjInstance(arg_1))); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    public static unsafe IntPtr ctor_005_SmtpException(PyStringArg* arg_0, IntPtr arg_1) { try { return GenericMarshaler.FromNotNullInstance(new SmtpException(GenericMarshaler.ToString(arg_0), (MailMessage)GenericMarshaler.ToObjInstance(arg_1))); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// The enum is returned as its underlying int, so 0 can be a real status as well as the failure
    /// value.
    /// </summary>
    public static int get_StatusCode(IntPtr arg_self) { try { SmtpException self = (SmtpException)GenericMarshaler.ToObjInstance(arg_self); return (int)self.StatusCode; }
     catch(PyInterruptContextException) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    /// <summary>
    /// The setter returns nothing. An interrupt therefore leaves no trace at all, and other
    /// failures show up only through ExchangeHost's report.
    /// </summary>
    public static void set_StatusCode(IntPtr arg_self, int arg_0) { try { SmtpException self = (SmtpException)GenericMarshaler.ToObjInstance(arg_self); self.StatusCode = (SmtpStatusCode)arg_0; }
     catch(PyInterruptContextException) { } catch(Exception exc) { ExchangeHost.ReportException(exc); } }
    /// <summary>
    /// The result goes through FromObjInstance, while the constructors use FromNotNullInstance for
    /// the objects they have just created.
    /// </summary>
    public static IntPtr get_OperationDetails(IntPtr arg_self) { try { SmtpException self = (SmtpException)GenericMarshaler.ToObjInstance(arg_self); return GenericMarshaler.FromObjInstance(self.OperationDetails); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// ErrorDetails goes through VariantMarshaler.FromVariant rather than the object marshaler used
    /// for OperationDetails.
    /// </summary>
    public static IntPtr get_ErrorDetails(IntPtr arg_self) { try { SmtpException self = (SmtpException)GenericMarshaler.ToObjInstance(arg_self); return VariantMarshaler.FromVariant(self.ErrorDetails, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// Follows the same status convention as the other wrappers: 1 on a match or a null variant, 0
    /// on a type mismatch, and -1 on error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object heap_val = GenericMarshaler.ToVarInstance(arg_0); if (heap_val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(heap_val).ToPointer(); return 1; } SmtpException heap_res = heap_val as SmtpException;
       if (heap_res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(heap_res).ToPointer(); return 1; } return 0; }
     catch(PyInterruptContextException) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
    /// <summary>
    /// A mismatch gives 0 without touching the out-pointer, so callers should read it only after a
    /// 1.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) { try { SmtpException heap_res = GenericMarshaler.ToNotNullInstance(arg_0) as SmtpException;
       if (heap_res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(heap_res).ToPointer(); return 1; } return 0; }
     catch(PyInterruptContextException) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        try {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is SmtpException ? 1 : 0);
        }
        catch(PyInterruptContextException) {
            return -1;
        }
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    /// <summary>
    /// An object that is not an SmtpException makes the cast throw. That is reported and returns 0,
    /// so only 1 guarantees the out-pointer was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((SmtpException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
     catch(PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    /// <summary>
    /// Writes the handle of the SmtpException type object and returns 1 on success.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SmtpException)).ToPointer(); return 1; }
     catch(PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
  }
}
