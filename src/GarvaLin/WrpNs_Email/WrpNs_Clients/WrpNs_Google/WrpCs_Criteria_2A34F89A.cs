/*
 * Exposes the Google client Criteria object from Aspose.Email to an outside caller through flat
 * static functions that take and return integer handles instead of object references. A caller
 * first gets a handle from the constructor function and then passes it as arg_self to the paired
 * get_ and set_ functions. Each of these resolves the handle with GenericMarshaler, reads or
 * writes one property, and converts the value back. The btp_ functions test or convert arbitrary
 * handles against this type and return the type itself. No function lets an exception escape: each
 * one catches it, reports it unless it is a PyInterruptContextException, and returns a fixed
 * fallback value.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Google;
using Aspose.Email;
using Aspose.Email.Calendar;
using Aspose.Email.Storage.Pst;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    /// <summary>
    /// The members keep no state of their own; the only state they touch is the Criteria instance
    /// behind each handle, so calls on different handles do not affect each other.
    /// </summary>
    public static class WrpCs_Criteria_2A34F89A
    {
        /// <summary>
        /// Creates a Criteria with its parameterless constructor and hands it to the marshaler,
        /// which returns the handle that every other function here expects; a result of 0 means no
        /// object was created.
        /// </summary>
        public static nint ctor_000_Criteria()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance<Criteria>(new Criteria());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report, unlike the general case
                // below, so the caller sees only the 0 handle.
                return 0;
            }
            catch (Exception ex)
            {
                // Other failures go to ExchangeHost.ReportException before the fallback is
                // returned, so the report is the only place where the cause is kept.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static nint get_From(nint arg_self)
        {
            try
            {
                // The handle is resolved and cast to Criteria; a handle to another type throws
                // InvalidCastException, which lands in the general catch and yields 0. Otherwise
                // FromString turns the property value into the returned handle.
                return GenericMarshaler.FromString(((Criteria)GenericMarshaler.ToObjInstance(arg_self)).From, PyExceptionOrigin.PyInterrupt);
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
        /// The new value arrives as a PyStringArg pointer, which GenericMarshaler.ToString turns
        /// into a managed string before the assignment. The method returns nothing, so a failure
        /// shows only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_From(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Criteria)GenericMarshaler.ToObjInstance(arg_self)).From = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // When an error is reported here, the assignment above has not completed.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same pattern as get_From but for To. A 0 result covers a failed lookup, a wrong handle
        /// type and an interrupted conversion alike.
        /// </summary>
        public static nint get_To(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Criteria)GenericMarshaler.ToObjInstance(arg_self)).To, PyExceptionOrigin.PyInterrupt);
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
        /// Writes To. If resolving the handle or converting the string throws, control jumps to the
        /// catches below and the caller gets no return value to check.
        /// </summary>
        public static unsafe void set_To(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Criteria)GenericMarshaler.ToObjInstance(arg_self)).To = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static nint get_Subject(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Criteria)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_Subject(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Criteria)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Passes through whatever the Criteria Query property returns; this wrapper adds no logic
        /// of its own on top of it.
        /// </summary>
        public static nint get_Query(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Criteria)GenericMarshaler.ToObjInstance(arg_self)).Query, PyExceptionOrigin.PyInterrupt);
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
        /// Writes Query with the same conversion and error handling as the other string setters.
        /// </summary>
        public static unsafe void set_Query(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Criteria)GenericMarshaler.ToObjInstance(arg_self)).Query = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads NegatedQuery, converted the same way as Query; a 0 handle again means a failure.
        /// </summary>
        public static nint get_NegatedQuery(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Criteria)GenericMarshaler.ToObjInstance(arg_self)).NegatedQuery, PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_NegatedQuery(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Criteria)GenericMarshaler.ToObjInstance(arg_self)).NegatedQuery = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The I1 attribute marshals the bool as a single byte. A failure also returns false, so
        /// the caller cannot tell it apart from a stored false without checking for a report.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasAttachment(nint arg_self)
        {
            try
            {
                return ((Criteria)GenericMarshaler.ToObjInstance(arg_self)).HasAttachment;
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
        /// The incoming flag is also marshaled as one byte, so the caller must pass it in that
        /// form.
        /// </summary>
        public static void set_HasAttachment(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Criteria)GenericMarshaler.ToObjInstance(arg_self)).HasAttachment = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Same single-byte bool return and false-on-failure rule as get_HasAttachment.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExcludeChats(nint arg_self)
        {
            try
            {
                return ((Criteria)GenericMarshaler.ToObjInstance(arg_self)).ExcludeChats;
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

        public static void set_ExcludeChats(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Criteria)GenericMarshaler.ToObjInstance(arg_self)).ExcludeChats = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the int Size directly rather than as a handle. 0 is both the failure fallback
        /// and a possible stored size, so only a report from ExchangeHost tells the two apart.
        /// </summary>
        public static int get_Size(nint arg_self)
        {
            try
            {
                return ((Criteria)GenericMarshaler.ToObjInstance(arg_self)).Size;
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

        public static void set_Size(nint arg_self, int arg_0)
        {
            try
            {
                ((Criteria)GenericMarshaler.ToObjInstance(arg_self)).Size = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The SizeComparison enum crosses the boundary as its underlying int, so the caller must
        /// use the same numbering as the members of Aspose.Email.Clients.Google.SizeComparison.
        /// </summary>
        public static int get_SizeComparison(nint arg_self)
        {
            try
            {
                return (int)((Criteria)GenericMarshaler.ToObjInstance(arg_self)).SizeComparison;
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
        /// The int-to-enum cast in this setter accepts any integer; the cast itself does not check
        /// that the value names a defined member.
        /// </summary>
        public static void set_SizeComparison(nint arg_self, int arg_0)
        {
            try
            {
                ((Criteria)GenericMarshaler.ToObjInstance(arg_self)).SizeComparison = (Aspose.Email.Clients.Google.SizeComparison)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Converts a variant argument to a Criteria handle written to *argOut_1. It returns 1 on
        /// success, 0 when the value is another type and -1 after an exception, so callers must
        /// test for -1 separately from 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the marshaler's handle for null is
                // written out and 1 is returned, so this function cannot be used to reject null.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The type pattern also matches any subclass of Criteria.
                if (obj is Aspose.Email.Clients.Google.Criteria typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                // On a type mismatch *argOut_1 is left unwritten, so the caller must not read it
                // when 0 comes back.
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
        /// Takes a handle rather than a variant and resolves it with ToNotNullInstance. It has no
        /// null branch like btp_CastTo, but it uses the same 1, 0 and -1 result codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.Criteria typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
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
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Only tests the type and writes nothing out; subclasses of Criteria also give 1.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.Criteria))
                {
                    return 0;
                }
                return 1;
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
        /// Uses a hard cast instead of a type test. A handle to another type throws
        /// InvalidCastException, which is reported and returns 0, so here 0 means failure and there
        /// is no -1 code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.Criteria)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to the System.Type object for Criteria into *argOut_0, so the caller can
        /// identify the wrapped type. Returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.Criteria)).ToPointer();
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
