/*
 * Publishes the display labels of MhtTemplateName.Task to the interop caller through parameterless
 * getters, each returning a marshalled string handle made from a literal. The literals are written
 * in this wrapper rather than read from the Aspose type at run time, so they must be kept in step
 * with it by hand. A btp_TypeOf method returns the Type of the nested Task class. As elsewhere,
 * failures return a 0 handle, and non-interrupt exceptions are reported first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
  #region CLASS WrpCs_Task_88C41B6E -----------------------------------------------

  public static class WrpCs_Task_88C41B6E
    // Enumeration Aspose::Email::MhtTemplateName::Task : IMimeGroup
    // ::DocSource: Email\AuxTypes\Enums\AspNetEmailMvc\5C0B483C.Task.xml
  {
    #region Static Methods: Public Static Methods

    /// <summary>
    /// The only step that can fail is FromString, so a 0 return points to a marshalling error
    /// rather than a lookup.
    /// </summary>
    public static nint getsa_Subject ()
    { // Aspose::Email::MhtTemplateName::Task::Subject
      try
      {
        // FromString is called on every invocation; no handle is cached in this class.
        return GenericMarshaler.FromString("Subject", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static nint getsa_StartDate ()
    { // Aspose::Email::MhtTemplateName::Task::StartDate
      try
      {
        // The label contains a space while the member name does not; the string is returned
        // exactly as written, so callers must match on "Start Date".
        return GenericMarshaler.FromString("Start Date", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static nint getsa_DueDate ()
    { // Aspose::Email::MhtTemplateName::Task::DueDate
      try
      {
        // This label is also spaced, "Due Date", unlike its member name DueDate.
        return GenericMarshaler.FromString("Due Date", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static nint getsa_Priority ()
    { // Aspose::Email::MhtTemplateName::Task::Priority
      try
      {
        // Priority, and Status below, return single-word labels identical to their member names.
        return GenericMarshaler.FromString("Priority", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static nint getsa_Status ()
    { // Aspose::Email::MhtTemplateName::Task::Status
      try
      {
        return GenericMarshaler.FromString("Status", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static nint getsa_Complete ()
    { // Aspose::Email::MhtTemplateName::Task::Complete
      try
      {
        // The label begins with a percent sign and a space, "% Complete", and is not derived from
        // the member name Complete.
        return GenericMarshaler.FromString("% Complete", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static nint getsa_TotalWork ()
    { // Aspose::Email::MhtTemplateName::Task::TotalWork
      try
      {
        // "Total Work" and the following "Actual Work" keep their word breaks, unlike the member
        // names.
        return GenericMarshaler.FromString("Total Work", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static nint getsa_ActualWork ()
    { // Aspose::Email::MhtTemplateName::Task::ActualWork
      try
      {
        return GenericMarshaler.FromString("Actual Work", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static nint getsa_Owner ()
    { // Aspose::Email::MhtTemplateName::Task::Owner
      try
      {
        return GenericMarshaler.FromString("Owner", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static nint getsa_Categories ()
    { // Aspose::Email::MhtTemplateName::Task::Categories
      try
      {
        return GenericMarshaler.FromString("Categories", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static nint getsa_Company ()
    { // Aspose::Email::MhtTemplateName::Task::Company
      try
      {
        return GenericMarshaler.FromString("Company", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static nint getsa_Mileage ()
    { // Aspose::Email::MhtTemplateName::Task::Mileage
      try
      {
        // Owner, Categories, Company and Mileage all follow the single-word pattern, with label
        // equal to member name.
        return GenericMarshaler.FromString("Mileage", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    public static nint getsa_BillingInformation ()
    { // Aspose::Email::MhtTemplateName::Task::BillingInformation
      try
      {
        // Billing Information is the last of the thirteen labels this class returns, and it is
        // spaced like the other two-word labels.
        return GenericMarshaler.FromString("Billing Information", PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    #endregion

    #region Static Methods: Central Type Processing Methods [System::Type]

    /// <summary>
    /// Returns the Type of the nested class MhtTemplateName.Task as an object handle, writing it
    /// through oarg_0 and returning 1; a caught exception gives 0 and leaves oarg_0 unwritten.
    /// </summary>
    public static unsafe Int32 btp_TypeOf (nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.MhtTemplateName.Task));
        return 1;
      }
      catch (PyInterruptContextException)
      { return 0; }
      catch (Exception exception)
      {
        ExchangeHost.ReportException(exception);
        return 0;
      }
    }

    #endregion
  }

  #endregion
}
