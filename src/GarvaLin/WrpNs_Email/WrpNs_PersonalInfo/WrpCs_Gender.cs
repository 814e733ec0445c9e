/*
 * Returns the numeric values of the library's Gender enumeration to the host, with one stateless
 * static getter per member. Each value is cast to int unchecked, so it passes through without any
 * range check. A failure yields 0 after ReportException, which the host cannot tell apart from a
 * member whose value is 0.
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
public static class WrpCs_Gender {
public static int get_Unspecified () {
try {
return unchecked((int)(Wrp.Gender.Unspecified)
);
} catch(PyInterruptContextException) {
return default(int);
} catch(Exception x) {
ReportException(x);
return default(int);
}
}
public static int get_Female () {
try {
return unchecked((int)(Wrp.Gender.Female)
);
} catch(PyInterruptContextException) {
return default(int);
} catch(Exception x) {
ReportException(x);
return default(int);
}
}
public static int get_Male () {
try {
return unchecked((int)(Wrp.Gender.Male)
);
} catch(PyInterruptContextException) {
return default(int);
} catch(Exception x) {
ReportException(x);
return default(int);
}
}
}
}
