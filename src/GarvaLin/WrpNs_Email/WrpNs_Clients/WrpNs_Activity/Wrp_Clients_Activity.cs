/*
 * Exposes members of three enums from Aspose.Email.Clients.Activity (RecordType, ResultStatus and
 * Scope) as static int properties, with one static class per enum, so callers can read each
 * member's numeric value without using the enum type. Every getter follows the same path: cast the
 * member to int and return it, and if that throws, return 0 instead of letting the exception
 * escape. A PyInterruptContextException is dropped without a report, while any other exception is
 * first passed to ExchangeHost.ReportException. The classes hold no fields and share no state, so
 * the properties can be read in any order and from any class.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using global::Aspose.Email.Clients.Activity;

    /// <summary>
    /// Mirrors thirty RecordType members as int properties. A RecordType member without a property
    /// here cannot be read through this class; to add one, copy an existing getter and change only
    /// the member named in the cast.
    /// </summary>
    public static class WrpCs_RecordType
    {
        /// <summary>
        /// Returns (int)RecordType.ExchangeAdmin, or 0 if reading it throws. Every property in this
        /// file has the same contract and differs only in which enum member it reads.
        /// </summary>
        public static int ExchangeAdmin
        {
            get
            {
                // The try wraps only the cast and the return, so each getter has one normal exit
                // and two fallback exits, and both fallbacks yield 0.
                try
                {
                    // The explicit cast yields the member's underlying number, not its name. Enum
                    // members are compile-time constants, so this value is fixed when this code is
                    // compiled; if the library renumbers the enum, this code must be rebuilt to
                    // pick up the change.
                    int tempVar1 = (int)RecordType.ExchangeAdmin;
                    return tempVar1;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    // Leaves the getter with 0 and calls nothing else, so no report marks that the
                    // value came from this path.
                    return default(int);
                }
                catch (Exception e)
                {
                    // Reports every other exception through ExchangeHost.ReportException before
                    // falling back, so the failure is recorded even though the caller still gets a
                    // plain int.
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    // default(int) is 0, and the int result carries no failure flag. A caller
                    // therefore cannot tell from the value alone whether the cast succeeded or
                    // this handler ran.
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads RecordType.ExchangeItem on its own. No getter reads another property or caches a
        /// result, so the value does not depend on which properties were read first.
        /// </summary>
        public static int ExchangeItem
        {
            get
            {
                try
                {
                    int tempVar2 = (int)RecordType.ExchangeItem;
                    return tempVar2;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    // The PyInterruptContextException handler has to stay above this catch
                    // (Exception) clause. C# rejects a specific catch placed after a general one,
                    // and this order decides which exceptions reach ReportException and which are
                    // dropped.
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Get-only and static, like every property here, so it cannot be assigned and needs no
        /// instance of the class.
        /// </summary>
        public static int ExchangeItemGroup
        {
            get
            {
                try
                {
                    int tempVar3 = (int)RecordType.ExchangeItemGroup;
                    return tempVar3;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Traced example: reading WrpCs_RecordType.SharePoint evaluates the cast inside the try,
        /// stores the result in tempVar4 and returns it. If that evaluation threw an
        /// InvalidOperationException, control would go to ReportException and the caller would
        /// receive 0.
        /// </summary>
        public static int SharePoint
        {
            get
            {
                try
                {
                    int tempVar4 = (int)RecordType.SharePoint;
                    return tempVar4;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern for RecordType.SharePointFileOperation. Because the return type
        /// is int, a caller that needs the enum back has to cast the number to RecordType itself.
        /// </summary>
        public static int SharePointFileOperation
        {
            get
            {
                try
                {
                    int tempVar5 = (int)RecordType.SharePointFileOperation;
                    return tempVar5;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// The tempVar locals are numbered across the whole file: 1 to 30 here, 31 to 34 in
        /// WrpCs_ResultStatus and 35 to 37 in WrpCs_Scope. Each local only holds the cast result
        /// until the return.
        /// </summary>
        public static int AzureActiveDirectory
        {
            get
            {
                try
                {
                    int tempVar6 = (int)RecordType.AzureActiveDirectory;
                    return tempVar6;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads RecordType.AzureActiveDirectoryAccountLogon. Its int is a separate enum member
        /// from AzureActiveDirectory above, even though the names share a prefix.
        /// </summary>
        public static int AzureActiveDirectoryAccountLogon
        {
            get
            {
                try
                {
                    int tempVar7 = (int)RecordType.AzureActiveDirectoryAccountLogon;
                    return tempVar7;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads RecordType.DataCenterSecurityCmdlet. Any exception, including one ReportException
        /// accepts, ends in 0, never in a throw to the caller.
        /// </summary>
        public static int DataCenterSecurityCmdlet
        {
            get
            {
                try
                {
                    int tempVar8 = (int)RecordType.DataCenterSecurityCmdlet;
                    return tempVar8;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads RecordType.ComplianceDLPSharePoint, and ComplianceDLPExchange below reads a
        /// different member, so each property name points to exactly one enum member.
        /// </summary>
        public static int ComplianceDLPSharePoint
        {
            get
            {
                try
                {
                    int tempVar9 = (int)RecordType.ComplianceDLPSharePoint;
                    return tempVar9;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads RecordType.Sway with the same cast, store, return and fallback steps, so changing
        /// the error policy means changing every getter in all three classes.
        /// </summary>
        public static int Sway
        {
            get
            {
                try
                {
                    int tempVar10 = (int)RecordType.Sway;
                    return tempVar10;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        public static int ComplianceDLPExchange
        {
            get
            {
                try
                {
                    int tempVar11 = (int)RecordType.ComplianceDLPExchange;
                    return tempVar11;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads RecordType.SharePointSharingOperation. Like every getter, it takes no arguments,
        /// so its result depends only on the enum member named in the cast.
        /// </summary>
        public static int SharePointSharingOperation
        {
            get
            {
                try
                {
                    int tempVar12 = (int)RecordType.SharePointSharingOperation;
                    return tempVar12;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads RecordType.AzureActiveDirectoryStsLogon. The interrupt handler below returns
        /// without calling ReportException, as in every other getter.
        /// </summary>
        public static int AzureActiveDirectoryStsLogon
        {
            get
            {
                try
                {
                    int tempVar13 = (int)RecordType.AzureActiveDirectoryStsLogon;
                    return tempVar13;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        public static int SecurityComplianceCenterEOPCmdlet
        {
            get
            {
                try
                {
                    int tempVar14 = (int)RecordType.SecurityComplianceCenterEOPCmdlet;
                    return tempVar14;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads RecordType.PowerBIAudit. If two properties ever return the same int, callers
        /// comparing ints cannot tell those two members apart.
        /// </summary>
        public static int PowerBIAudit
        {
            get
            {
                try
                {
                    int tempVar15 = (int)RecordType.PowerBIAudit;
                    return tempVar15;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads RecordType.CRM. The property name matches the enum member exactly, and the
        /// compiler checks only the member named in the cast.
        /// </summary>
        public static int CRM
        {
            get
            {
                try
                {
                    int tempVar16 = (int)RecordType.CRM;
                    return tempVar16;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        public static int Yammer
        {
            get
            {
                try
                {
                    int tempVar17 = (int)RecordType.Yammer;
                    return tempVar17;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        public static int SkypeForBusinessCmdlets
        {
            get
            {
                try
                {
                    int tempVar18 = (int)RecordType.SkypeForBusinessCmdlets;
                    return tempVar18;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads RecordType.Discovery. A zero from this getter is either the member's own value or
        /// the fallback, so callers should not treat 0 as an error by itself.
        /// </summary>
        public static int Discovery
        {
            get
            {
                try
                {
                    int tempVar19 = (int)RecordType.Discovery;
                    return tempVar19;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads RecordType.MicrosoftTeams. MicrosoftTeamsAddOns and
        /// MicrosoftTeamsSettingsOperation below each read their own member through the same steps.
        /// </summary>
        public static int MicrosoftTeams
        {
            get
            {
                try
                {
                    int tempVar20 = (int)RecordType.MicrosoftTeams;
                    return tempVar20;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        public static int MicrosoftTeamsAddOns
        {
            get
            {
                try
                {
                    int tempVar21 = (int)RecordType.MicrosoftTeamsAddOns;
                    return tempVar21;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        public static int MicrosoftTeamsSettingsOperation
        {
            get
            {
                try
                {
                    int tempVar22 = (int)RecordType.MicrosoftTeamsSettingsOperation;
                    return tempVar22;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads RecordType.ThreatIntelligence. ThreatIntelligenceUrl and
        /// ThreatIntelligenceAtpContent further down are separate members with their own getters.
        /// </summary>
        public static int ThreatIntelligence
        {
            get
            {
                try
                {
                    int tempVar23 = (int)RecordType.ThreatIntelligence;
                    return tempVar23;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        public static int MicrosoftFlow
        {
            get
            {
                try
                {
                    int tempVar24 = (int)RecordType.MicrosoftFlow;
                    return tempVar24;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        public static int MicrosoftStream
        {
            get
            {
                try
                {
                    int tempVar25 = (int)RecordType.MicrosoftStream;
                    return tempVar25;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads RecordType.Project. Like its neighbours, it keeps the cast inside the try so a
        /// failure falls through to the handlers and does not escape to the caller.
        /// </summary>
        public static int Project
        {
            get
            {
                try
                {
                    int tempVar26 = (int)RecordType.Project;
                    return tempVar26;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        public static int SharepointListOperation
        {
            get
            {
                try
                {
                    int tempVar27 = (int)RecordType.SharepointListOperation;
                    return tempVar27;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads RecordType.SecurityComplianceAlerts, following the same single cast and two
        /// fallbacks.
        /// </summary>
        public static int SecurityComplianceAlerts
        {
            get
            {
                try
                {
                    int tempVar28 = (int)RecordType.SecurityComplianceAlerts;
                    return tempVar28;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        public static int ThreatIntelligenceUrl
        {
            get
            {
                try
                {
                    int tempVar29 = (int)RecordType.ThreatIntelligenceUrl;
                    return tempVar29;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// The last RecordType property. New RecordType getters belong inside this class, before
        /// its closing brace, so they stay apart from the ResultStatus and Scope classes.
        /// </summary>
        public static int ThreatIntelligenceAtpContent
        {
            get
            {
                try
                {
                    int tempVar30 = (int)RecordType.ThreatIntelligenceAtpContent;
                    return tempVar30;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    // Returns 0 after reporting, which ends the pattern for RecordType; the two
                    // classes below repeat it unchanged.
                    return default(int);
                }
            }
        }
    }

    /// <summary>
    /// Mirrors four ResultStatus members as ints, with the same cast-and-fallback getters as
    /// WrpCs_RecordType.
    /// </summary>
    public static class WrpCs_ResultStatus
    {
        /// <summary>
        /// Reads ResultStatus.NotDefined. WrpCs_Scope.NotDefined reads a different enum, so the two
        /// properties are unrelated and need not be equal.
        /// </summary>
        public static int NotDefined
        {
            get
            {
                try
                {
                    int tempVar31 = (int)ResultStatus.NotDefined;
                    return tempVar31;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads ResultStatus.Succeeded. Comparing a status against these ints, not hard-coded
        /// numbers, keeps callers tied to the enum's compiled values.
        /// </summary>
        public static int Succeeded
        {
            get
            {
                try
                {
                    int tempVar32 = (int)ResultStatus.Succeeded;
                    return tempVar32;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads the ResultStatus member named in the cast, spelled exactly as in the enum.
        /// Changing the spelling in the cast alone would stop this code compiling.
        /// </summary>
        public static int PartiallySucceded
        {
            get
            {
                try
                {
                    int tempVar33 = (int)ResultStatus.PartiallySucceded;
                    return tempVar33;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads ResultStatus.Failed. If the read itself throws, the caller still gets 0, not an
        /// exception, so the ReportException path is the only record of that failure.
        /// </summary>
        public static int Failed
        {
            get
            {
                try
                {
                    int tempVar34 = (int)ResultStatus.Failed;
                    return tempVar34;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }
    }

    /// <summary>
    /// Mirrors three Scope members as ints, using the same getter pattern as the two classes above.
    /// </summary>
    public static class WrpCs_Scope
    {
        public static int NotDefined
        {
            get
            {
                try
                {
                    int tempVar35 = (int)Scope.NotDefined;
                    return tempVar35;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads Scope.Online. It is static and get-only, so it cannot be assigned and needs no
        /// instance.
        /// </summary>
        public static int Online
        {
            get
            {
                try
                {
                    int tempVar36 = (int)Scope.Online;
                    return tempVar36;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    return default(int);
                }
            }
        }

        /// <summary>
        /// Reads Scope.Onprem, the last property in the file. Like every getter before it, it
        /// returns 0 on any exception and reports only the exceptions that are not
        /// PyInterruptContextException.
        /// </summary>
        public static int Onprem
        {
            get
            {
                try
                {
                    int tempVar37 = (int)Scope.Onprem;
                    return tempVar37;
                }
                catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                {
                    return default(int);
                }
                catch (Exception e)
                {
                    global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                    // The final fallback. Its caller receives 0 after ReportException has run,
                    // just as in each getter above.
                    return default(int);
                }
            }
        }
    }
}
