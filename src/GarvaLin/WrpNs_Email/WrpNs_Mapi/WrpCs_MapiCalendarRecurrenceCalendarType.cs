/*
 * Exposes each of the 21 named members of the MapiCalendarRecurrenceCalendarType enum to native
 * code as a parameterless function that returns the member's value as an int. No object or state
 * is involved, and each function is independent, so a caller that wants the whole set makes 21
 * separate calls. Each body casts one enum constant to int inside the same try/catch used
 * throughout these wrappers, which returns 0 after any exception and reports it unless it is a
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
            /// Static wrapper class for <see cref="MapiCalendarRecurrenceCalendarType"/> suitable for exporting via native interop.
            /// </summary>
            public static class WrpCs_MapiCalendarRecurrenceCalendarType
            {
                /// <summary>
                /// Default is its own enum member, separate from CAL_GREGORIAN. Do not assume the
                /// two share a value or differ without reading both getters.
                /// </summary>
                public static int get_Default()
                {
                    try
                    {
                        // The cast is a compile-time constant, so this function gives the same
                        // number on every call.
                        return (int)MapiCalendarRecurrenceCalendarType.Default;
                    }
                    catch (PyInterruptContextException)
                    {
                        // If Default has the value 0, a caller cannot tell it from this fallback
                        // by the result alone.
                        return (Int32)0L;
                    }
                    catch (Exception e)
                    {
                        ExchangeHost.ReportException(e);
                        return (Int32)0L;
                    }
                }

                /// <summary>
                /// Exported names keep the enum member's upper-case spelling with underscores after
                /// the get_ prefix, so bindings must match it exactly.
                /// </summary>
                public static int get_CAL_GREGORIAN()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_GREGORIAN;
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
                /// CAL_GREGORIAN_US is a separate member with its own function, not a variant
                /// derived from get_CAL_GREGORIAN.
                /// </summary>
                public static int get_CAL_GREGORIAN_US()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_GREGORIAN_US;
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
                /// JAPAN, TAIWAN, KOREA, HIJRI, THAI and HEBREW each follow the same one-member
                /// pattern. Their order here is the order of the functions in this file, which need
                /// not match the order of the enum's numeric values.
                /// </summary>
                public static int get_CAL_JAPAN()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_JAPAN;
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

                public static int get_CAL_TAIWAN()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_TAIWAN;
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

                public static int get_CAL_KOREA()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_KOREA;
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

                public static int get_CAL_HIJRI()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_HIJRI;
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

                public static int get_CAL_THAI()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_THAI;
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

                public static int get_CAL_HEBREW()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_HEBREW;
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
                /// The Gregorian variants ME_FRENCH, ARABIC, XLIT_ENGLISH and XLIT_FRENCH are
                /// distinct members, each reached through its own function.
                /// </summary>
                public static int get_CAL_GREGORIAN_ME_FRENCH()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_GREGORIAN_ME_FRENCH;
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

                public static int get_CAL_GREGORIAN_ARABIC()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_GREGORIAN_ARABIC;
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

                public static int get_CAL_GREGORIAN_XLIT_ENGLISH()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_GREGORIAN_XLIT_ENGLISH;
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

                public static int get_CAL_GREGORIAN_XLIT_FRENCH()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_GREGORIAN_XLIT_FRENCH;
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
                /// Both CAL_LUNAR_JAPANESE and CAL_CHINESE_LUNAR exist as members, with the word
                /// LUNAR in different places. Each export name copies its member's spelling
                /// exactly.
                /// </summary>
                public static int get_CAL_LUNAR_JAPANESE()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_LUNAR_JAPANESE;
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

                public static int get_CAL_CHINESE_LUNAR()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_CHINESE_LUNAR;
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
                /// CAL_SAKA follows the same pattern; nothing about its value is computed here.
                /// </summary>
                public static int get_CAL_SAKA()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_SAKA;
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
                /// CAL_LUNAR_ETO_CHN and CAL_LUNAR_ETO_KOR are separate members that differ only in
                /// their final part, so a binding must match the full name to get the right one.
                /// </summary>
                public static int get_CAL_LUNAR_ETO_CHN()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_LUNAR_ETO_CHN;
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

                public static int get_CAL_LUNAR_ETO_KOR()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_LUNAR_ETO_KOR;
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
                /// CAL_LUNAR_ROKUYOU and CAL_LUNAR_KOREAN use the same cast-and-return body as
                /// every other getter in this class.
                /// </summary>
                public static int get_CAL_LUNAR_ROKUYOU()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_LUNAR_ROKUYOU;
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

                public static int get_CAL_LUNAR_KOREAN()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_LUNAR_KOREAN;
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
                /// CAL_UMALQURA is the last member exported here. Adding a member to the enum would
                /// need another function of this shape to reach native code.
                /// </summary>
                public static int get_CAL_UMALQURA()
                {
                    try
                    {
                        return (int)MapiCalendarRecurrenceCalendarType.CAL_UMALQURA;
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
