/*
 * Exposes PhoneNumber to a Python host through static entry points that take and return nint
 * handles, converting them with GenericMarshaler. The host can create an empty PhoneNumber,
 * compare, hash and order numbers, and get or set Prefered, Category and Number. Category carries
 * a PhoneNumberCategory handle of the kind WrpCs_PhoneNum_9A01A396 produces. The btp_ methods give
 * the same cast, assignability, reinterpret and type queries as for categories. No exception
 * leaves a method: interrupts return the sentinel silently, and other exceptions are reported
 * through ExchangeHost first.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// Aspose.Email.PersonalInfo.PhoneNumber C# interop
    /// </summary>
    public static class WrpCs_PhoneNum_DA3619A1
    {
        /// <summary>
        /// Creates a PhoneNumber with the parameterless constructor. Its properties keep the
        /// library's defaults until the setters below are called.
        /// </summary>
        public static nint ctor_000_PhoneNumber()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Aspose.Email.PersonalInfo.PhoneNumber());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// Calls single-argument Equals on self; the bool becomes 1 or 0, and a caught exception
        /// also returns 0.
        /// </summary>
        public static int call_000_Equals(nint self, nint iarg_0)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(self
                    )).Equals((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// Calls the two-argument Equals overload on the self object, passing the other two handles
        /// as arguments. Each handle is cast to PhoneNumber, so a handle of any other type throws
        /// and the call ends in 0.
        /// </summary>
        public static int call_001_Equals(nint self, nint iarg_0, nint iarg_1)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(self
                    )).Equals((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(iarg_0),
                    (Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// Calls the GetHashCode overload that takes a PhoneNumber, on self, and returns its int
        /// unchanged. Any int, including 0, is a valid hash, so a 0 result does not by itself show
        /// that an exception was caught.
        /// </summary>
        public static int call_000_GetHashCode(nint self, nint iarg_0)
        {
            try
            {
                return ((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(self
                    )).GetHashCode((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(iarg_0
                    ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        public static int call_000_CompareTo(nint self, nint iarg_0)
        {
            try
            {
                // The comparison result passes through as is: negative, zero or positive, as
                // CompareTo defines it.
                return ((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(self
                    )).CompareTo((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(iarg_0
                    ));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 here is also the value CompareTo gives for two numbers of equal order.
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// Prefered reaches the host as 1 for true and 0 for false through Convert.ToInt32.
        /// </summary>
        public static int get_Prefered(nint self)
        {
            try
            {
                return System.Convert.ToInt32(((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(self
                    )).Prefered);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToBoolean treats any non-zero int as true, so 2 or -1 from the host both set
        /// Prefered; only 0 clears it.
        /// </summary>
        public static void set_Prefered(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(self)).Prefered = System.Convert.ToBoolean(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Setters return nothing, so the host gets no status value from an interrupted or
                // failed assignment.
                return;
            }
            catch (System.Exception _error_)
            {
                // A reported failure falls through to the end of the method, with the same effect
                // as the explicit return above.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
            }
        }

        /// <summary>
        /// Returns the current Category through FromObjInstance, so a null Category reaches the
        /// marshaler unchanged.
        /// </summary>
        public static nint get_Category(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.PhoneNumber)
                    GenericMarshaler.ToObjInstance(self)).Category);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// The value handle must refer to a PhoneNumberCategory; for any other type the direct cast
        /// throws and the assignment does not happen.
        /// </summary>
        public static void set_Category(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(self)).Category = (Aspose.Email.PersonalInfo.PhoneNumberCategory)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
            }
        }

        public static nint get_Number(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.PhoneNumber)
                    GenericMarshaler.ToObjInstance(self)).Number, PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// The host string is converted with GenericMarshaler.ToString before the assignment. If
        /// the conversion throws, Number is not assigned.
        /// </summary>
        public static unsafe void set_Number(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(self)).Number = GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
            }
        }

        /// <summary>
        /// Works like the category cast: it returns 1 with the output written, including for a null
        /// variant, 0 for an object of another type, and -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var _conv_ = GenericMarshaler.ToDualGensInstance(iarg_0);

                if (_conv_ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_conv_);
                    return 1;
                }

                if (_conv_ is Aspose.Email.PersonalInfo.PhoneNumber _conv_value_type_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_conv_value_type_0);
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based cast with no null branch; a result of 0 leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, IntPtr* oarg_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.PhoneNumber _conv_value_type_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_conv_value_type_0);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Interrupts give -1 here too, but without the report.
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.PhoneNumber ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast, so a mismatched handle throws, is reported and returns 0; success
        /// returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.PhoneNumber)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(PhoneNumber) into *oarg_0, which must be writable, and returns
        /// 1; a result of 0 means nothing was written.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.PhoneNumber));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception _error_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_error_);
                return 0;
            }
        }
    }
}
