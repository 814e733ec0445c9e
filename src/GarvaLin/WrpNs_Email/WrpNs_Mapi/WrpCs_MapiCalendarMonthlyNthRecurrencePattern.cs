/*
 * Exports only a constructor for MapiCalendarMonthlyNthRecurrencePattern. ctor_000 builds the
 * object with its parameterless constructor and returns it as the handle made by
 * GenericMarshaler.FromObjInstance.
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
            /// Static wrapper class for <see cref="MapiCalendarMonthlyNthRecurrencePattern"/> suitable for exporting via native interop.
            /// </summary>
            public static class WrpCs_MapiCalendarMonthlyNthRecurrencePattern
            {
                public static IntPtr ctor_000_MapiCalendarMonthlyNthRecurrencePattern()
                {
                    try
                    {
                        // Any exception leaves the caller with a zero IntPtr. Exceptions other
                        // than PyInterruptContextException are passed to
                        // ExchangeHost.ReportException first.
                        return GenericMarshaler.FromObjInstance(new MapiCalendarMonthlyNthRecurrencePattern());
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
            }
        }
    }
}
