/*
 * Exposes an Aspose.Email AssociatedPersonsList to a foreign caller through flat static entry
 * points that take and return nint handles instead of managed references. Every member follows the
 * same path: the handle is turned back into the object by GenericMarshaler.ToObjInstance and cast
 * to the list type. The property is then read or written, and any result is marshalled back as a
 * handle, a host string or a one-byte boolean. No state is kept here, since the object lives
 * behind the handle, so a handle from the constructor must exist before any getter or setter is
 * used. Exceptions never cross the boundary: an interrupt exception is dropped silently, any other
 * is passed to ExchangeHost.ReportException, and a fixed default is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// Getters return 0 or false on failure and setters return nothing, so a caller learns of a
    /// failed set only through the exception report.
    /// </summary>
    public static class WrpCs_Associat_BE9BAD99
    {
        /// <summary>
        /// Creates an empty list and returns a handle to it from FromNotNullInstance; 0 means
        /// construction failed, either by interrupt or with a reported exception.
        /// </summary>
        public static nint ctor_000_AssociatedPersonsList()
        {
            try { return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.AssociatedPersonsList()); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Reads Spouse and converts it to a host string handle. A handle whose object is not an
        /// AssociatedPersonsList makes the cast throw InvalidCastException, which is reported and
        /// yields 0.
        /// </summary>
        public static nint get_Spouse(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Spouse, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Converts the host string with GenericMarshaler.ToString and assigns it to Spouse. If the
        /// cast or the conversion throws, the assignment does not happen, and the report sent to
        /// ExchangeHost is the only trace.
        /// </summary>
        public static unsafe void set_Spouse(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Spouse = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Same path as get_Spouse, reading Child instead; 0 stands for both an interrupt and a
        /// reported failure.
        /// </summary>
        public static nint get_Child(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Child, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Stores the converted string into Child; a bad self handle leaves Child untouched.
        /// </summary>
        public static unsafe void set_Child(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Child = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Reads Mother through the same handle-to-list cast and string conversion.
        /// </summary>
        public static nint get_Mother(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Mother, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Assigns Mother; failures are swallowed after reporting, so the caller cannot see them in
        /// a return value.
        /// </summary>
        public static unsafe void set_Mother(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Mother = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Reads Father, returning 0 if the cast or the conversion fails.
        /// </summary>
        public static nint get_Father(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Father, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Assigns Father from the converted host string.
        /// </summary>
        public static unsafe void set_Father(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Father = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Reads Parent, kept as its own property beside Mother and Father.
        /// </summary>
        public static nint get_Parent(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Parent, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Assigns Parent; setting it does not touch Mother or Father in this wrapper.
        /// </summary>
        public static unsafe void set_Parent(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Parent = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Reads Brother the same way as the other relationship getters.
        /// </summary>
        public static nint get_Brother(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Brother, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Assigns Brother from the converted host string.
        /// </summary>
        public static unsafe void set_Brother(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Brother = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Reads Sister, returning 0 on any failure.
        /// </summary>
        public static nint get_Sister(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Sister, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Assigns Sister; a failed conversion leaves the previous value in place.
        /// </summary>
        public static unsafe void set_Sister(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Sister = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Reads Friend through the shared cast and string conversion.
        /// </summary>
        public static nint get_Friend(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Friend, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Assigns Friend from the converted host string.
        /// </summary>
        public static unsafe void set_Friend(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Friend = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Reads Relative, returning 0 on any failure.
        /// </summary>
        public static nint get_Relative(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Relative, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Assigns Relative; the failure path only reports.
        /// </summary>
        public static unsafe void set_Relative(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Relative = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Reads Manager through the shared cast and string conversion.
        /// </summary>
        public static nint get_Manager(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Manager, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Assigns Manager from the converted host string.
        /// </summary>
        public static unsafe void set_Manager(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Manager = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Reads Assistant, returning 0 on any failure.
        /// </summary>
        public static nint get_Assistant(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Assistant, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Assigns Assistant; errors are reported, not returned.
        /// </summary>
        public static unsafe void set_Assistant(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Assistant = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Reads ReferredBy through the shared cast and string conversion.
        /// </summary>
        public static nint get_ReferredBy(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).ReferredBy, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Assigns ReferredBy from the converted host string.
        /// </summary>
        public static unsafe void set_ReferredBy(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).ReferredBy = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Reads Partner, a property separate from Spouse and DomesticPartner.
        /// </summary>
        public static nint get_Partner(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Partner, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Assigns Partner; the other partner-like fields are not touched here.
        /// </summary>
        public static unsafe void set_Partner(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).Partner = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// Reads DomesticPartner, returning 0 on any failure.
        /// </summary>
        public static nint get_DomesticPartner(nint arg_self)
        {
            try { return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).DomesticPartner, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Assigns DomesticPartner from the converted host string.
        /// </summary>
        public static unsafe void set_DomesticPartner(nint arg_self, PyStringArg* arg_0)
        {
            try { ((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).DomesticPartner = GenericMarshaler.ToString(arg_0); }
            catch (PyInterruptContextException) { } catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// SyncRoot goes through VariantMarshaler.FromVariant rather than FromString, so the
        /// host-side value follows the object's run-time type instead of a fixed string type.
        /// </summary>
        public static nint get_SyncRoot(nint arg_self)
        {
            try { return VariantMarshaler.FromVariant(((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).SyncRoot, PyExceptionOrigin.PyInterrupt); }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// MarshalAs I1 sends the boolean as a single byte. Because false is also the failure
        /// value, a false result may mean the read failed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]  public static Boolean get_IsSynchronized(nint arg_self)
        {
            try { return (Boolean)((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_self)).IsSynchronized; }
            catch (PyInterruptContextException) { return false; }
            catch (Exception x) { ExchangeHost.ReportException(x); return false; }
        }

        /// <summary>
        /// Casts a variant to AssociatedPersonsList and writes the resulting handle to argOut_1. It
        /// returns 1 on success, 0 when the value is of another type (argOut_1 is then left
        /// unwritten) and -1 when an exception occurs.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, as a C# reference cast of null does,
                // and a handle for null is written out.
                if (varInstance == null) { *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer(); return 1; }
                // as yields null instead of throwing on a type mismatch, so a non-matching value
                // falls through to return 0.
                var castObj = varInstance as Aspose.Email.PersonalInfo.AssociatedPersonsList;
                if (castObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance,
        /// and it has no branch that treats null as success.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var castObj = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.PersonalInfo.AssociatedPersonsList;
                if (castObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(castObj).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static Int32 btp_IsAssignable(nint arg_0)
        {
            // Yields 1 when the object is an AssociatedPersonsList or a derived type, since is
            // also matches subclasses, and 0 otherwise; a mismatch does not throw.
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.AssociatedPersonsList ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported and yields 0. Success is 1; unlike the cast
        /// helpers above, the failure code here is 0 rather than -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try { *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.AssociatedPersonsList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for AssociatedPersonsList into argOut_0, so the host
        /// can identify the wrapped type; it returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0)
        {
            try { *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.AssociatedPersonsList)).ToPointer(); return 1; }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
