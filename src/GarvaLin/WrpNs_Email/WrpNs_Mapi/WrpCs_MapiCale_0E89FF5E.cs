/*
 * Exposes MapiCalendarIcsSaveOptions to interop callers through a parameterless constructor,
 * getter and setter pairs for KeepOriginalDateTimeStamp and ProductIdentifier, and the type-query
 * functions. A caller creates the object with the constructor and then passes the returned handle
 * as arg_self to the accessors. Handles of unknown type can be checked or converted with
 * btp_CastTo, btp_CastAs, btp_IsAssignable or btp_ReInterpretObj. Every entry point catches
 * PyInterruptContextException without reporting it, reports other exceptions through
 * ExchangeHost.ReportException, and returns a default value instead of throwing.
 */
using Aspose.Email.Mapi;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCale_0E89FF5E
    {
        /// <summary>
        /// A new expression cannot yield null, so FromNotNullInstance is used; 0 means construction
        /// or wrapping threw.
        /// </summary>
        public static nint ctor_000_MapiCalendarIcsSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MapiCalendarIcsSaveOptions());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Marshalled as a one-byte boolean; a failure also returns false, so false does not by
        /// itself mean the option is off.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_KeepOriginalDateTimeStamp(nint arg_self)
        {
            try
            {
                return ((MapiCalendarIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepOriginalDateTimeStamp;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// The bool parameter is marshalled as one byte, matching the getter; a handle that is not
        /// a MapiCalendarIcsSaveOptions makes the cast throw, and the assignment is skipped after
        /// the report.
        /// </summary>
        public static void set_KeepOriginalDateTimeStamp(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((MapiCalendarIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).KeepOriginalDateTimeStamp = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }

        }

        /// <summary>
        /// Converts ProductIdentifier with GenericMarshaler.FromString and returns 0 on failure.
        /// </summary>
        public static nint get_ProductIdentifier(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((MapiCalendarIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ProductIdentifier, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString before the assignment; because
        /// the method returns nothing, errors show only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_ProductIdentifier(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((MapiCalendarIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).ProductIdentifier = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return ;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return ;
            }

        }

        /// <summary>
        /// Returns 1 and writes the output when the variant holds null or a
        /// MapiCalendarIcsSaveOptions; returns 0 and leaves the output untouched for another type;
        /// returns -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast, and the output is set from
                // FromObjInstance(null).
                if (varInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
                    return 1;
                }
                MapiCalendarIcsSaveOptions objArg = varInstance as MapiCalendarIcsSaveOptions;
                if (objArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Resolves the handle with ToNotNullInstance and tests it with as, so there is no
                // null branch; the results are 1 for a match, 0 for no match and -1 for a failure.
                MapiCalendarIcsSaveOptions objArg = GenericMarshaler.ToNotNullInstance(arg_0) as MapiCalendarIcsSaveOptions;
                if (objArg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArg).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                // Derived types also pass the is test and give 1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is MapiCalendarIcsSaveOptions ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a type mismatch throws and is reported, giving 0;
        /// this function returns only 1 or 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MapiCalendarIcsSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(MapiCalendarIcsSaveOptions) and returns 1, or returns 0 if
        /// that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MapiCalendarIcsSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
