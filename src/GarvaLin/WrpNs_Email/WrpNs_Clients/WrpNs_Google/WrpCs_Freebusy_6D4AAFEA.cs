/*
 * Exposes the Aspose.Email Google type FreebusyGroupInfo to Python through static entry points:
 * four constructors, accessors for GroupId, Errors and Calendars, and hooks for casting, type
 * tests, reinterpretation and reflection. Each entry point turns native handles or argument
 * pointers into .NET values with GenericMarshaler, does one operation on a FreebusyGroupInfo, and
 * marshals the result back. Every method uses the same two-tier catch: a
 * PyInterruptContextException yields a failure value without reporting, while any other exception
 * is first passed to ExchangeHost.ReportException. Failure is IntPtr.Zero for handle-returning
 * methods, -1 for the cast and assignability hooks, and 0 for reinterpretation and reflection.
 */
using Aspose.Email.Clients.Google;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    ///<summary>
    ///Provides class 'FreebusyGroupInfo' to PYTHON interface.
    ///</summary>
    public static class WrpCs_Freebusy_6D4AAFEA
    {
        // Class 'FreebusyGroupInfo' - ctor - 0 of 4
        public static IntPtr ctor_000_FreebusyGroupInfo()
        {
            // A constructor call never yields null, so FromNotNullInstance fits here; the catch
            // blocks return IntPtr.Zero, which the caller has to read as failure.
            try
            {
                FreebusyGroupInfo g_oRvo = new FreebusyGroupInfo();
                return GenericMarshaler.FromNotNullInstance(g_oRvo);
            }
            catch (PyInterruptContextException)
            {
                // Interruption is not reported through ExchangeHost; returning a zero handle is
                // the whole response.
                return IntPtr.Zero;
            }
            catch (Exception g_oE)
            {
                // Any other exception reaches ExchangeHost before zero is returned, so the caller
                // gets both a zero handle and a reported error.
                ExchangeHost.ReportException(g_oE);
                return IntPtr.Zero;
            }
        }

        // Class 'FreebusyGroupInfo' - ctor - 1 of 4
        public unsafe static IntPtr ctor_001_FreebusyGroupInfo
            (PyStringArg* iarg_0
            , VariantArg* iarg_1
        )
        {
            try
            {
                // The second argument is converted to IEnumerable<ErrorDetails> through
                // WrpEnumerable_AE3A5C4A, while ctor_002 has the identical native signature but
                // converts to IEnumerable<String>, so the caller selects the overload by
                // entry-point name, not by argument shape.
                FreebusyGroupInfo g_oRvo = new FreebusyGroupInfo(
                     GenericMarshaler.ToString(iarg_0)
                    ,GenericMarshaler.ToTwinOrgnInstance<IEnumerable<ErrorDetails>, WrpEnumerable_AE3A5C4A>(iarg_1)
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

        // Class 'FreebusyGroupInfo' - ctor - 2 of 4
        public unsafe static IntPtr ctor_002_FreebusyGroupInfo
            (PyStringArg* iarg_0
            , VariantArg* iarg_1
        )
        {
            try
            {
                FreebusyGroupInfo g_oRvo = new FreebusyGroupInfo(
                     GenericMarshaler.ToString(iarg_0)
                    ,GenericMarshaler.ToTwinOrgnInstance<IEnumerable<String>, WrpEnumerable_B3A70401>(iarg_1)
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

        // Class 'FreebusyGroupInfo' - ctor - 3 of 4
        public unsafe static IntPtr ctor_003_FreebusyGroupInfo
            (PyStringArg* iarg_0
            , VariantArg* iarg_1
            , VariantArg* iarg_2
        )
        {
            try
            {
                // Arguments are group id, error list and calendar list, in that order; a
                // conversion failure in any of them lands in the catch below and no object is
                // created.
                FreebusyGroupInfo g_oRvo = new FreebusyGroupInfo(
                     GenericMarshaler.ToString(iarg_0)
                    ,GenericMarshaler.ToTwinOrgnInstance<IEnumerable<ErrorDetails>, WrpEnumerable_AE3A5C4A>(iarg_1)
                    ,GenericMarshaler.ToTwinOrgnInstance<IEnumerable<String>, WrpEnumerable_B3A70401>(iarg_2)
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


        // Class 'FreebusyGroupInfo' - property - 'GroupId'
        public unsafe static IntPtr get_GroupId(IntPtr self)
        {
            try
            {
                // If self resolves to another type the cast throws InvalidCastException, and if it
                // resolves to null the property access throws NullReferenceException; both are
                // reported and give IntPtr.Zero.
                FreebusyGroupInfo g_oMe = (FreebusyGroupInfo)GenericMarshaler.ToObjInstance(self);
                var g_oRvo = g_oMe.GroupId; // string
                // Strings go out through FromString with PyExceptionOrigin.PyInterrupt as the
                // origin, unlike the collection getters below, which use FromObjInstance.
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

        // Class 'FreebusyGroupInfo' - property - 'GroupId'
        public unsafe static void set_GroupId(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                FreebusyGroupInfo g_oMe = (FreebusyGroupInfo)GenericMarshaler.ToObjInstance(self);
                // The string is converted before the assignment, so a failing conversion leaves
                // GroupId unchanged.
                String g_oValue = GenericMarshaler.ToString(iarg_0);
                g_oMe.GroupId = g_oValue;
                return;
            }
            catch (PyInterruptContextException) // raised when pyobj comes to exit context while user code is still executing
            {
                return;
            }
            catch (Exception h)
            {
                // Setters return nothing, so ExchangeHost.ReportException is the only way a failed
                // assignment becomes visible to the caller.
                ExchangeHost.ReportException(h);
                return;
            }
        }

        // Class 'FreebusyGroupInfo' - property - 'Errors'
        public unsafe static IntPtr get_Errors(IntPtr self)
        {
            try
            {
                FreebusyGroupInfo g_oMe = (FreebusyGroupInfo)GenericMarshaler.ToObjInstance(self);
                // Errors and Calendars have only getters in this class; the collection is handed
                // to FromObjInstance as an object handle rather than through a string or value
                // conversion.
                var g_oRvo = g_oMe.Errors; // System.Collections.Generic.IEnumerable`1[Aspose.Email.Clients.Google.ErrorDetails]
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

        // Class 'FreebusyGroupInfo' - property - 'Calendars'
        public unsafe static IntPtr get_Calendars(IntPtr self)
        {
            try
            {
                FreebusyGroupInfo g_oMe = (FreebusyGroupInfo)GenericMarshaler.ToObjInstance(self);
                var g_oRvo = g_oMe.Calendars; // System.Collections.Generic.IList`1[System.String]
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

        // Class 'FreebusyGroupInfo' - cast from csly object
        public unsafe static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Result codes: 1 means oarg_1[0] holds a handle, 0 means the value is of another
                // type and oarg_1 is left untouched, -1 means an exception was caught.
                Object g_oBare = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshaled into oarg_1[0]
                // and 1 is returned.
                if (g_oBare == null)
                {
                    oarg_1[0] = GenericMarshaler.FromObjInstance(g_oBare);
                    return 1;
                }
                // The 'as' test gives null for objects of other types, so this branch succeeds
                // only for FreebusyGroupInfo or a derived type.
                var g_oCasted = g_oBare as FreebusyGroupInfo;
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

        // Class 'FreebusyGroupInfo' - cast to PYTYPE
        public unsafe static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is resolved with ToNotNullInstance and there is no
                // null branch; a failed 'as' test returns 0.
                FreebusyGroupInfo g_oObject = GenericMarshaler.ToNotNullInstance(iarg_0) as FreebusyGroupInfo;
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

        // Class 'FreebusyGroupInfo' - assignability
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Returns 1 when the resolved object is a FreebusyGroupInfo or derived type, 0
                // otherwise, and -1 on a caught exception.
                Object g_oBareValue = GenericMarshaler.ToNotNullInstance(iarg_0);
                FreebusyGroupInfo g_oReference = g_oBareValue as FreebusyGroupInfo;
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

        // Class 'FreebusyGroupInfo' - reinterpretation of given object
        public unsafe static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // No type test precedes the hard cast, so a mismatched object raises
                // InvalidCastException, and failure here is 0 rather than the -1 the cast hooks
                // use.
                FreebusyGroupInfo g_oMe = (FreebusyGroupInfo)GenericMarshaler.ToObjInstance(iarg_0);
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

        // Class 'FreebusyGroupInfo' - reflection
        public unsafe static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Hands Python the System.Type for FreebusyGroupInfo, returning 1, or 0 if
                // marshaling throws.
                oarg_0[0] = GenericMarshaler.FromObjInstance(typeof(FreebusyGroupInfo));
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
