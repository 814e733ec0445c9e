/*
 * Exposes each named member of the MapiCalendarOverrideFlags enum to the native side as a
 * parameterless function that returns the member's int value, so native code uses the same numbers
 * as the managed type. No instance or shared state is involved; every getter casts one enum
 * constant to int. The shared try/catch returns 0 after an exception and reports it to
 * ExchangeHost unless it is a PyInterruptContextException.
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
            /// Static wrapper class for <see cref="MapiCalendarOverrideFlags"/> suitable for exporting via native interop.
            /// </summary>
            public static class WrpCs_MapiCalendarOverrideFlags
            {
                /// <summary>
                /// Casting an enum constant to int is a constant expression resolved at compile
                /// time. The try/catch around it only keeps the same form as the other exported
                /// functions.
                /// </summary>
                public static int get_Subject()
                {
                    try
                    {
                        return (int)MapiCalendarOverrideFlags.Subject;
                    }
                    catch (PyInterruptContextException)
                    {
                        // 0 is also what a member with value 0 would return, so the fallback
                        // cannot be told apart from such a member by its value.
                        return (Int32)0L;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return (Int32)0L;
                    }
                }

                /// <summary>
                /// Each exported name is get_ followed by the enum member's name, so a native
                /// binding finds a value by that member name.
                /// </summary>
                public static int get_MeetingType()
                {
                    try
                    {
                        return (int)MapiCalendarOverrideFlags.MeetingType;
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
                /// ReminderDelta and Reminder, below, are separate members, and each has its own
                /// exported function.
                /// </summary>
                public static int get_ReminderDelta()
                {
                    try
                    {
                        return (int)MapiCalendarOverrideFlags.ReminderDelta;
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

                public static int get_Reminder()
                {
                    try
                    {
                        return (int)MapiCalendarOverrideFlags.Reminder;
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

                public static int get_Location()
                {
                    try
                    {
                        return (int)MapiCalendarOverrideFlags.Location;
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

                public static int get_BusyStatus()
                {
                    try
                    {
                        return (int)MapiCalendarOverrideFlags.BusyStatus;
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
                /// The name is the singular Attachment, following the enum member, not the
                /// HasAttachment or Attachments names used in the MapiCalendarExceptionInfo
                /// wrapper.
                /// </summary>
                public static int get_Attachment()
                {
                    try
                    {
                        return (int)MapiCalendarOverrideFlags.Attachment;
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
                /// Spelled Subtype here, after the enum member, while the MapiCalendarExceptionInfo
                /// wrapper exports get_SubType and set_SubType. Native bindings must use each
                /// spelling as it stands.
                /// </summary>
                public static int get_Subtype()
                {
                    try
                    {
                        return (int)MapiCalendarOverrideFlags.Subtype;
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
                /// AppointmentColor and ExceptionalBody, below, have no property accessors in the
                /// MapiCalendarExceptionInfo wrapper.
                /// </summary>
                public static int get_AppointmentColor()
                {
                    try
                    {
                        return (int)MapiCalendarOverrideFlags.AppointmentColor;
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

                public static int get_ExceptionalBody()
                {
                    try
                    {
                        return (int)MapiCalendarOverrideFlags.ExceptionalBody;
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
