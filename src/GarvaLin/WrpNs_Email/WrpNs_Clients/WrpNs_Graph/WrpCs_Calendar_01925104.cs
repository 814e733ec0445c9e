/*
 * Exposes CalendarInfo properties to native callers as static getter and setter entry points keyed
 * by an object handle, plus btp_ methods that test, cast and describe the type behind a handle.
 * Strings and the Owner object travel as marshaled handles. Booleans travel as ints: 1 or 0 going
 * out, and any nonzero value coming in means true. The Color and DefaultOnlineMeetingProvider
 * enums travel as their integer values. Every entry point hard-casts self to CalendarInfo, so a
 * handle to another type throws and is reported; a getter then returns 0 and a setter returns
 * nothing. Interrupt exceptions are caught without a report.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    using Aspose.Email;
    using Aspose.Email.Clients.Graph;
    using Aspose.WrpGen.Interop;
    using PyGmr = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using System;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Cryptography.Pkcs;

    public static class WrpCs_Calendar_01925104
    {
        /// <summary>
        /// Returns Name as a marshaled string handle, or 0 if self is not a CalendarInfo or the
        /// conversion throws.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return PyGmr.FromString(((CalendarInfo)PyGmr.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// Stores the converted string in Name. A failure is reported but not returned, because the
        /// method is void.
        /// </summary>
        public unsafe static void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((CalendarInfo)PyGmr.ToObjInstance(self)).Name = PyGmr.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
            }
        }

        /// <summary>
        /// Among these entry points, ItemId has only a getter, so native code can read it but not
        /// assign it.
        /// </summary>
        public static nint get_ItemId(nint self)
        {
            try
            {
                return PyGmr.FromString(((CalendarInfo)PyGmr.ToObjInstance(self)).ItemId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. The failure paths also return 0, so a 0
        /// result alone does not tell false apart from a failed call.
        /// </summary>
        public static int get_CanEdit(nint self)
        {
            try
            {
                return Convert.ToInt32(((CalendarInfo)PyGmr.ToObjInstance(self)).CanEdit);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true. For example, 1, 2 and -1 all store
        /// true, and only 0 stores false.
        /// </summary>
        public static void set_CanEdit(nint self, int iarg_0)
        {
            try
            {
                ((CalendarInfo)PyGmr.ToObjInstance(self)).CanEdit = (bool)Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
            }
        }

        /// <summary>
        /// Same mapping as get_CanEdit: 1 for true, and 0 for false or for a failure.
        /// </summary>
        public static int get_CanShare(nint self)
        {
            try
            {
                return Convert.ToInt32(((CalendarInfo)PyGmr.ToObjInstance(self)).CanShare);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// Same rule as set_CanEdit: any nonzero argument stores true.
        /// </summary>
        public static void set_CanShare(nint self, int iarg_0)
        {
            try
            {
                ((CalendarInfo)PyGmr.ToObjInstance(self)).CanShare = (bool)Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
            }
        }

        /// <summary>
        /// Returns CanViewPrivateItems as 1 or 0. A failed call is also 0.
        /// </summary>
        public static int get_CanViewPrivateItems(nint self)
        {
            try
            {
                return Convert.ToInt32(((CalendarInfo)PyGmr.ToObjInstance(self)).CanViewPrivateItems);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// A nonzero argument stores true and 0 stores false.
        /// </summary>
        public static void set_CanViewPrivateItems(nint self, int iarg_0)
        {
            try
            {
                ((CalendarInfo)PyGmr.ToObjInstance(self)).CanViewPrivateItems = (bool)Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
            }
        }

        /// <summary>
        /// Returns the CalendarColor as its underlying integer, with no table between the two
        /// sides. For example, a member whose value is 3 comes back as 3.
        /// </summary>
        public static int get_Color(nint self)
        {
            try
            {
                return (int)((CalendarInfo)PyGmr.ToObjInstance(self)).Color;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int straight to CalendarColor. C# enum casts do not check range, so a value
        /// that names no member is stored as it is, and no exception or report follows.
        /// </summary>
        public static void set_Color(nint self, int iarg_0)
        {
            try
            {
                ((CalendarInfo)PyGmr.ToObjInstance(self)).Color = (CalendarColor)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
            }
        }

        /// <summary>
        /// Returns the OnlineMeetingProvider value as its underlying integer, in the same way as
        /// get_Color.
        /// </summary>
        public static int get_DefaultOnlineMeetingProvider(nint self)
        {
            try
            {
                return (int)((CalendarInfo)PyGmr.ToObjInstance(self)).DefaultOnlineMeetingProvider;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to OnlineMeetingProvider without a range check, so any int is stored.
        /// </summary>
        public static void set_DefaultOnlineMeetingProvider(nint self, int iarg_0)
        {
            try
            {
                ((CalendarInfo)PyGmr.ToObjInstance(self)).DefaultOnlineMeetingProvider = (OnlineMeetingProvider)iarg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
            }
        }

        /// <summary>
        /// Returns IsDefaultCalendar as 1 or 0. A failed call is also 0.
        /// </summary>
        public static int get_IsDefaultCalendar(nint self)
        {
            try
            {
                return Convert.ToInt32(((CalendarInfo)PyGmr.ToObjInstance(self)).IsDefaultCalendar);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// A nonzero argument stores true and 0 stores false.
        /// </summary>
        public static void set_IsDefaultCalendar(nint self, int iarg_0)
        {
            try
            {
                ((CalendarInfo)PyGmr.ToObjInstance(self)).IsDefaultCalendar = (bool)Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
            }
        }

        /// <summary>
        /// Returns IsRemovable as 1 or 0. A failed call is also 0.
        /// </summary>
        public static int get_IsRemovable(nint self)
        {
            try
            {
                return Convert.ToInt32(((CalendarInfo)PyGmr.ToObjInstance(self)).IsRemovable);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// A nonzero argument stores true and 0 stores false.
        /// </summary>
        public static void set_IsRemovable(nint self, int iarg_0)
        {
            try
            {
                ((CalendarInfo)PyGmr.ToObjInstance(self)).IsRemovable = (bool)Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
            }
        }

        /// <summary>
        /// Returns IsTallyingResponses as 1 or 0. A failed call is also 0.
        /// </summary>
        public static int get_IsTallyingResponses(nint self)
        {
            try
            {
                return Convert.ToInt32(((CalendarInfo)PyGmr.ToObjInstance(self)).IsTallyingResponses);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// A nonzero argument stores true and 0 stores false.
        /// </summary>
        public static void set_IsTallyingResponses(nint self, int iarg_0)
        {
            try
            {
                ((CalendarInfo)PyGmr.ToObjInstance(self)).IsTallyingResponses = (bool)Convert.ToBoolean(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
            }
        }

        /// <summary>
        /// Owner travels as an object handle through FromObjInstance, the same call btp_CastTo uses
        /// for values that may be null.
        /// </summary>
        public static nint get_Owner(nint self)
        {
            try
            {
                return PyGmr.FromObjInstance(((CalendarInfo)PyGmr.ToObjInstance(self)).Owner);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// The right-hand side is evaluated before the property is assigned. If the argument handle
        /// does not hold a MailAddress, the cast throws InvalidCastException, which is reported,
        /// and Owner is never assigned.
        /// </summary>
        public static void set_Owner(nint self, nint iarg_0)
        {
            try
            {
                ((CalendarInfo)PyGmr.ToObjInstance(self)).Owner = (MailAddress)(PyGmr.ToObjInstance(iarg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds a CalendarInfo or null, 0 for any
        /// other type, and -1 on an exception. *oarg_1 is left untouched unless the result is 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object val_Target = PyGmr.ToDualGensInstance(iarg_0);
                // A null target is taken as a match and handed to FromObjInstance, so the result
                // is 1 with a handle made from null.
                if (val_Target is null)
                {
                    *oarg_1 = PyGmr.FromObjInstance(val_Target);
                    return 1;
                }
                if (val_Target is CalendarInfo val_To_0Target)
                {
                    *oarg_1 = PyGmr.FromObjInstance(val_To_0Target);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return -1;
            }
        }

        /// <summary>
        /// As-cast semantics: 1 with the handle written for a CalendarInfo, 0 when the object has
        /// another type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                CalendarInfo val_As_0Target = PyGmr.ToNotNullInstance(iarg_0) as CalendarInfo;
                if (val_As_0Target is not null)
                {
                    *oarg_1 = PyGmr.FromObjInstance(val_As_0Target);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Gives 1 for a CalendarInfo and 0 for any other object. The interrupt path also
            // returns -1, without a report.
            try
            {
                if (PyGmr.ToNotNullInstance(iarg_0) is CalendarInfo)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_PyIdsEx)
            {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast throws for an object of another type; that exception is reported and the
        /// result is 0. So 0 here means failure rather than no match, and 1 means the handle was
        /// written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                CalendarInfo val_From = (CalendarInfo)(PyGmr.ToObjInstance(iarg_0));
                *oarg_1 = PyGmr.FromObjInstance(val_From);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(CalendarInfo). The result does not depend on any instance.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                Type val_Item = typeof(CalendarInfo);
                *oarg_0 = PyGmr.FromObjInstance(val_Item);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }
    }
}
