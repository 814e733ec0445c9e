/*
 * Exposes the four named members of MapiCalendarRecurrenceEndType to native code as parameterless
 * functions, each returning one member's int value. No instance is involved; each body casts a
 * constant inside the shared try/catch, which returns 0 after an exception and reports anything
 * other than a PyInterruptContextException.
 */
#pragma warning disable 1591
#pragma warning disable 618
#pragma warning disable 672
#define EXPORTABLE_WRAPPER

using System;

using Aspose.Email;
using Aspose.WrpGen.Interop;
using Aspose.Email.Exceptions;

using System.IO.Compression;
using Aspose.Email.Mapi;
using Aspose.PyGC;


using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Mapi
        {
            /// <summary>
            /// Static wrapper class for <see cref="MapiCalendarRecurrenceEndType"/> suitable for exporting via native interop.
            /// </summary>
            public static class WrpCs_MapiCalendarRecurrenceEndType
            {
                /// <summary>
                /// None and NeverEnd, below, are separate members of this enum, so callers must not
                /// treat one as a synonym for the other.
                /// </summary>
                public static int get_None()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceEndType.None;
                    }
                    catch (PyInterruptContextException)
                    {
                        // A member whose value is 0 returns the same number as this fallback.
                        return (Int32)0L;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return (Int32)0L;
                    }
                }

                /// <summary>
                /// EndAfterDate and EndAfterNOccurrences are the two members whose names describe a
                /// finite end, each exported on its own.
                /// </summary>
                public static int get_EndAfterDate()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceEndType.EndAfterDate;
                    }
                    catch (PyInterruptContextException)
                    {
                        return (Int32)0L;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return (Int32)0L;
                    }
                }

                public static int get_EndAfterNOccurrences()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceEndType.EndAfterNOccurrences;
                    }
                    catch (PyInterruptContextException)
                    {
                        return (Int32)0L;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return (Int32)0L;
                    }
                }

                /// <summary>
                /// NeverEnd is reached through its own function, like the other three members.
                /// </summary>
                public static int get_NeverEnd()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceEndType.NeverEnd;
                    }
                    catch (PyInterruptContextException)
                    {
                        return (Int32)0L;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return (Int32)0L;
                    }
                }
            }
        }
    }
}
