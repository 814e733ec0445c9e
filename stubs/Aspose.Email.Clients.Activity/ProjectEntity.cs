// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public enum ProjectEntity
    {
        CustomField,
        Driver,
        DriverPrioritization,
        Engagement,
        EnterpriseCalendar,
        EnterpriseProjectType,
        FiscalPeriod,
        GanttChartFormat,
        GroupingFormat,
        LineClassification,
        LookupTable,
        PermissionTemplate,
        PortfolioAnalysis,
        Project,
        QueueJob,
        QuickLaunch,
        Reporting,
        Resource,
        ResourcePlan,
        SecurityCategory,
        SecurityGroup,
        Setting,
        Statusing,
        StatusReport,
        TimeReportingPeriod,
        Timesheet,
        TimesheetAuditLog,
        TimesheetManager,
        UserDelegate,
        View,
        WorkflowPhase,
        WorkflowStage,
    }
}
