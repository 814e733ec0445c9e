// A plain stand-in for the wrapped library, which a registry does not serve here: only the
// members that the wrapper calls, with plain bodies.
namespace Aspose.Email.Clients.Activity
{
    public enum RecordType
    {
        ExchangeAdmin,
        ExchangeItem,
        ExchangeItemGroup,
        SharePoint,
        SharePointFileOperation,
        AzureActiveDirectory,
        AzureActiveDirectoryAccountLogon,
        DataCenterSecurityCmdlet,
        ComplianceDLPSharePoint,
        Sway,
        ComplianceDLPExchange,
        SharePointSharingOperation,
        AzureActiveDirectoryStsLogon,
        SecurityComplianceCenterEOPCmdlet,
        PowerBIAudit,
        CRM,
        Yammer,
        SkypeForBusinessCmdlets,
        Discovery,
        MicrosoftTeams,
        MicrosoftTeamsAddOns,
        MicrosoftTeamsSettingsOperation,
        ThreatIntelligence,
        MicrosoftFlow,
        MicrosoftStream,
        Project,
        SharepointListOperation,
        SecurityComplianceAlerts,
        ThreatIntelligenceUrl,
        ThreatIntelligenceAtpContent,
    }
}
