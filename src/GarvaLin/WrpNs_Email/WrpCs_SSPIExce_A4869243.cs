/*
 * Exposes SSPIException to a native caller through flat static entry points that pass handles and
 * raw pointers instead of managed objects. Constructors and getters convert incoming handles and
 * strings with GenericMarshaler, call the exception's own members, and return the results as
 * handles. The btp_ methods answer type questions by writing a handle through an out-pointer and
 * returning a status code. Each entry point catches its own exceptions, so none of them lets a
 * managed exception escape. A PyInterruptContextException gives the sentinel silently, and any
 * other exception is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Email;

namespace GarvaLin.WrpNs_Email {

  public static class WrpCs_SSPIExce_A4869243 {
    public static unsafe IntPtr ctor_000_SSPIException(PyStringArg* arg_0) { try { return GenericMarshaler.FromNotNullInstance(new SSPIException(GenericMarshaler.ToString(arg_0))); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// The second argument arrives as a variant and is turned into an array by ToProtoArray before
    /// the constructor runs. If that conversion throws, no exception object is created and Zero
    /// comes back.
    /// </summary>
    public static unsafe IntPtr ctor_001_SSPIException(PyStringArg* arg_0, VariantArg* arg_1) { try { return GenericMarshaler.FromNotNullInstance(new SSPIException(GenericMarshaler.ToString(arg_0), Aspose.WrpGen.Generic.SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt))); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    public static IntPtr ctor_002_SSPIException() { try { return GenericMarshaler.FromNotNullInstance(new SSPIException()); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// Zero is both the failure sentinel and a possible real error code, so the return value alone
    /// cannot tell the two apart.
    /// </summary>
    public static int get_ErrorCode(IntPtr arg_self) { try { SSPIException self = (SSPIException)GenericMarshaler.ToObjInstance(arg_self); return self.ErrorCode; }
     catch(PyInterruptContextException) { return 0; } catch(Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    public static IntPtr get_ErrorDetails(IntPtr arg_self) { try { SSPIException self = (SSPIException)GenericMarshaler.ToObjInstance(arg_self); return VariantMarshaler.FromVariant(self.ErrorDetails, PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// Returns 1 on a match, 0 when the value has another type, and -1 on error. A null variant
    /// counts as a successful cast, and the handle produced for null is written.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object heap_val = GenericMarshaler.ToVarInstance(arg_0); if (heap_val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(heap_val).ToPointer(); return 1; } SSPIException heap_res = heap_val as SSPIException;
       if (heap_res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(heap_res).ToPointer(); return 1; } return 0; }
     catch(PyInterruptContextException) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
    /// <summary>
    /// The input goes through ToNotNullInstance, so there is no null shortcut as in btp_CastTo. A
    /// mismatch returns 0 and leaves the out-pointer unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) { try { SSPIException heap_res = GenericMarshaler.ToNotNullInstance(arg_0) as SSPIException;
       if (heap_res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(heap_res).ToPointer(); return 1; } return 0; }
     catch(PyInterruptContextException) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        try {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is SSPIException ? 1 : 0);
        }
        catch(PyInterruptContextException) {
            // An interrupt also gives -1 but is not reported, so the two error causes look the
            // same from the return value.
            return -1;
        }
        catch(Exception exc) {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }
    /// <summary>
    /// The direct cast throws InvalidCastException for an object of another type. That exception is
    /// caught, reported and turned into 0, so 1 means the handle was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((SSPIException)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
     catch(PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    /// <summary>
    /// Writes the handle of the SSPIException type object and returns 1, or returns 0 if marshaling
    /// it fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(SSPIException)).ToPointer(); return 1; }
     catch(PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
  }
}
