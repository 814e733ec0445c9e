/*
 * Exposes Aspose.Email.Clients.Google.Calendar to the host interop layer through static entry
 * points that work on marshaled handles. Six constructor entry points cover the overloads taking
 * zero, one, two, four, five and six strings. Summary, Description, Location and TimeZone have
 * getter and setter pairs, ConferenceProperties can only be read, and getsa_CalendarKind returns a
 * constant. The btp_ methods test, cast and reinterpret handles against Calendar and return its
 * Type. Every body is wrapped so that a PyInterruptContextException returns a sentinel without
 * being reported, while any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static unsafe class WrpCs_Calendar_93D01A63
    {
        // constructors

        public static IntPtr ctor_000_Calendar()
        {
            // Returns a handle to a new Calendar, or IntPtr.Zero if construction or marshaling
            // throws.
            try
            {
                // A new object is never null, so the non-null marshaling path is used.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Google.Calendar());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ctor_001_Calendar(
             PyStringArg* arg_0
            )
        {
            // The PyStringArg is converted with GenericMarshaler.ToString before the Calendar
            // constructor runs, so if the conversion throws, no Calendar is created.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Google.Calendar(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ctor_002_Calendar(
             PyStringArg* arg_0,
            PyStringArg* arg_1
            )
        {
            try
            {
                // C# evaluates arguments left to right, so arg_0 is converted before arg_1, and
                // each is passed in the position of the matching constructor parameter.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Google.Calendar(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// No three-string constructor entry point exists among these; this one passes four
        /// converted strings, in order, to the matching Calendar constructor.
        /// </summary>
        public static IntPtr ctor_003_Calendar(
             PyStringArg* arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2,
            PyStringArg* arg_3
            )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Google.Calendar(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Five strings, converted and passed in order, with the same failure behavior as the other
        /// constructors.
        /// </summary>
        public static IntPtr ctor_004_Calendar(
             PyStringArg* arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2,
            PyStringArg* arg_3,
            PyStringArg* arg_4
            )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Google.Calendar(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Six strings, the largest overload here; any failure in conversion or construction is
        /// reported and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr ctor_005_Calendar(
             PyStringArg* arg_0,
            PyStringArg* arg_1,
            PyStringArg* arg_2,
            PyStringArg* arg_3,
            PyStringArg* arg_4,
            PyStringArg* arg_5
            )
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Google.Calendar(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), GenericMarshaler.ToString(arg_4), GenericMarshaler.ToString(arg_5)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // public properties

        public static global::System.IntPtr get_Summary(
             global::System.IntPtr arg_self
            )
        {
            // arg_self must marshal to a Calendar or a subtype; anything else throws
            // InvalidCastException, which is reported and gives IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(arg_self)).Summary,
                                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The cast of arg_self is evaluated before arg_0 is converted, and the property is
        /// assigned only after both succeed, so any failure leaves Summary as it was. Because the
        /// method returns void, ReportException is the only failure signal.
        /// </summary>
        public static void set_Summary(
             global::System.IntPtr arg_self,
            PyStringArg* arg_0
            )
        {
            try
            {
                ((global::Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(arg_self)).Summary = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same string marshaling and cast rules as get_Summary, applied to Description.
        /// </summary>
        public static global::System.IntPtr get_Description(
             global::System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(arg_self)).Description,
                                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same evaluation order and failure behavior as set_Summary.
        /// </summary>
        public static void set_Description(
             global::System.IntPtr arg_self,
            PyStringArg* arg_0
            )
        {
            try
            {
                ((global::Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(arg_self)).Description = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Location is read and marshaled the same way as Summary.
        /// </summary>
        public static global::System.IntPtr get_Location(
             global::System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(arg_self)).Location,
                                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Location is replaced only after both the cast and the string conversion succeed.
        /// </summary>
        public static void set_Location(
             global::System.IntPtr arg_self,
            PyStringArg* arg_0
            )
        {
            try
            {
                ((global::Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(arg_self)).Location = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// TimeZone is passed through as a string; this wrapper does no parsing or validation.
        /// </summary>
        public static global::System.IntPtr get_TimeZone(
             global::System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(arg_self)).TimeZone,
                                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The converted string is assigned as it is; the wrapper adds no checks of its own.
        /// </summary>
        public static void set_TimeZone(
             global::System.IntPtr arg_self,
            PyStringArg* arg_0
            )
        {
            try
            {
                ((global::Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(arg_self)).TimeZone = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// ConferenceProperties is marshaled as an object handle through FromObjInstance, and no
        /// setter entry point exists here, so the host can read the property but not replace it.
        /// </summary>
        public static global::System.IntPtr get_ConferenceProperties(
             global::System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(arg_self)).ConferenceProperties);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // constants

        public static global::System.IntPtr getsa_CalendarKind()
        {
            // Returns a fixed string literal without reading an instance, so it needs no arg_self
            // and gives the same text on every call.
            try
            {
                return GenericMarshaler.FromString("calendar#calendar", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        // casting and type interop

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 after writing to argOut_1, 0 if the variant holds an object that is not a
            // Calendar, and -1 after an exception.
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is a valid cast result for a reference type, so the marshaled
                // null is written and 1 is returned.
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                // An is test, so objects of types derived from Calendar also pass.
                if (obj is global::Aspose.Email.Clients.Google.Calendar)
                {
                    var rv = (global::Aspose.Email.Clients.Google.Calendar)obj;
                    (*argOut_1) = GenericMarshaler.FromObjInstance(rv).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException exits with -1 without calling ReportException, so
                // the interruption is not reported as an error.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Takes a handle through ToNotNullInstance and, unlike btp_CastTo, has no null branch;
            // a mismatch returns 0 and leaves argOut_1 unwritten.
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Email.Clients.Google.Calendar)
                {
                    var rv = (global::Aspose.Email.Clients.Google.Calendar)obj;
                    (*argOut_1) = GenericMarshaler.FromObjInstance(rv).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Only tests the type: 1 for a Calendar or a subclass, 0 otherwise and -1 after an
                // exception; nothing is written.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Google.Calendar) ? 1 : 0;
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

        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // Casts without a prior check, so a non-Calendar object throws InvalidCastException;
            // unlike the cast methods, a mismatch and any other failure both give 0.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Google.Calendar)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type for Calendar itself, independent of any instance, and returns 1, or
            // 0 if marshaling fails.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Google.Calendar)).ToPointer();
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
