/*
 * Exports one MapiCalendarExceptionInfo object to a native caller as flat static functions: a
 * constructor, get_/set_ pairs for its properties, and a type test. Objects cross the boundary as
 * IntPtr handles. Each instance method turns arg_self back into the object with
 * GenericMarshaler.ToObjInstance, casts it, and reads or writes one property, converting dates,
 * strings, enums and bools on the way. Every method uses the same try/catch: a
 * PyInterruptContextException is dropped without a report, and any other exception goes to
 * ExchangeHost.ReportException. After either kind the method returns 0, a zero handle or false, or
 * just returns if it is void. ctor_000_MapiCalendarExceptionInfo is the only place in this file
 * that creates a handle to pass as arg_self.
 */
#pragma warning disable 1591
#pragma warning disable 618
#pragma warning disable 672
#define EXPORTABLE_WRAPPER

using System;

using Aspose.Email;
using Aspose.WrpGen.Interop;
using Aspose.Email.Exceptions;

using System.Runtime.InteropServices;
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
            /// Static wrapper class for <see cref="MapiCalendarExceptionInfo"/> suitable for exporting via native interop.
            /// </summary>
            public static class WrpCs_MapiCalendarExceptionInfo
            {
                /// <summary>
                /// Builds a new MapiCalendarExceptionInfo with its parameterless constructor and
                /// hands it out through GenericMarshaler.FromObjInstance, the same conversion
                /// get_Attachments uses for its result.
                /// </summary>
                public static IntPtr ctor_000_MapiCalendarExceptionInfo()
                {
                    try
                    {
                        // A zero IntPtr from this method means either construction or
                        // FromObjInstance threw. Check for it before passing the value as
                        // arg_self.
                        return GenericMarshaler.FromObjInstance(new MapiCalendarExceptionInfo());
                    }
                    catch (PyInterruptContextException)
                    {
                        // An interrupt is not reported. The caller sees only the zero handle, the
                        // same value a reported failure returns.
                        return (IntPtr)0L;
                    }
                    catch (Exception e)
                    {
                        // Any other exception is handed to ExchangeHost.ReportException instead of
                        // propagating out of the exported function, and the caller still gets a
                        // normal return of zero.
                        ExchangeHost.ReportException(e);
                        return (IntPtr)0L;
                    }
                }

                /// <summary>
                /// The start time comes back through argRes, not as a return value:
                /// GenericMarshaler.FromDateTime receives the pointer and writes the Int64 form of
                /// the DateTime into it. argRes must point to writable space for one Int64, and
                /// nothing here checks it for null.
                /// </summary>
                public static unsafe void get_StartDateTime(IntPtr arg_self, Int64* argRes)
                {
                    try
                    {
                        // If arg_self resolves to an object of another type, the cast throws
                        // InvalidCastException. The general catch below reports it.
                        GenericMarshaler.FromDateTime(((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).StartDateTime, argRes);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        // On either catch, this method returns without writing argRes itself. A
                        // caller that needs to detect failure should preset the slot before the
                        // call.
                        ExchangeHost.ReportException(e);
                    }
                }

                /// <summary>
                /// arg_0 must be in the Int64 form that GenericMarshaler.ToDateTime accepts; the
                /// converted value is then assigned to StartDateTime.
                /// </summary>
                public static void set_StartDateTime(IntPtr arg_self, Int64 arg_0)
                {
                    // If ToDateTime or the cast throws, the assignment never runs and the property
                    // keeps its old value.
                    try
                    {
                        ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).StartDateTime = GenericMarshaler.ToDateTime(arg_0);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        // Setters return nothing, so a reported exception is the only sign that a
                        // set failed. An interrupt leaves no sign at all.
                        ExchangeHost.ReportException(e);
                    }
                }

                /// <summary>
                /// Works like get_StartDateTime but reads EndDateTime. Start and end are read by
                /// separate calls, and nothing here checks that the end is not before the start.
                /// </summary>
                public static unsafe void get_EndDateTime(IntPtr arg_self, Int64* argRes)
                {
                    try
                    {
                        // argRes is written only if both the handle lookup and the cast succeed,
                        // because FromDateTime runs after them.
                        GenericMarshaler.FromDateTime(((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).EndDateTime, argRes);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                    }
                }

                /// <summary>
                /// Start and end are set by separate exported calls, so setting both takes two
                /// calls, and either one can fail while the other succeeds.
                /// </summary>
                public static void set_EndDateTime(IntPtr arg_self, Int64 arg_0)
                {
                    try
                    {
                        ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).EndDateTime = GenericMarshaler.ToDateTime(arg_0);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                    }
                }

                /// <summary>
                /// Reads OriginalStartDate into argRes the same way the other date getters do.
                /// </summary>
                public static unsafe void get_OriginalStartDate(IntPtr arg_self, Int64* argRes)
                {
                    try
                    {
                        GenericMarshaler.FromDateTime(((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).OriginalStartDate, argRes);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                    }
                }

                /// <summary>
                /// Writes OriginalStartDate after passing arg_0 through ToDateTime, the same way
                /// the other date setters do.
                /// </summary>
                public static void set_OriginalStartDate(IntPtr arg_self, Int64 arg_0)
                {
                    try
                    {
                        ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).OriginalStartDate = GenericMarshaler.ToDateTime(arg_0);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                    }
                }

                /// <summary>
                /// Returns OverrideFlags cast to its raw Int32 value. This wrapper exports only a
                /// getter for it, so the value cannot be set through these functions.
                /// </summary>
                public static int get_OverrideFlags(IntPtr arg_self)
                {
                    try
                    {
                        return (Int32)((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).OverrideFlags;
                    }
                    catch (PyInterruptContextException)
                    {
                        // 0 is returned both on failure and when the property really is 0, so the
                        // return value alone cannot tell the two apart.
                        return (Int32)0L;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return (Int32)0L;
                    }
                }

                /// <summary>
                /// Returns Subject as the IntPtr made by GenericMarshaler.FromString. The
                /// PyExceptionOrigin.PyInterrupt argument is passed by every string getter in this
                /// file.
                /// </summary>
                public static IntPtr get_Subject(IntPtr arg_self)
                {
                    try
                    {
                        return GenericMarshaler.FromString(((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        // A zero IntPtr is the failure result shared by all the string getters
                        // here.
                        return (IntPtr)0L;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return (IntPtr)0L;
                    }
                }

                /// <summary>
                /// The new Subject arrives as a PyStringArg pointer and is converted by
                /// GenericMarshaler.ToString before it is assigned. A failed conversion leaves the
                /// old Subject in place.
                /// </summary>
                public static unsafe void set_Subject(IntPtr arg_self, PyStringArg* arg_0)
                {
                    try
                    {
                        ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                    }
                }

                /// <summary>
                /// Body takes the same string-out path as get_Subject.
                /// </summary>
                public static IntPtr get_Body(IntPtr arg_self)
                {
                    try
                    {
                        return GenericMarshaler.FromString(((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Body, PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return (IntPtr)0L;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return (IntPtr)0L;
                    }
                }

                /// <summary>
                /// Body takes the same string-in path as set_Subject.
                /// </summary>
                public static unsafe void set_Body(IntPtr arg_self, PyStringArg* arg_0)
                {
                    try
                    {
                        ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Body = GenericMarshaler.ToString(arg_0);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                    }
                }

                /// <summary>
                /// Returns MeetingType as its Int32 enum value. set_MeetingType writes the same
                /// property as a MapiCalendarState.
                /// </summary>
                public static int get_MeetingType(IntPtr arg_self)
                {
                    try
                    {
                        return (Int32)((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).MeetingType;
                    }
                    catch (PyInterruptContextException)
                    {
                        // As with the other int getters, a 0 here can mean failure or a real value
                        // of 0.
                        return (Int32)0L;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return (Int32)0L;
                    }
                }

                /// <summary>
                /// The int is cast straight to MapiCalendarState. C# enum casts do no validation,
                /// so a number with no named member is stored as given, not rejected.
                /// </summary>
                public static void set_MeetingType(IntPtr arg_self, int arg_0)
                {
                    try
                    {
                        ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).MeetingType = (MapiCalendarState)arg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                    }
                }

                /// <summary>
                /// ReminderDelta is already an int and is returned with no conversion.
                /// </summary>
                public static int get_ReminderDelta(IntPtr arg_self)
                {
                    try
                    {
                        return ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).ReminderDelta;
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
                /// arg_0 is assigned unchanged, so any range rule for the delta is left to the
                /// property itself.
                /// </summary>
                public static void set_ReminderDelta(IntPtr arg_self, int arg_0)
                {
                    try
                    {
                        ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).ReminderDelta = arg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                    }
                }

                /// <summary>
                /// MarshalAs I1 sends the bool across the boundary as one byte, not the default
                /// four-byte form, so the native declaration must use a one-byte return type.
                /// </summary>
                [return: MarshalAs(UnmanagedType.I1)]
                public static bool get_ReminderSet(IntPtr arg_self)
                {
                    try
                    {
                        return ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).ReminderSet;
                    }
                    catch (PyInterruptContextException)
                    {
                        // false is returned on failure, and it reads the same as a ReminderSet
                        // that really is false.
                        return false;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return false;
                    }
                }

                /// <summary>
                /// The parameter uses the same one-byte marshalling as the getter's return value,
                /// so both directions pass a single byte.
                /// </summary>
                public static void set_ReminderSet(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
                {
                    try
                    {
                        ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).ReminderSet = arg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                    }
                }

                /// <summary>
                /// Location takes the same string-out path as get_Subject.
                /// </summary>
                public static IntPtr get_Location(IntPtr arg_self)
                {
                    try
                    {
                        return GenericMarshaler.FromString(((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Location, PyExceptionOrigin.PyInterrupt);
                    }
                    catch (PyInterruptContextException)
                    {
                        return (IntPtr)0L;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return (IntPtr)0L;
                    }
                }

                /// <summary>
                /// Location takes the same string-in path as set_Subject.
                /// </summary>
                public static unsafe void set_Location(IntPtr arg_self, PyStringArg* arg_0)
                {
                    try
                    {
                        ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Location = GenericMarshaler.ToString(arg_0);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                    }
                }

                /// <summary>
                /// Returns BusyStatus as its Int32 enum value, with the same 0 fallback as the
                /// other enum getters.
                /// </summary>
                public static int get_BusyStatus(IntPtr arg_self)
                {
                    try
                    {
                        return (Int32)((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).BusyStatus;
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
                /// Casts to MapiCalendarBusyStatus with no range check, just as set_MeetingType
                /// does.
                /// </summary>
                public static void set_BusyStatus(IntPtr arg_self, int arg_0)
                {
                    try
                    {
                        ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).BusyStatus = (MapiCalendarBusyStatus)arg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                    }
                }

                /// <summary>
                /// HasAttachment is exported read-only and uses the same one-byte bool marshalling
                /// as get_ReminderSet.
                /// </summary>
                [return: MarshalAs(UnmanagedType.I1)]
                public static bool get_HasAttachment(IntPtr arg_self)
                {
                    try
                    {
                        return ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).HasAttachment;
                    }
                    catch (PyInterruptContextException)
                    {
                        return false;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return false;
                    }
                }

                /// <summary>
                /// SubType is a plain int and is passed through with no conversion.
                /// </summary>
                public static int get_SubType(IntPtr arg_self)
                {
                    try
                    {
                        return ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).SubType;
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
                /// Stores arg_0 unchanged in SubType.
                /// </summary>
                public static void set_SubType(IntPtr arg_self, int arg_0)
                {
                    try
                    {
                        ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).SubType = arg_0;
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                    }
                }

                /// <summary>
                /// Returns the Attachments collection itself as a handle from FromObjInstance, not
                /// as a copy of its items in a native structure.
                /// </summary>
                public static IntPtr get_Attachments(IntPtr arg_self)
                {
                    try
                    {
                        return GenericMarshaler.FromObjInstance(((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Attachments);
                    }
                    catch (PyInterruptContextException)
                    {
                        return (IntPtr)0L;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return (IntPtr)0L;
                    }
                }

                /// <summary>
                /// arg_0 is resolved with ToObjInstance and cast to MapiAttachmentCollection. A
                /// handle to any other type throws InvalidCastException, which is reported, and
                /// Attachments stays unchanged.
                /// </summary>
                public static void set_Attachments(IntPtr arg_self, IntPtr arg_0)
                {
                    try
                    {
                        ((MapiCalendarExceptionInfo)GenericMarshaler.ToObjInstance(arg_self)).Attachments = (MapiAttachmentCollection)GenericMarshaler.ToObjInstance(arg_0);
                    }
                    catch (PyInterruptContextException)
                    {
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                    }
                }

                /// <summary>
                /// Tells whether a handle's target is a MapiCalendarExceptionInfo, so a caller can
                /// check a handle before passing it as arg_self to the methods above.
                /// </summary>
                [return: MarshalAs(UnmanagedType.I1)]
                public static bool btp_IsAssignableTo(IntPtr obj)
                {
                    try
                    {
                        // Unlike the other methods, this one reads the handle directly as a
                        // GCHandle instead of going through ToObjInstance. A null target makes the
                        // is test false, and a zero IntPtr makes GCHandle.FromIntPtr throw.
                        return GCHandle.FromIntPtr(obj).Target is MapiCalendarExceptionInfo;
                    }
                    catch (PyInterruptContextException)
                    {
                        return false;
                    }
                    catch (Exception e)
                    {
                        // Any failure also returns false, so false means either the wrong type or
                        // a handle that could not be read.
                        ExchangeHost.ReportException(e);
                        return false;
                    }
                }
            }
        }
    }
}
