/*
 * Wraps TnefLoadOptions for native callers with a parameterless constructor and the btp_ helpers
 * for casting, assignability checks, reinterpretation and type lookup. No properties are exposed.
 * Every method catches its own exceptions and returns a sentinel. All exceptions except
 * PyInterruptContextException are first reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Email;

namespace GarvaLin.WrpNs_Email {

  public static class WrpCs_TnefLoad_ED7F2F99 {
    /// <summary>
    /// Zero signals failure, and any other handle refers to the new options object.
    /// </summary>
    public static IntPtr ctor_000_TnefLoadOptions() { try { return GenericMarshaler.FromNotNullInstance(new TnefLoadOptions()); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// A null variant is written through and counted as success with 1. A non-null value of another
    /// type gives 0 and leaves the out-pointer unchanged.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) { try { object heap_val = GenericMarshaler.ToVarInstance(arg_0); if (heap_val == null) { *argOut_1 = GenericMarshaler.FromObjInstance(heap_val).ToPointer(); return 1; } TnefLoadOptions heap_res = heap_val as TnefLoadOptions;
       if (heap_res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(heap_res).ToPointer(); return 1; } return 0; }
     catch(PyInterruptContextException) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
    /// <summary>
    /// Because the input goes through ToNotNullInstance, there is no null shortcut here.
    /// </summary>
    public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) { try { TnefLoadOptions heap_res = GenericMarshaler.ToNotNullInstance(arg_0) as TnefLoadOptions;
       if (heap_res != null) { *argOut_1 = GenericMarshaler.FromObjInstance(heap_res).ToPointer(); return 1; } return 0; }
     catch(PyInterruptContextException) { return -1; } catch(Exception exc) { ExchangeHost.ReportException(exc); return -1; } }
    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(IntPtr arg_0) {
        try {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is TnefLoadOptions ? 1 : 0);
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
    /// Returns 1 after writing the handle. An object of another type makes the cast throw, which
    /// ends as a reported 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) { try { *argOut_1 = GenericMarshaler.FromObjInstance((TnefLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
     catch(PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
    /// <summary>
    /// Writes the handle for the TnefLoadOptions type object, returning 1 on success and 0 on
    /// failure.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(TnefLoadOptions)).ToPointer(); return 1; }
     catch(PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
  }
}
