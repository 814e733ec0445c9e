/*
 * Gives the host the numeric values of the library's FileAsMapping enumeration, with one
 * parameterless static getter per member, each returning a long. Nothing is shared or stored
 * between calls, and no object handles are involved. Most getters use a checked conversion to
 * long, so an underlying value outside the long range would throw and be reported, returning 0.
 * The last three getters instead cast unchecked to uint before widening, which reads the value's
 * low 32 bits as unsigned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Wrp=Aspose.Email.PersonalInfo;
using WrpCs=GarvaLin.WrpNs_Email.WrpNs_PersonalInfo;
using Aspose.WrpGen.Interop;
using Pair = System.Collections.Generic.KeyValuePair<string, int>;
using Callback = System.Func<System.IntPtr, System.IntPtr>;
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo {
using static ExchangeHost;
public static class WrpCs_FileAsMapping {
/// <summary>
/// Since 0 is also the failure result, the host cannot tell a member whose value is 0 from a failed
/// call by the return value alone.
/// </summary>
public static long get_Empty () {
try {
// The checked context turns an out-of-range conversion into an OverflowException, which the
// generic catch below reports.
return checked((long)Wrp.FileAsMapping.Empty
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
/// <summary>
/// Each getter reads an enum member, which is a compile-time constant, so its result never changes
/// while the same library is loaded.
/// </summary>
public static long get_DisplayName () {
try {
return checked((long)Wrp.FileAsMapping.DisplayName
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
public static long get_FirstName () {
try {
return checked((long)Wrp.FileAsMapping.FirstName
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
public static long get_LastName () {
try {
return checked((long)Wrp.FileAsMapping.LastName
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
public static long get_Organization () {
try {
return checked((long)Wrp.FileAsMapping.Organization
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
public static long get_FirstMiddleLastGen () {
try {
return checked((long)Wrp.FileAsMapping.FirstMiddleLastGen
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
public static long get_LastFirstMiddle () {
try {
return checked((long)Wrp.FileAsMapping.LastFirstMiddle
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
/// <summary>
/// LastFirstMiddle, LastFirstMiddle2 and LastFirstMiddle3 are distinct members with their own
/// values; the host should use the returned numbers rather than assume they are consecutive.
/// </summary>
public static long get_LastFirstMiddle2 () {
try {
return checked((long)Wrp.FileAsMapping.LastFirstMiddle2
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
public static long get_LastFirstMiddle3 () {
try {
return checked((long)Wrp.FileAsMapping.LastFirstMiddle3
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
public static long get_OrgLastFirstMiddle () {
try {
return checked((long)Wrp.FileAsMapping.OrgLastFirstMiddle
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
public static long get_OrgLastFirstMiddle2 () {
try {
return checked((long)Wrp.FileAsMapping.OrgLastFirstMiddle2
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
public static long get_OrgLastFirstMiddle3 () {
try {
return checked((long)Wrp.FileAsMapping.OrgLastFirstMiddle3
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
public static long get_LastFirstMiddleOrg () {
try {
return checked((long)Wrp.FileAsMapping.LastFirstMiddleOrg
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
public static long get_LastFirstMiddleOrg2 () {
try {
return checked((long)Wrp.FileAsMapping.LastFirstMiddleOrg2
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
public static long get_LastFirstMiddleOrg3 () {
try {
return checked((long)Wrp.FileAsMapping.LastFirstMiddleOrg3
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
public static long get_LastFirstMiddleGen () {
try {
return checked((long)Wrp.FileAsMapping.LastFirstMiddleGen
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
public static long get_LastFirstMiddleGen2 () {
try {
return checked((long)Wrp.FileAsMapping.LastFirstMiddleGen2
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
/// <summary>
/// Unlike the getters above, this value is cast to uint first, so it is never negative once widened
/// to long. A member value of -1 would arrive as 4294967295, and any bits above the low 32 are
/// dropped without an exception.
/// </summary>
public static long get_BestMatch () {
try {
return unchecked((uint)(Wrp.FileAsMapping.BestMatch)
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
/// <summary>
/// Uses the same uint conversion as get_BestMatch, so a negative value arrives in its unsigned
/// 32-bit form.
/// </summary>
public static long get_AccordingToLocale () {
try {
return unchecked((uint)(Wrp.FileAsMapping.AccordingToLocale)
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
/// <summary>
/// Also converted through uint; this getter and the two above differ from the rest only in that
/// conversion.
/// </summary>
public static long get_None () {
try {
return unchecked((uint)(Wrp.FileAsMapping.None)
);
} catch(PyInterruptContextException) {
return default(long);
} catch(Exception x) {
ReportException(x);
return default(long);
}
}
}
}
