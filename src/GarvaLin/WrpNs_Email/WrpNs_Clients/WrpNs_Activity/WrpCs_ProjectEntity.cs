/*
 * Exposes each static member of ProjectEntity to a caller outside .NET as a plain Int32, with one
 * parameterless static function per member. Every function takes the same path: it reads the
 * member, converts it with an explicit Int32 cast and returns the number. No state is shared, so
 * the functions can be called in any order and as often as needed. A PyInterruptContextException
 * is swallowed without a report, while any other exception is passed to
 * ExchangeHost.ReportException. In both cases the function returns 0 instead of letting the
 * exception escape, so a result of 0 alone does not show whether the read succeeded.
 */
namespace GarvaLin
{
namespace WrpNs_Email
{
namespace WrpNs_Clients
{
namespace WrpNs_Activity
{
    using System;
    
    using Aspose.Email.Clients;
    using Aspose.Email.Clients.Activity;
    
    using Aspose.WrpGen.Interop;
    
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Static class with no fields; the getters take no self handle because the values they read
    /// belong to ProjectEntity itself, not to any instance.
    /// </summary>
    public static class WrpCs_ProjectEntity
    {
        /// <summary>
        /// Returns ProjectEntity.CustomField as an Int32; the try and two catches below are the
        /// template that every other getter in this class repeats with only the member name
        /// changed.
        /// </summary>
        public static Int32 get_CustomField()
        {
            // The read and the cast both sit inside the try, so a failure in either is caught here
            // rather than reaching the caller.
            try
            {
                // The explicit cast is what produces the Int32 the caller receives; if the member
                // is an enum, the result is its underlying number.
                return (Int32)(ProjectEntity.CustomField);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so nothing records why this 0 came back.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception is handed to ExchangeHost before the fallback is returned,
                // so the report is made before control goes back to the caller.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.Driver through the same template; like the others it never throws to
        /// its caller.
        /// </summary>
        public static Int32 get_Driver()
        {
            try
            {
                return (Int32)(ProjectEntity.Driver);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.DriverPrioritization, which is a separate member from Driver and has
        /// its own export.
        /// </summary>
        public static Int32 get_DriverPrioritization()
        {
            try
            {
                return (Int32)(ProjectEntity.DriverPrioritization);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.Engagement; a caught exception of either kind yields 0, the same
        /// number a genuine value of 0 would give.
        /// </summary>
        public static Int32 get_Engagement()
        {
            try
            {
                return (Int32)(ProjectEntity.Engagement);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.EnterpriseCalendar and returns its Int32 form.
        /// </summary>
        public static Int32 get_EnterpriseCalendar()
        {
            try
            {
                return (Int32)(ProjectEntity.EnterpriseCalendar);
            }
            catch (PyInterruptContextException)
            {
                // As in every getter, the interrupt branch returns 0 without calling ExchangeHost.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.EnterpriseProjectType; keeping one function per member means no
        /// export needs a selector argument.
        /// </summary>
        public static Int32 get_EnterpriseProjectType()
        {
            try
            {
                return (Int32)(ProjectEntity.EnterpriseProjectType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // The report comes first and the fallback second, so by the time 0 is returned the
                // exception has already gone to ExchangeHost.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.FiscalPeriod; callers should not treat 0 as proof of a successful
        /// read.
        /// </summary>
        public static Int32 get_FiscalPeriod()
        {
            try
            {
                return (Int32)(ProjectEntity.FiscalPeriod);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.GanttChartFormat and returns it as an Int32.
        /// </summary>
        public static Int32 get_GanttChartFormat()
        {
            try
            {
                // C# does not convert an enum to Int32 implicitly, which is why the cast is
                // written out; for a member that is already Int32 it changes nothing.
                return (Int32)(ProjectEntity.GanttChartFormat);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.GroupingFormat; nothing is cached, so each call reads the member
        /// again.
        /// </summary>
        public static Int32 get_GroupingFormat()
        {
            try
            {
                return (Int32)(ProjectEntity.GroupingFormat);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.LineClassification.
        /// </summary>
        public static Int32 get_LineClassification()
        {
            try
            {
                return (Int32)(ProjectEntity.LineClassification);
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are dropped here without a report, unlike the general catch that
                // follows.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.LookupTable through the shared template.
        /// </summary>
        public static Int32 get_LookupTable()
        {
            try
            {
                return (Int32)(ProjectEntity.LookupTable);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.PermissionTemplate and returns its Int32 form.
        /// </summary>
        public static Int32 get_PermissionTemplate()
        {
            try
            {
                return (Int32)(ProjectEntity.PermissionTemplate);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // Every exception other than PyInterruptContextException lands here, because catch
                // clauses are tried in order and this general one is last.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.PortfolioAnalysis.
        /// </summary>
        public static Int32 get_PortfolioAnalysis()
        {
            try
            {
                return (Int32)(ProjectEntity.PortfolioAnalysis);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.Project; the order of the catches matters, because a general
        /// Exception clause placed first would make the interrupt clause unreachable and the
        /// compiler would reject it.
        /// </summary>
        public static Int32 get_Project()
        {
            try
            {
                return (Int32)(ProjectEntity.Project);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.QueueJob and returns it as an Int32.
        /// </summary>
        public static Int32 get_QueueJob()
        {
            try
            {
                return (Int32)(ProjectEntity.QueueJob);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.QuickLaunch.
        /// </summary>
        public static Int32 get_QuickLaunch()
        {
            try
            {
                return (Int32)(ProjectEntity.QuickLaunch);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.Reporting.
        /// </summary>
        public static Int32 get_Reporting()
        {
            try
            {
                return (Int32)(ProjectEntity.Reporting);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.Resource; get_ResourcePlan below reads a separate member.
        /// </summary>
        public static Int32 get_Resource()
        {
            try
            {
                return (Int32)(ProjectEntity.Resource);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.ResourcePlan; a getter for another member would copy this body and
        /// change only the member name.
        /// </summary>
        public static Int32 get_ResourcePlan()
        {
            try
            {
                return (Int32)(ProjectEntity.ResourcePlan);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.SecurityCategory.
        /// </summary>
        public static Int32 get_SecurityCategory()
        {
            try
            {
                return (Int32)(ProjectEntity.SecurityCategory);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.SecurityGroup, which is separate from SecurityCategory.
        /// </summary>
        public static Int32 get_SecurityGroup()
        {
            try
            {
                return (Int32)(ProjectEntity.SecurityGroup);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.Setting.
        /// </summary>
        public static Int32 get_Setting()
        {
            try
            {
                return (Int32)(ProjectEntity.Setting);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.Statusing, which is distinct from the StatusReport member read by
        /// the next getter.
        /// </summary>
        public static Int32 get_Statusing()
        {
            try
            {
                return (Int32)(ProjectEntity.Statusing);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.StatusReport.
        /// </summary>
        public static Int32 get_StatusReport()
        {
            try
            {
                return (Int32)(ProjectEntity.StatusReport);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.TimeReportingPeriod and returns its Int32 form.
        /// </summary>
        public static Int32 get_TimeReportingPeriod()
        {
            try
            {
                return (Int32)(ProjectEntity.TimeReportingPeriod);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.Timesheet; the two getters after it read the separate members
        /// TimesheetAuditLog and TimesheetManager.
        /// </summary>
        public static Int32 get_Timesheet()
        {
            try
            {
                return (Int32)(ProjectEntity.Timesheet);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 get_TimesheetAuditLog()
        {
            try
            {
                return (Int32)(ProjectEntity.TimesheetAuditLog);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static Int32 get_TimesheetManager()
        {
            try
            {
                return (Int32)(ProjectEntity.TimesheetManager);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.UserDelegate.
        /// </summary>
        public static Int32 get_UserDelegate()
        {
            try
            {
                return (Int32)(ProjectEntity.UserDelegate);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.View.
        /// </summary>
        public static Int32 get_View()
        {
            try
            {
                return (Int32)(ProjectEntity.View);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.WorkflowPhase, which is separate from the WorkflowStage member read
        /// below.
        /// </summary>
        public static Int32 get_WorkflowPhase()
        {
            try
            {
                return (Int32)(ProjectEntity.WorkflowPhase);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Reads ProjectEntity.WorkflowStage, the last getter in the class.
        /// </summary>
        public static Int32 get_WorkflowStage()
        {
            try
            {
                return (Int32)(ProjectEntity.WorkflowStage);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                // A failure here is reported just as in the other getters, and then the same
                // fallback of 0 is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
}
}
}
