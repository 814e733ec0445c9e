/*
 * Publishes a fixed set of display labels for MhtTemplateName.Task. Each label comes from a
 * parameterless getter that marshals one string literal into a handle with
 * GenericMarshaler.FromString. None of the getters reads any state, so they can be called in any
 * order and each one returns the same text on every call. There is no constructor or cast support
 * here, only btp_TypeOf for the type object. Failures return Zero, and
 * ExchangeHost.ReportException is called first unless the exception is a
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

using Aspose.Email;

namespace GarvaLin.WrpNs_Email {

  public static class WrpCs_Task_B244ACFF {
    /// <summary>
    /// A getter name can differ from its label, so callers should use the returned text rather than
    /// build it from the name.
    /// </summary>
    public static IntPtr getsa_Subject() { try { return GenericMarshaler.FromString("Subject", PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// getsa_StartDate returns "Start Date" with a space, while the getter name joins the two
    /// words.
    /// </summary>
    public static IntPtr getsa_StartDate() { try { return GenericMarshaler.FromString("Start Date", PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    public static IntPtr getsa_DueDate() { try { return GenericMarshaler.FromString("Due Date", PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    public static IntPtr getsa_Priority() { try { return GenericMarshaler.FromString("Priority", PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// Single-word labels such as "Status" match the getter suffix exactly.
    /// </summary>
    public static IntPtr getsa_Status() { try { return GenericMarshaler.FromString("Status", PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// getsa_Complete differs the most from its name: it yields "% Complete", with a leading
    /// percent sign and a space that the identifier lacks.
    /// </summary>
    public static IntPtr getsa_Complete() { try { return GenericMarshaler.FromString("% Complete", PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    public static IntPtr getsa_TotalWork() { try { return GenericMarshaler.FromString("Total Work", PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    public static IntPtr getsa_ActualWork() { try { return GenericMarshaler.FromString("Actual Work", PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// "Owner" is a plain literal like the others and is not read from any task instance.
    /// </summary>
    public static IntPtr getsa_Owner() { try { return GenericMarshaler.FromString("Owner", PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    public static IntPtr getsa_Categories() { try { return GenericMarshaler.FromString("Categories", PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    public static IntPtr getsa_Company() { try { return GenericMarshaler.FromString("Company", PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    public static IntPtr getsa_Mileage() { try { return GenericMarshaler.FromString("Mileage", PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// Multi-word labels keep their spaces, so this getter returns the two words "Billing
    /// Information" even though its name runs them together.
    /// </summary>
    public static IntPtr getsa_BillingInformation() { try { return GenericMarshaler.FromString("Billing Information", PyExceptionOrigin.PyInterrupt); }
     catch(PyInterruptContextException) { return System.IntPtr.Zero; } catch(Exception exc) { ExchangeHost.ReportException(exc); return System.IntPtr.Zero; } }
    /// <summary>
    /// The type handle is for MhtTemplateName.Task, not for any type named plain Task. The method
    /// returns 1 once the handle is written, or 0 if marshaling fails.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) { try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MhtTemplateName.Task)).ToPointer(); return 1; }
     catch(PyInterruptContextException) { return 0; } catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; } }
  }
}
