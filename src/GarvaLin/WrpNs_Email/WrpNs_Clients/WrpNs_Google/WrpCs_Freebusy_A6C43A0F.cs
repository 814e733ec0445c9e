/*
 * Exposes the Aspose.Email Google type FreebusyQuery to Python: seven constructors, get/set pairs
 * for TimeMin, TimeMax, TimeZone, GroupExpansionMax and CalendarExpansionMax, a getter for Items,
 * and the same cast, assignability, reinterpretation and reflection hooks as the FreebusyGroupInfo
 * wrapper. Dates arrive as long values converted by GenericMarshaler.ToDateTime, strings as
 * PyStringArg pointers, nullable integers as NullBlittPyToCsArg_1C150A13 structs converted by
 * NullBlittMarshaler, and item lists as VariantArg pointers read either through an enumerable
 * wrapper or through SiApiArray_B3A70401. Each method converts its inputs, makes one call on the
 * FreebusyQuery, and marshals the result back. Interruption returns a failure value silently, and
 * any other exception is reported through ExchangeHost first.
 */
using Aspose.Email.Clients.Google;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    ///<summary>
    ///Provides class 'FreebusyQuery' to PYTHON interface.
    ///</summary>
    public static class WrpCs_Freebusy_A6C43A0F
    {
        // Class 'FreebusyQuery' - ctor - 0 of 7
        public static IntPtr ctor_000_FreebusyQuery()
        {
            // With no arguments the query holds whatever FreebusyQuery sets by default, and
            // callers fill it through the setters below.
            try
            {
                FreebusyQuery g_oRvo = new FreebusyQuery();
                return GenericMarshaler.FromNotNullInstance(g_oRvo);
            }
            catch (PyInterruptContextException)
            {
                // Interruption returns a zero handle without reporting, leaving the caller to
                // treat zero as failure.
                return IntPtr.Zero;
            }
            catch (Exception g_oE)
            {
                // Other exceptions are reported before the zero handle is returned.
                ExchangeHost.ReportException(g_oE);
                return IntPtr.Zero;
            }
        }

        // Class 'FreebusyQuery' - ctor - 1 of 7
        public unsafe static IntPtr ctor_001_FreebusyQuery
            (long iarg_0
            , long iarg_1
            , VariantArg* iarg_2
        )
        {
            try
            {
                // Both long arguments go through ToDateTime in order, then the items argument is
                // converted to IEnumerable<String> through WrpEnumerable_B3A70401; every
                // conversion is positional, so the native argument order must match exactly.
                FreebusyQuery g_oRvo = new FreebusyQuery(
                     GenericMarshaler.ToDateTime(iarg_0)
                    ,GenericMarshaler.ToDateTime(iarg_1)
                    ,GenericMarshaler.ToTwinOrgnInstance<IEnumerable<String>, WrpEnumerable_B3A70401>(iarg_2)
                );
                // A constructor result is never null, so FromNotNullInstance is used.
                return GenericMarshaler.FromNotNullInstance(g_oRvo);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return IntPtr.Zero;
            }
        }

        // Class 'FreebusyQuery' - ctor - 2 of 7
        public unsafe static IntPtr ctor_002_FreebusyQuery
            (long iarg_0
            , long iarg_1
            , PyStringArg* iarg_2
            , VariantArg* iarg_3
        )
        {
            try
            {
                // Adds a string, converted with ToString, between the two dates and the item list.
                FreebusyQuery g_oRvo = new FreebusyQuery(
                     GenericMarshaler.ToDateTime(iarg_0)
                    ,GenericMarshaler.ToDateTime(iarg_1)
                    ,GenericMarshaler.ToString(iarg_2)
                    ,GenericMarshaler.ToTwinOrgnInstance<IEnumerable<String>, WrpEnumerable_B3A70401>(iarg_3)
                );
                return GenericMarshaler.FromNotNullInstance(g_oRvo);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return IntPtr.Zero;
            }
        }

        // Class 'FreebusyQuery' - ctor - 3 of 7
        public unsafe static IntPtr ctor_003_FreebusyQuery
            (long iarg_0
            , long iarg_1
            , PyStringArg* iarg_2
            , NullBlittPyToCsArg_1C150A13 iarg_3
            , NullBlittPyToCsArg_1C150A13 iarg_4
            , VariantArg* iarg_5
        )
        {
            try
            {
                // Each NullBlittPyToCsArg_1C150A13 struct is passed by value and converts to the
                // same Int32? type that set_GroupExpansionMax stores, so a null can reach the
                // constructor for either integer.
                FreebusyQuery g_oRvo = new FreebusyQuery(
                     GenericMarshaler.ToDateTime(iarg_0)
                    ,GenericMarshaler.ToDateTime(iarg_1)
                    ,GenericMarshaler.ToString(iarg_2)
                    ,NullBlittMarshaler.ToValue_1C150A13(iarg_3)
                    ,NullBlittMarshaler.ToValue_1C150A13(iarg_4)
                    ,GenericMarshaler.ToTwinOrgnInstance<IEnumerable<String>, WrpEnumerable_B3A70401>(iarg_5)
                );
                return GenericMarshaler.FromNotNullInstance(g_oRvo);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return IntPtr.Zero;
            }
        }

        // Class 'FreebusyQuery' - ctor - 4 of 7
        public unsafe static IntPtr ctor_004_FreebusyQuery
            (long iarg_0
            , long iarg_1
            , VariantArg* iarg_2
        )
        {
            try
            {
                // Same native signature as ctor_001, but the VariantArg is read by
                // SiApiArray_B3A70401.ToProtoArray with PyExceptionOrigin.PyInterrupt instead of
                // by the enumerable wrapper, so the Python side must call the entry point that
                // matches the kind of list it holds.
                FreebusyQuery g_oRvo = new FreebusyQuery(
                     GenericMarshaler.ToDateTime(iarg_0)
                    ,GenericMarshaler.ToDateTime(iarg_1)
                    ,SiApiArray_B3A70401.ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)
                );
                return GenericMarshaler.FromNotNullInstance(g_oRvo);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return IntPtr.Zero;
            }
        }

        // Class 'FreebusyQuery' - ctor - 5 of 7
        public unsafe static IntPtr ctor_005_FreebusyQuery
            (long iarg_0
            , long iarg_1
            , PyStringArg* iarg_2
            , VariantArg* iarg_3
        )
        {
            try
            {
                // Array-based counterpart of ctor_002: same argument shape, with the items
                // converted by ToProtoArray.
                FreebusyQuery g_oRvo = new FreebusyQuery(
                     GenericMarshaler.ToDateTime(iarg_0)
                    ,GenericMarshaler.ToDateTime(iarg_1)
                    ,GenericMarshaler.ToString(iarg_2)
                    ,SiApiArray_B3A70401.ToProtoArray(iarg_3, PyExceptionOrigin.PyInterrupt)
                );
                return GenericMarshaler.FromNotNullInstance(g_oRvo);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return IntPtr.Zero;
            }
        }

        // Class 'FreebusyQuery' - ctor - 6 of 7
        public unsafe static IntPtr ctor_006_FreebusyQuery
            (long iarg_0
            , long iarg_1
            , PyStringArg* iarg_2
            , NullBlittPyToCsArg_1C150A13 iarg_3
            , NullBlittPyToCsArg_1C150A13 iarg_4
            , VariantArg* iarg_5
        )
        {
            try
            {
                // Array-based counterpart of ctor_003; if ToProtoArray throws after the earlier
                // arguments were converted, the exception lands in the catch below and no query is
                // built.
                FreebusyQuery g_oRvo = new FreebusyQuery(
                     GenericMarshaler.ToDateTime(iarg_0)
                    ,GenericMarshaler.ToDateTime(iarg_1)
                    ,GenericMarshaler.ToString(iarg_2)
                    ,NullBlittMarshaler.ToValue_1C150A13(iarg_3)
                    ,NullBlittMarshaler.ToValue_1C150A13(iarg_4)
                    ,SiApiArray_B3A70401.ToProtoArray(iarg_5, PyExceptionOrigin.PyInterrupt)
                );
                return GenericMarshaler.FromNotNullInstance(g_oRvo);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return IntPtr.Zero;
            }
        }


        // Class 'FreebusyQuery' - property - 'TimeMin'
        public unsafe static IntPtr get_TimeMin(IntPtr self)
        {
            try
            {
                // A hard cast: a self that resolves to another type throws InvalidCastException,
                // which is reported and yields IntPtr.Zero.
                FreebusyQuery g_oMe = (FreebusyQuery)GenericMarshaler.ToObjInstance(self);
                var g_oRvo = g_oMe.TimeMin; // System.DateTime
                // DateTime is a value type, so unlike the string getter there is never a null
                // result to marshal.
                return GenericMarshaler.FromDateTime(g_oRvo, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return IntPtr.Zero;
            }
        }

        // Class 'FreebusyQuery' - property - 'TimeMin'
        public static void set_TimeMin(IntPtr self, long iarg_0)
        {
            try
            {
                FreebusyQuery g_oMe = (FreebusyQuery)GenericMarshaler.ToObjInstance(self);
                // The long is converted before the assignment, so a conversion failure leaves
                // TimeMin as it was.
                DateTime g_oValue = GenericMarshaler.ToDateTime(iarg_0);
                // No ordering against TimeMax is checked in this setter.
                g_oMe.TimeMin = g_oValue;
                return;
            }
            catch (PyInterruptContextException) // raised when pyobj comes to exit context while user code is still executing
            {
                return;
            }
            catch (Exception h)
            {
                // Setters return nothing, so this report is the only signal that the assignment
                // failed.
                ExchangeHost.ReportException(h);
                return;
            }
        }

        // Class 'FreebusyQuery' - property - 'TimeMax'
        public unsafe static IntPtr get_TimeMax(IntPtr self)
        {
            try
            {
                FreebusyQuery g_oMe = (FreebusyQuery)GenericMarshaler.ToObjInstance(self);
                var g_oRvo = g_oMe.TimeMax; // System.DateTime
                return GenericMarshaler.FromDateTime(g_oRvo, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return IntPtr.Zero;
            }
        }

        // Class 'FreebusyQuery' - property - 'TimeMax'
        public static void set_TimeMax(IntPtr self, long iarg_0)
        {
            try
            {
                FreebusyQuery g_oMe = (FreebusyQuery)GenericMarshaler.ToObjInstance(self);
                DateTime g_oValue = GenericMarshaler.ToDateTime(iarg_0);
                // Like set_TimeMin, this setter does no check against the other bound, so the two
                // can be set in either order.
                g_oMe.TimeMax = g_oValue;
                return;
            }
            catch (PyInterruptContextException) // raised when pyobj comes to exit context while user code is still executing
            {
                return;
            }
            catch (Exception h)
            {
                ExchangeHost.ReportException(h);
                return;
            }
        }

        // Class 'FreebusyQuery' - property - 'TimeZone'
        public unsafe static IntPtr get_TimeZone(IntPtr self)
        {
            try
            {
                FreebusyQuery g_oMe = (FreebusyQuery)GenericMarshaler.ToObjInstance(self);
                var g_oRvo = g_oMe.TimeZone; // string
                // The time zone is passed out as a plain string, and its format is not checked at
                // this boundary.
                return GenericMarshaler.FromString(g_oRvo, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return IntPtr.Zero;
            }
        }

        // Class 'FreebusyQuery' - property - 'TimeZone'
        public unsafe static void set_TimeZone(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                FreebusyQuery g_oMe = (FreebusyQuery)GenericMarshaler.ToObjInstance(self);
                // A failure in ToString goes to the reported-exception path and TimeZone keeps its
                // old value.
                String g_oValue = GenericMarshaler.ToString(iarg_0);
                g_oMe.TimeZone = g_oValue;
                return;
            }
            catch (PyInterruptContextException) // raised when pyobj comes to exit context while user code is still executing
            {
                return;
            }
            catch (Exception h)
            {
                ExchangeHost.ReportException(h);
                return;
            }
        }

        // Class 'FreebusyQuery' - property - 'GroupExpansionMax'
        public unsafe static void get_GroupExpansionMax(IntPtr self, NullBlittCsToPyArg_1C150A13* rbpval)
        {
            // Nullable ints come back through the rbpval out-parameter instead of a return value;
            // on any caught exception nothing is written, so rbpval[0] keeps whatever the caller
            // put there.
            try
            {
                FreebusyQuery g_oMe = (FreebusyQuery)GenericMarshaler.ToObjInstance(self);
                var g_oRvo = g_oMe.GroupExpansionMax; // System.Nullable`1[System.Int32]
                // FromValue_1C150A13 converts the Int32? into the NullBlittCsToPyArg_1C150A13
                // struct that the caller provided.
                rbpval[0] = NullBlittMarshaler.FromValue_1C150A13(g_oRvo);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                // With a void result and an untouched rbpval, the report is the only sign of
                // failure.
                return;
            }
        }

        // Class 'FreebusyQuery' - property - 'GroupExpansionMax'
        public static void set_GroupExpansionMax(IntPtr self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                FreebusyQuery g_oMe = (FreebusyQuery)GenericMarshaler.ToObjInstance(self);
                // The struct arrives by value and converts to Int32?, so a null limit can be
                // assigned as well as a number.
                Int32? g_oValue = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
                g_oMe.GroupExpansionMax = g_oValue;
                return;
            }
            catch (PyInterruptContextException) // raised when pyobj comes to exit context while user code is still executing
            {
                return;
            }
            catch (Exception h)
            {
                ExchangeHost.ReportException(h);
                return;
            }
        }

        // Class 'FreebusyQuery' - property - 'CalendarExpansionMax'
        public unsafe static void get_CalendarExpansionMax(IntPtr self, NullBlittCsToPyArg_1C150A13* rbpval)
        {
            try
            {
                FreebusyQuery g_oMe = (FreebusyQuery)GenericMarshaler.ToObjInstance(self);
                var g_oRvo = g_oMe.CalendarExpansionMax; // System.Nullable`1[System.Int32]
                // Mirrors get_GroupExpansionMax: the result is written into rbpval[0], which stays
                // untouched on failure.
                rbpval[0] = NullBlittMarshaler.FromValue_1C150A13(g_oRvo);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return;
            }
        }

        // Class 'FreebusyQuery' - property - 'CalendarExpansionMax'
        public static void set_CalendarExpansionMax(IntPtr self, NullBlittPyToCsArg_1C150A13 iarg_0)
        {
            try
            {
                FreebusyQuery g_oMe = (FreebusyQuery)GenericMarshaler.ToObjInstance(self);
                // Same nullable conversion as set_GroupExpansionMax; a null converted value leaves
                // CalendarExpansionMax null, not 0.
                Int32? g_oValue = NullBlittMarshaler.ToValue_1C150A13(iarg_0);
                g_oMe.CalendarExpansionMax = g_oValue;
                return;
            }
            catch (PyInterruptContextException) // raised when pyobj comes to exit context while user code is still executing
            {
                return;
            }
            catch (Exception h)
            {
                ExchangeHost.ReportException(h);
                return;
            }
        }

        // Class 'FreebusyQuery' - property - 'Items'
        public unsafe static IntPtr get_Items(IntPtr self)
        {
            try
            {
                // Items has only a getter here; the IList<String> goes back as an object handle
                // through FromObjInstance, and its content is supplied through the constructors.
                FreebusyQuery g_oMe = (FreebusyQuery)GenericMarshaler.ToObjInstance(self);
                var g_oRvo = g_oMe.Items; // System.Collections.Generic.IList`1[System.String]
                return GenericMarshaler.FromObjInstance(g_oRvo);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return IntPtr.Zero;
            }
        }

        // Class 'FreebusyQuery' - cast from csly object
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Same contract as the FreebusyGroupInfo hook: 1 with the handle in oarg_1[0], 0
                // for another type with oarg_1 untouched, -1 on a caught exception.
                Object g_oBare = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted as a FreebusyQuery reference, and 1 is returned after the null
                // is marshaled into oarg_1[0].
                if (g_oBare == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(g_oBare);
                    return 1;
                }
                var g_oCasted = g_oBare as FreebusyQuery;
                if (g_oCasted != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(g_oCasted);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return -1;
            }
        }

        // Class 'FreebusyQuery' - cast to PYTYPE
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used here and there is no separate null branch; an object
                // of another type gives 0.
                FreebusyQuery g_oObject = GenericMarshaler.ToNotNullInstance(iarg_0) as FreebusyQuery;
                if (g_oObject != null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(g_oObject);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return -1;
            }
        }

        // Class 'FreebusyQuery' - assignability
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Returns 1 for a FreebusyQuery or derived object, 0 otherwise, and -1 when an
                // exception is caught.
                Object g_oBareValue = GenericMarshaler.ToNotNullInstance(iarg_0);
                FreebusyQuery g_oReference = g_oBareValue as FreebusyQuery;
                return g_oReference != null ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return -1;
            }
        }

        // Class 'FreebusyQuery' - reinterpretation of given object
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The unchecked cast throws for a mismatched object, and failure here is 0 rather
                // than -1, so callers must read this code differently from the cast hooks.
                FreebusyQuery g_oMe = (FreebusyQuery)GenericMarshaler.ToObjInstance(iarg_0);
                oarg_1[0] = GenericMarshaler.FromObjInstance(g_oMe);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return 0;
            }
        }

        // Class 'FreebusyQuery' - reflection
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Gives Python the System.Type for FreebusyQuery, returning 1, or 0 if marshaling
                // throws.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(FreebusyQuery));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception g_oE)
            {
                ExchangeHost.ReportException(g_oE);
                return 0;
            }
        }
    }
}
