/*
 * Exposes each member of the Aspose.Email.Mapi.MapiPropertyType enum as a static getter that
 * returns the member's numeric value as an int. Every getter casts the enum value to int inside a
 * try. A caught PyInterruptContextException yields 0 with no report. Any other caught exception is
 * passed to ExchangeHost.ReportException before 0 is returned. The getters keep no state and can
 * be called in any order. These return int, unlike the tag getters of WrpCs_MapiPropertyTag, which
 * return long.
 */
namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Mapi
        {
            using Aspose.WrpGen.Interop;

            /// <summary>
            /// Declared static and not partial, so the getters below make up the whole type; it has
            /// no instances or fields.
            /// </summary>
            public static class WrpCs_MapiPropertyType
            {
                /// <summary>
                /// Returns MapiPropertyType.None as an int. The explicit cast is required because
                /// C# has no implicit conversion from an enum to int, and it yields the member's
                /// underlying numeric value.
                /// </summary>
                public static int get_None()
                {
                    // Both the enum member read and the cast sit inside the try, so an exception
                    // from either is caught below rather than reaching the caller.
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.None;
                    }
                    catch (PyInterruptContextException)
                    {
                        // On PyInterruptContextException the getter returns default for int, which
                        // is 0, and reports nothing.
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        // Other exceptions go to ExchangeHost.ReportException first. The 0
                        // returned next is the same number a caller would get for a member whose
                        // value is 0.
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PT_SHORT code. The int is the property type code, not a size in
                /// bytes and not a value of that type.
                /// </summary>
                public static int get_PT_SHORT()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_SHORT;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PT_LONG code. Like each getter here, it passes the value through
                /// without masking or range checks.
                /// </summary>
                public static int get_PT_LONG()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_LONG;
                    }
                    catch (PyInterruptContextException)
                    {
                        // This getter, like the rest, takes no arguments, so the catches are its
                        // only handling of bad outcomes and there is no input to validate.
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PT_ERROR type code. This getter does not signal its own failures
                /// through that code, only through ExchangeHost.ReportException and a 0 result.
                /// </summary>
                public static int get_PT_ERROR()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_ERROR;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PT_BOOLEAN code. The result is an int, not a bool, since it
                /// identifies the type rather than holding a value of it.
                /// </summary>
                public static int get_PT_BOOLEAN()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_BOOLEAN;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PT_OBJECT code, read and cast like the rest.
                /// </summary>
                public static int get_PT_OBJECT()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_OBJECT;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PT_LONGLONG code. The type it names is 64-bit, but the code itself
                /// comes back as an int.
                /// </summary>
                public static int get_PT_LONGLONG()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_LONGLONG;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// In MAPI, PT_STRING8 names the 8-bit string type, the counterpart of the _A tag
                /// variants; this getter returns its code.
                /// </summary>
                public static int get_PT_STRING8()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_STRING8;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// PT_UNICODE names the wide string type used by the _W tag variants. Its code
                /// comes from its own enum member, not from PT_STRING8.
                /// </summary>
                public static int get_PT_UNICODE()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_UNICODE;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PT_SYSTIME code; no date or time value is read or converted here.
                /// </summary>
                public static int get_PT_SYSTIME()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_SYSTIME;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PT_CLSID code, cast to int from its own enum member.
                /// </summary>
                public static int get_PT_CLSID()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_CLSID;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PT_SRESTRICTION code. As with every getter here, the method name is
                /// get_ plus the exact enum member name it reads.
                /// </summary>
                public static int get_PT_SRESTRICTION()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_SRESTRICTION;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PT_ACTIONS code like the other type codes, with no check that the
                /// value fits any range.
                /// </summary>
                public static int get_PT_ACTIONS()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_ACTIONS;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PT_BINARY code. The getter handles no byte data.
                /// </summary>
                public static int get_PT_BINARY()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_BINARY;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns PT_MV_xxx exactly as the enum member is named, cast to int like the
                /// others.
                /// </summary>
                public static int get_PT_MV_xxx()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_MV_xxx;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// In MAPI, PT_MV_ types are the multi-valued forms of the matching single-valued
                /// types, and this one pairs with PT_STRING8. Its code comes from its own member
                /// rather than being computed from PT_STRING8 here.
                /// </summary>
                public static int get_PT_MV_STRING8()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_MV_STRING8;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PT_MV_UNICODE code, the multi-valued match for PT_UNICODE, read
                /// directly like PT_MV_STRING8 above.
                /// </summary>
                public static int get_PT_MV_UNICODE()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_MV_UNICODE;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static int get_PT_MV_BINARY()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_MV_BINARY;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// PT_DOUBLE and PT_FLOAT come from separate members. Their codes are returned as
                /// ints even though the types they name are floating point.
                /// </summary>
                public static int get_PT_DOUBLE()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_DOUBLE;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        // Worked trace: if evaluating PT_DOUBLE threw an
                        // InvalidOperationException, the first catch is skipped,
                        // ExchangeHost.ReportException(ex) runs, and the getter returns 0.
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static int get_PT_FLOAT()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_FLOAT;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns PT_MV_FLOAT. The order in which these getters are declared has no
                /// effect, since no getter depends on another.
                /// </summary>
                public static int get_PT_MV_FLOAT()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_MV_FLOAT;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Multi-valued match for PT_DOUBLE, read and cast on its own.
                /// </summary>
                public static int get_PT_MV_DOUBLE()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_MV_DOUBLE;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PT_MV_CURRENCY code with the same cast and 0 fallback.
                /// </summary>
                public static int get_PT_MV_CURRENCY()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_MV_CURRENCY;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PT_MV_APPTIME code; the getter converts no application time values.
                /// </summary>
                public static int get_PT_MV_APPTIME()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_MV_APPTIME;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        // ExchangeHost.ReportException receives the caught exception object as is,
                        // with no wrapping or added message from this class.
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// PT_MV_LONGLONG is the multi-valued match for PT_LONGLONG; each of the two codes
                /// is returned as an int by its own getter.
                /// </summary>
                public static int get_PT_MV_LONGLONG()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_MV_LONGLONG;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static int get_PT_MV_CLSID()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_MV_CLSID;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                public static int get_PT_MV_SHORT()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_MV_SHORT;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Multi-valued match for PT_SYSTIME, returned as its int code.
                /// </summary>
                public static int get_PT_MV_SYSTIME()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_MV_SYSTIME;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Multi-valued match for PT_BOOLEAN. Its code is whatever the enum defines, with
                /// no flag combined here.
                /// </summary>
                public static int get_PT_MV_BOOLEAN()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_MV_BOOLEAN;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Returns the PT_SVREID code, read and cast like its neighbours.
                /// </summary>
                public static int get_PT_SVREID()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_SVREID;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// PT_UNSPECIFIED and PT_NULL below are separate members with their own getters;
                /// this class does not relate either of them to None.
                /// </summary>
                public static int get_PT_UNSPECIFIED()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_UNSPECIFIED;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// PT_NULL is an enum member. The getter never returns a null reference, since its
                /// result is an int.
                /// </summary>
                public static int get_PT_NULL()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_NULL;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }

                /// <summary>
                /// Last getter here, for PT_MV_LONG. It follows the same read, cast, report and 0
                /// fallback as every other getter in this type.
                /// </summary>
                public static int get_PT_MV_LONG()
                {
                    try
                    {
                        return (int)Aspose.Email.Mapi.MapiPropertyType.PT_MV_LONG;
                    }
                    catch (PyInterruptContextException)
                    {
                        return default;
                    }
                    catch (global::System.Exception ex)
                    {
                        ExchangeHost.ReportException(ex);
                        return default;
                    }
                }
            }
        }
    }
}
