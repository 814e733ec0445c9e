/*
 * Exposes the five named members of MapiCalendarRecurrenceFrequency (None, Daily, Weekly, Monthly
 * and Yearly) to native code as parameterless functions returning each member's int value. No
 * object or state is involved; each body casts one enum constant inside the same try/catch as the
 * other wrappers, returning 0 after any exception and reporting every exception type except
 * PyInterruptContextException.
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
            /// Static wrapper class for <see cref="MapiCalendarRecurrenceFrequency"/> suitable for exporting via native interop.
            /// </summary>
            public static class WrpCs_MapiCalendarRecurrenceFrequency
            {
                /// <summary>
                /// None is a member of its own, so a 0 result is ambiguous only if None or another
                /// member actually has the value 0.
                /// </summary>
                public static int get_None()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceFrequency.None;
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
                /// Each getter's name is get_ plus the member's name, so native code finds Daily,
                /// Weekly, Monthly and Yearly by those names.
                /// </summary>
                public static int get_Daily()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceFrequency.Daily;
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

                public static int get_Weekly()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceFrequency.Weekly;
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
                /// Monthly is a frequency member here, separate from the
                /// MapiCalendarMonthlyRecurrencePattern and MapiCalendarMonthlyNthRecurrencePattern
                /// types, whose wrappers export only constructors.
                /// </summary>
                public static int get_Monthly()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceFrequency.Monthly;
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
                /// Yearly uses the same compile-time cast, so repeated calls always return the same
                /// number.
                /// </summary>
                public static int get_Yearly()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceFrequency.Yearly;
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
