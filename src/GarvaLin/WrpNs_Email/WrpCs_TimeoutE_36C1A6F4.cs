/*
 * Exposes Aspose.Email.TimeoutException to native callers through handle-based static methods:
 * constructor overloads, an ErrorDetails getter and the btp_ type helpers. The using alias binds
 * the bare name TimeoutException to the Aspose.Email type. Without it, the name would resolve to
 * System.TimeoutException through the System import, and every constructor, cast, is-test and
 * typeof here would target that class instead. Each method catches its own exceptions and returns
 * a sentinel. Everything except PyInterruptContextException is first reported through
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

using TimeoutException = Aspose.Email.TimeoutException;

namespace GarvaLin.WrpNs_Email {

  public static class WrpCs_TimeoutE_36C1A6F4 {
    public static unsafe IntPtr ctor_000_TimeoutException(PyStringArg* arg_0) { try { return GenericMarshaler.FromNotNullInstance(new TimeoutException(GenericMarshaler.ToString(arg_0))); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// The variant argument is converted to an array by ToProtoArray before construction. If that
    /// conversion fails, no object is created and the result is Zero.
    /// </summary>
    public static unsafe IntPtr ctor_001_TimeoutException(PyStringArg* arg_0, VariantArg* arg_1) { try { return GenericMarshaler.FromNotNullInstance(new TimeoutException(GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt))); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// The int is passed through unchanged. ctor_003 differs only in the extra string placed before
    /// that int.
    /// </summary>
    public static unsafe IntPtr ctor_002_TimeoutException(PyStringArg* arg_0, int arg_1) { try { return GenericMarshaler.FromNotNullInstance(new TimeoutException(GenericMarshaler.ToString(arg_0), arg_1)); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    public static unsafe IntPtr ctor_003_TimeoutException(PyStringArg* arg_0, PyStringArg* arg_1, int arg_2) { try { return GenericMarshaler.FromNotNullInstance(new TimeoutException(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2)); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// The parameterless overload needs no marshaling of arguments, so the only possible failure is
    /// in the constructor or in FromNotNullInstance.
    /// </summary>
    public static IntPtr ctor_004_TimeoutException() { try { return GenericMarshaler.FromNotNullInstance(new TimeoutException()); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// ErrorDetails is returned through VariantMarshaler.FromVariant, and Zero on failure.
    /// </summary>
    public static IntPtr get_ErrorDetails(IntPtr arg_self) { try { TimeoutException self = (TimeoutException)GenericMarshaler.ToObjInstance(arg_self); return VariantMarshaler.FromVariant(self.ErrorDetails, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// Returns 1 on a match or a null variant, 0 on a type mismatch, and -1 on error.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object heap_val = GenericMarshaler.ToVarInstance(arg_0); if (heap_val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(heap_val).ToPointer(); return 1; } TimeoutException heap_res = heap_val as TimeoutException;
       if (heap_res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(heap_res).ToPointer(); return 1; } return 0; }
     catch(PyInterruptContextException) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
    /// <summary>
    /// The input is read with ToNotNullInstance, so unlike btp_CastTo there is no null shortcut.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) { try { TimeoutException heap_res = GenericMarshaler.ToNotNullInstance(arg_0) as TimeoutException;
       if (heap_res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(heap_res).ToPointer(); return 1; } return 0; }
     catch(PyInterruptContextException) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        try {
            // The is-test accepts the Aspose.Email exception and its subclasses, but not
            // System.TimeoutException.
            return (GenericMarshaler.ToNotNullInstance(arg_0) is TimeoutException ? 1 : 0);
        }
        catch(PyInterruptContextException) {
            // An interrupt also yields -1 but is not reported, so the caller sees the same code
            // for both causes.
            return -1;
        }
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    /// <summary>
    /// The hard cast throws for any other type. That exception becomes a reported 0, so only 1
    /// means the out-pointer holds a handle.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((TimeoutException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
     catch(PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    /// <summary>
    /// Writes the handle for the aliased Aspose.Email type, not for System.TimeoutException.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TimeoutException)).ToPointer(); return 1; }
     catch(PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
  }
}
