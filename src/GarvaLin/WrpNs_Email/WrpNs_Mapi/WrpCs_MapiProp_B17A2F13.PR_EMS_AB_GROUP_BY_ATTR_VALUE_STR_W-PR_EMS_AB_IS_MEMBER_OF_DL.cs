/*
 * Exposes MAPI property tag constants from Aspose.Email.Mapi.MapiPropertyTag, one static getter
 * per tag, each returning the tag as a long. Every getter has the same guarded shape: it reads the
 * tag inside a try, returns it on success, and otherwise falls through to default, which for long
 * is 0. A PyInterruptContextException is swallowed with no report, while any other exception is
 * passed to ExchangeHost.ReportException before the 0 is returned. The getters share no state and
 * need no call order, so each can be called alone at any time.
 */
using System;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
public static partial class WrpCs_MapiProp_B17A2F13
{
    /// <summary>
    /// Returns the PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR_W tag as a long. Exceptions thrown by the read
    /// do not propagate to the caller, because both catch clauses absorb them and control then
    /// reaches the default return.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR_W()
    {
        // The try wraps only the tag read, so the catches below cover nothing else. The specific
        // catch must stay ahead of the general one, because C# rejects a catch placed after one
        // for its base type.
        try {
            // On success the tag value leaves here as a long, and both catch clauses and the
            // default return are skipped.
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR_W;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        // Reached only after a catch ran, since the try otherwise returns. A failed read yields
        // 0L, whether the fault was a silently swallowed PyInterruptContextException or one passed
        // to ExchangeHost.ReportException.
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_GWART_LAST_MODIFIED under the same guard, giving 0 if the read throws.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_GWART_LAST_MODIFIED()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GWART_LAST_MODIFIED;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HAS_FULL_REPLICA_NCS. It is read separately from its _O variant below, so
    /// a fault in one getter leaves the other unaffected.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HAS_FULL_REPLICA_NCS()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HAS_FULL_REPLICA_NCS;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Reads the _O variant of the previous tag on its own. A caught exception gives 0, not the
    /// base tag's value.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HAS_FULL_REPLICA_NCS_O()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HAS_FULL_REPLICA_NCS_O;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HAS_MASTER_NCS. An interrupt-type exception returns 0 silently; any other
    /// exception is reported first.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HAS_MASTER_NCS()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HAS_MASTER_NCS;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// The _O form of PR_EMS_AB_HAS_MASTER_NCS. Nothing is cached, so each call reads the tag again
    /// and passes through the guard again.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HAS_MASTER_NCS_O()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HAS_MASTER_NCS_O;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HELP_DATA16. A 0 result is also what a failed read produces.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HELP_DATA16()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HELP_DATA16;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HELP_DATA32 under the same guard. Its result does not depend on the DATA16
    /// getter above.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HELP_DATA32()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HELP_DATA32;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// First of three PR_EMS_AB_HELP_FILE_NAME getters. The base, _A and _W names are each read by
    /// their own method.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HELP_FILE_NAME()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HELP_FILE_NAME;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        // Falling through here gives 0 for the base name only; the _A and _W getters below are not
        // tried in its place.
        return default;
    }

    /// <summary>
    /// Returns the _A variant. A fault here does not fall back to the base or _W tag; it simply
    /// yields 0.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HELP_FILE_NAME_A()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HELP_FILE_NAME_A;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns the _W variant: the tag value on success, or 0 after a caught exception.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HELP_FILE_NAME_W()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HELP_FILE_NAME_W;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HEURISTICS. Exceptions are absorbed here, so the caller gets a value
    /// rather than a throw.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HEURISTICS()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HEURISTICS;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HIDE_DL_MEMBERSHIP as a long, with 0 if either catch runs.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HIDE_DL_MEMBERSHIP()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HIDE_DL_MEMBERSHIP;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HIDE_FROM_ADDRESS_BOOK. Only an exception other than
    /// PyInterruptContextException reaches ExchangeHost.ReportException.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HIDE_FROM_ADDRESS_BOOK()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HIDE_FROM_ADDRESS_BOOK;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Base getter of the PR_EMS_AB_HIERARCHY_PATH trio, guarded independently of the _A and _W
    /// getters that follow.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HIERARCHY_PATH()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HIERARCHY_PATH;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HIERARCHY_PATH_A. If the read fails, the result is 0.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HIERARCHY_PATH_A()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HIERARCHY_PATH_A;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HIERARCHY_PATH_W with the same try, catches and default fallback.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HIERARCHY_PATH_W()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HIERARCHY_PATH_W;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Begins the PR_EMS_AB_HOME_MDB getters (base, _A, _W, _BL, _BL_O, _O). Each one is guarded on
    /// its own.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOME_MDB()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MDB;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HOME_MDB_A, or 0 when the read throws.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOME_MDB_A()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MDB_A;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HOME_MDB_W. A reported fault still ends in the 0 default return.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOME_MDB_W()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MDB_W;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HOME_MDB_BL. It is read alone, so its value is not derived from the
    /// HOME_MDB tag.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOME_MDB_BL()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MDB_BL;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HOME_MDB_BL_O under the same guard.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOME_MDB_BL_O()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MDB_BL_O;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HOME_MDB_O. It is declared after the _BL pair, but that order has no
    /// effect, since the getters share nothing.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOME_MDB_O()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MDB_O;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Base getter of the PR_EMS_AB_HOME_MTA group, followed by its _A, _W and _O variants.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOME_MTA()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MTA;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HOME_MTA_A, or 0 on a caught exception.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOME_MTA_A()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MTA_A;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HOME_MTA_W. A PyInterruptContextException ends in 0 without any report.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOME_MTA_W()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MTA_W;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HOME_MTA_O under the same guard.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOME_MTA_O()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MTA_O;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        // Either catch leads here, so the caller cannot tell from the value alone which exception
        // occurred.
        return default;
    }

    /// <summary>
    /// Base getter of the PR_EMS_AB_HOME_PUBLIC_SERVER group, read independently of its suffixed
    /// variants.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOME_PUBLIC_SERVER()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_PUBLIC_SERVER;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HOME_PUBLIC_SERVER_A, or 0 if the read fails.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOME_PUBLIC_SERVER_A()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_PUBLIC_SERVER_A;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HOME_PUBLIC_SERVER_W. Any reported fault still returns 0.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOME_PUBLIC_SERVER_W()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_PUBLIC_SERVER_W;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HOME_PUBLIC_SERVER_O through the same try and default path.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOME_PUBLIC_SERVER_O()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_PUBLIC_SERVER_O;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HOUSE_IDENTIFIER as a long, the first of three related getters.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOUSE_IDENTIFIER()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOUSE_IDENTIFIER;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HOUSE_IDENTIFIER_A, or 0 after a caught exception.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOUSE_IDENTIFIER_A()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOUSE_IDENTIFIER_A;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HOUSE_IDENTIFIER_W under the same guard.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HOUSE_IDENTIFIER_W()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOUSE_IDENTIFIER_W;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HTTP_PUB_AB_ATTRIBUTES. The read is the only statement inside the try.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HTTP_PUB_AB_ATTRIBUTES()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HTTP_PUB_AB_ATTRIBUTES;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HTTP_PUB_GAL, or 0 when an exception is caught.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HTTP_PUB_GAL()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HTTP_PUB_GAL;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HTTP_PUB_GAL_LIMIT, read separately from PR_EMS_AB_HTTP_PUB_GAL.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HTTP_PUB_GAL_LIMIT()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HTTP_PUB_GAL_LIMIT;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HTTP_PUB_PF. The failure result is 0, as in every getter here.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HTTP_PUB_PF()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HTTP_PUB_PF;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_HTTP_SERVERS. Non-interrupt faults are reported before the 0 is returned.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_HTTP_SERVERS()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HTTP_SERVERS;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Base getter of the PR_EMS_AB_IMPORT_CONTAINER group (base, _A, _W, _O).
    /// </summary>
    public static long
    getsa_PR_EMS_AB_IMPORT_CONTAINER()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORT_CONTAINER;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_IMPORT_CONTAINER_A, or 0 on failure.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_IMPORT_CONTAINER_A()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORT_CONTAINER_A;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_IMPORT_CONTAINER_W under the same guard.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_IMPORT_CONTAINER_W()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORT_CONTAINER_W;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_IMPORT_CONTAINER_O, which closes the group.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_IMPORT_CONTAINER_O()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORT_CONTAINER_O;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        // Reached only after an exception, so 0 from this getter marks a failed read of the _O tag
        // alone.
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_IMPORT_SENSITIVITY, with 0 if either catch runs.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_IMPORT_SENSITIVITY()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORT_SENSITIVITY;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Base getter for PR_EMS_AB_IMPORTED_FROM, followed by its _A and _W variants.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_IMPORTED_FROM()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORTED_FROM;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_IMPORTED_FROM_A, or 0 when the read throws.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_IMPORTED_FROM_A()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORTED_FROM_A;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_IMPORTED_FROM_W under the same guard.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_IMPORTED_FROM_W()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORTED_FROM_W;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INBOUND_ACCEPT_ALL. A swallowed interrupt exception still yields 0.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INBOUND_ACCEPT_ALL()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_ACCEPT_ALL;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Base getter of the PR_EMS_AB_INBOUND_DN group (base, _A, _W, _O).
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INBOUND_DN()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_DN;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INBOUND_DN_A, or 0 after a caught exception.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INBOUND_DN_A()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_DN_A;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INBOUND_DN_W under the same guard.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INBOUND_DN_W()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_DN_W;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INBOUND_DN_O. A fault is reported before the fallback only when it is not
    /// the interrupt type.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INBOUND_DN_O()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_DN_O;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INBOUND_HOST, or 0 on failure.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INBOUND_HOST()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_HOST;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Base getter for PR_EMS_AB_INBOUND_NEWSFEED, read apart from its _A, _W and _TYPE neighbours.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INBOUND_NEWSFEED()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_NEWSFEED;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INBOUND_NEWSFEED_A under the same guard.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INBOUND_NEWSFEED_A()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_NEWSFEED_A;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INBOUND_NEWSFEED_W, or 0 when the read throws.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INBOUND_NEWSFEED_W()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_NEWSFEED_W;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INBOUND_NEWSFEED_TYPE. It does not depend on the newsfeed getters above.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INBOUND_NEWSFEED_TYPE()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_NEWSFEED_TYPE;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INBOUND_SITES; its _O form has its own getter below.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INBOUND_SITES()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_SITES;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INBOUND_SITES_O, or 0 after a caught exception.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INBOUND_SITES_O()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_SITES_O;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INCOMING_MSG_SIZE_LIMIT. It yields the tag number itself, not any limit
    /// value.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INCOMING_MSG_SIZE_LIMIT()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INCOMING_MSG_SIZE_LIMIT;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INCOMING_PASSWORD. Only the tag number is returned, never any property
    /// value.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INCOMING_PASSWORD()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INCOMING_PASSWORD;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Base getter of the PR_EMS_AB_INSADMIN group (base, _A, _W, _O).
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INSADMIN()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INSADMIN;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INSADMIN_A under the same guard.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INSADMIN_A()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INSADMIN_A;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INSADMIN_W, or 0 on failure.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INSADMIN_W()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INSADMIN_W;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INSADMIN_O, the last of the INSADMIN getters.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INSADMIN_O()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INSADMIN_O;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INSTANCE_TYPE. Non-interrupt exceptions go to
    /// ExchangeHost.ReportException.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INSTANCE_TYPE()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INSTANCE_TYPE;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INTERNATIONAL_ISDN_NUMBER, or 0 when the read throws.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INTERNATIONAL_ISDN_NUMBER()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INTERNATIONAL_ISDN_NUMBER;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_INVOCATION_ID under the same try and default path.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_INVOCATION_ID()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INVOCATION_ID;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_IS_DELETED. The result is the tag number, not whether anything is deleted.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_IS_DELETED()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IS_DELETED;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_IS_MASTER, or 0 after a caught exception.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_IS_MASTER()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IS_MASTER;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        return default;
    }

    /// <summary>
    /// Returns PR_EMS_AB_IS_MEMBER_OF_DL, the last getter in the class, with the same guard as the
    /// others.
    /// </summary>
    public static long
    getsa_PR_EMS_AB_IS_MEMBER_OF_DL()
    {
        try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IS_MEMBER_OF_DL;
        }
        catch (PyInterruptContextException) { }
        catch (Exception fault) { ExchangeHost.ReportException(fault); }
        // As in the other getters, this line runs only after a catch, so the caller receives 0L
        // instead of the exception.
        return default;
    }
}
}
