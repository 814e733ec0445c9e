/*
 * Hands the host a fixed set of task field labels as strings, one parameterless getter per label,
 * each converting a string literal with GenericMarshaler.FromString. No object or shared state is
 * involved: the result depends only on which getter is called, and each call converts the same
 * literal. As in the other wrappers, a PyInterruptContextException turns into 0 silently, and any
 * other exception is reported through ExchangeHost.ReportException before 0 is returned.
 */
using System;
using Aspose;
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_Task
  {
    /// <summary>
    /// Callers receive the literal, not the getter name, and the two can differ in spacing and
    /// symbols; for example, get_StartDate yields "Start Date".
    /// </summary>
    public static nint get_Subject()
    {
      try
      {
        return GenericMarshaler.FromString("Subject", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static nint get_StartDate()
    {
      try
      {
        return GenericMarshaler.FromString("Start Date", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static nint get_DueDate()
    {
      try
      {
        return GenericMarshaler.FromString("Due Date", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Priority and Status, like Subject, are returned exactly as their getter names spell them.
    /// </summary>
    public static nint get_Priority()
    {
      try
      {
        return GenericMarshaler.FromString("Priority", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static nint get_Status()
    {
      try
      {
        return GenericMarshaler.FromString("Status", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// This label begins with a percent sign and a space, "% Complete", while the getter is named
    /// just Complete.
    /// </summary>
    public static nint get_Complete()
    {
      try
      {
        return GenericMarshaler.FromString("% Complete", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// get_TotalWork and get_ActualWork return two-word labels, "Total Work" and "Actual Work",
    /// with a space the getter names lack.
    /// </summary>
    public static nint get_TotalWork()
    {
      try
      {
        return GenericMarshaler.FromString("Total Work", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static nint get_ActualWork()
    {
      try
      {
        return GenericMarshaler.FromString("Actual Work", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Owner, Categories, Company and Mileage are single-word labels that match their getter names
    /// exactly.
    /// </summary>
    public static nint get_Owner()
    {
      try
      {
        return GenericMarshaler.FromString("Owner", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static nint get_Categories()
    {
      try
      {
        return GenericMarshaler.FromString("Categories", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static nint get_Company()
    {
      try
      {
        return GenericMarshaler.FromString("Company", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static nint get_Mileage()
    {
      try
      {
        return GenericMarshaler.FromString("Mileage", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The last label, "Billing Information", again contains a space that the getter name does not.
    /// </summary>
    public static nint get_BillingInformation()
    {
      try
      {
        return GenericMarshaler.FromString("Billing Information", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
