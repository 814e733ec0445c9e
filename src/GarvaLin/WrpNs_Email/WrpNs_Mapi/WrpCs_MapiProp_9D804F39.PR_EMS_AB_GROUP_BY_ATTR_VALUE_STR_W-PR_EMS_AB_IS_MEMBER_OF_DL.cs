using System;
using Aspose;
using Aspose.PyGC;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using System.Runtime;
namespace GarvaLin { namespace WrpNs_Email { namespace WrpNs_Mapi {

// -----------------------------------------------------------------

public static partial class WrpCs_MapiProp_9D804F39
{ // begin class; id: 9d804f39

/// <summary>
/// Every accessor in this class has the same shape. It reads one tag from MapiPropertyTag inside a
/// try block, returns it as Int64 for the script side, and turns any exception into a zero result
/// so nothing escapes across the bridge. A tag whose value really is zero cannot be told apart from
/// a failed read by the return value alone. For a failure, the report made in the general catch is
/// the only sign of it. New accessors added here should keep both catch clauses in the same order,
/// so that scripts see the same behaviour for every tag.
/// </summary>
public static System.Int64 getsa_PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR_W()
{ // begin function
// The try covers only the single member read. The catches exist so that any exception raised while
// that value is fetched becomes a zero result instead of propagating out of the bridge call.
try
{ // begin try

    // The method returns Int64 whatever integral type the library declares for the tag. If the
    // declared type is narrower, C#'s implicit widening keeps the value unchanged. For example, a
    // 32-bit unsigned value with its top bit set stays positive as an Int64 and does not turn
    // negative.
    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR_W);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
// An interrupt is swallowed without a report and yields 0. This clause must stay above the general
// catch, for two reasons. C# refuses a catch for a derived exception type placed after a catch for
// its base type. Also, the general clause would otherwise pass the interrupt to ReportException as
// though it were a failure.
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
// The exception goes to the host before the return. That order matters because the value returned
// here, default(Int64), is 0, the same as the interrupt result, so it carries no sign of the
// failure. If ReportException itself throws, that exception leaves this method uncaught, since
// nothing encloses this catch block.
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

/// <summary>
/// From here on, each accessor repeats the pattern described for the first one, and only the tag
/// member read differs. The same rules apply throughout: an interrupt returns 0 with no report, and
/// any other exception is reported and then returns 0.
/// </summary>
public static System.Int64 getsa_PR_EMS_AB_GWART_LAST_MODIFIED()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_GWART_LAST_MODIFIED);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HAS_FULL_REPLICA_NCS()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HAS_FULL_REPLICA_NCS);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

/// <summary>
/// The suffixed accessors, such as this one and those for _A, _W, _O, _BL and _BL_O further down,
/// each read their own member of MapiPropertyTag. A failure while reading one of them is reported
/// and returns 0 only for that call, and it does not change what its sibling accessors return.
/// </summary>
public static System.Int64 getsa_PR_EMS_AB_HAS_FULL_REPLICA_NCS_O()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HAS_FULL_REPLICA_NCS_O);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HAS_MASTER_NCS()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HAS_MASTER_NCS);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HAS_MASTER_NCS_O()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HAS_MASTER_NCS_O);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HELP_DATA16()
{ // begin function
try
{ // begin try

    // The names with a number suffix, such as HELP_DATA16 and HELP_DATA32, are separate tags and
    // are returned as they stand. The digits in the name do not change the width of the result,
    // which is always Int64 here.
    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HELP_DATA16);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HELP_DATA32()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HELP_DATA32);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HELP_FILE_NAME()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HELP_FILE_NAME);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HELP_FILE_NAME_A()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HELP_FILE_NAME_A);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HELP_FILE_NAME_W()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HELP_FILE_NAME_W);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HEURISTICS()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HEURISTICS);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HIDE_DL_MEMBERSHIP()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HIDE_DL_MEMBERSHIP);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HIDE_FROM_ADDRESS_BOOK()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HIDE_FROM_ADDRESS_BOOK);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HIERARCHY_PATH()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HIERARCHY_PATH);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HIERARCHY_PATH_A()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HIERARCHY_PATH_A);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HIERARCHY_PATH_W()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HIERARCHY_PATH_W);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOME_MDB()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MDB);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOME_MDB_A()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MDB_A);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOME_MDB_W()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MDB_W);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

/// <summary>
/// The HOME_MDB group contains five accessors: the plain name, _A, _W, _BL, _BL_O and _O. They do
/// not appear in strict alphabetical order in this file. A caller finds each one by its exact
/// method name, so the order in the file has no effect on behaviour.
/// </summary>
public static System.Int64 getsa_PR_EMS_AB_HOME_MDB_BL()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MDB_BL);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOME_MDB_BL_O()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MDB_BL_O);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOME_MDB_O()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MDB_O);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOME_MTA()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MTA);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOME_MTA_A()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MTA_A);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOME_MTA_W()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MTA_W);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOME_MTA_O()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_MTA_O);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOME_PUBLIC_SERVER()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_PUBLIC_SERVER);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOME_PUBLIC_SERVER_A()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_PUBLIC_SERVER_A);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOME_PUBLIC_SERVER_W()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_PUBLIC_SERVER_W);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOME_PUBLIC_SERVER_O()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOME_PUBLIC_SERVER_O);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOUSE_IDENTIFIER()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOUSE_IDENTIFIER);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOUSE_IDENTIFIER_A()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOUSE_IDENTIFIER_A);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HOUSE_IDENTIFIER_W()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HOUSE_IDENTIFIER_W);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HTTP_PUB_AB_ATTRIBUTES()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HTTP_PUB_AB_ATTRIBUTES);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HTTP_PUB_GAL()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HTTP_PUB_GAL);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HTTP_PUB_GAL_LIMIT()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HTTP_PUB_GAL_LIMIT);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HTTP_PUB_PF()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HTTP_PUB_PF);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_HTTP_SERVERS()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_HTTP_SERVERS);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_IMPORT_CONTAINER()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORT_CONTAINER);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_IMPORT_CONTAINER_A()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORT_CONTAINER_A);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_IMPORT_CONTAINER_W()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORT_CONTAINER_W);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_IMPORT_CONTAINER_O()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORT_CONTAINER_O);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_IMPORT_SENSITIVITY()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORT_SENSITIVITY);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_IMPORTED_FROM()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORTED_FROM);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_IMPORTED_FROM_A()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORTED_FROM_A);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_IMPORTED_FROM_W()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IMPORTED_FROM_W);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INBOUND_ACCEPT_ALL()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_ACCEPT_ALL);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INBOUND_DN()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_DN);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INBOUND_DN_A()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_DN_A);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INBOUND_DN_W()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_DN_W);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INBOUND_DN_O()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_DN_O);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INBOUND_HOST()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_HOST);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INBOUND_NEWSFEED()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_NEWSFEED);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INBOUND_NEWSFEED_A()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_NEWSFEED_A);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INBOUND_NEWSFEED_W()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_NEWSFEED_W);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INBOUND_NEWSFEED_TYPE()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_NEWSFEED_TYPE);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INBOUND_SITES()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_SITES);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INBOUND_SITES_O()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INBOUND_SITES_O);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INCOMING_MSG_SIZE_LIMIT()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INCOMING_MSG_SIZE_LIMIT);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

/// <summary>
/// Like every other accessor here, this one returns only the numeric tag that identifies the
/// property. It returns no property value read from any message or directory entry.
/// </summary>
public static System.Int64 getsa_PR_EMS_AB_INCOMING_PASSWORD()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INCOMING_PASSWORD);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INSADMIN()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INSADMIN);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INSADMIN_A()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INSADMIN_A);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INSADMIN_W()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INSADMIN_W);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INSADMIN_O()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INSADMIN_O);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INSTANCE_TYPE()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INSTANCE_TYPE);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INTERNATIONAL_ISDN_NUMBER()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INTERNATIONAL_ISDN_NUMBER);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_INVOCATION_ID()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_INVOCATION_ID);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_IS_DELETED()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IS_DELETED);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

public static System.Int64 getsa_PR_EMS_AB_IS_MASTER()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IS_MASTER);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

/// <summary>
/// This is the last accessor in the class. An accessor added after it should keep the same
/// signature, Int64 with no parameters, and the same two catch clauses. A caller that treats 0 as
/// "no usable tag" then keeps working unchanged for the new entry too.
/// </summary>
public static System.Int64 getsa_PR_EMS_AB_IS_MEMBER_OF_DL()
{ // begin function
try
{ // begin try

    return(Aspose.Email.Mapi.MapiPropertyTag.PR_EMS_AB_IS_MEMBER_OF_DL);
} // end try
catch(Aspose.WrpGen.Interop.PyInterruptContextException)
{ // begin catch
return(0);
} // end catch (Aspose.WrpGen.Interop.PyInterruptContextException)
catch(Exception _e_)
{ // begin catch
Aspose.WrpGen.Interop.ExchangeHost.ReportException(_e_); return(default(System.Int64));
} // end catch (System.Exception)
} // end function

} // end class 9d804f39

// -----------------------------------------------------------------

}}} // GarvaLin::WrpNs_Email::WrpNs_Mapi
