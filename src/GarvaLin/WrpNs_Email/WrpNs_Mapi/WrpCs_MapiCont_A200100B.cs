/*
 * Wraps Aspose.Email's MapiContactNamePropertySet for a host. Constructors create an instance and
 * return a handle, paired get_ and set_ methods read and write its name fields through that
 * handle, and the btp_ methods answer type questions about handles. Each accessor resolves self
 * with GenericMarshaler.ToObjInstance and a hard cast, then touches one property; the static class
 * keeps no fields, so no state is held between calls. Strings come in as PyStringArg pointers and
 * go out as IntPtr handles, while FileUnderID crosses as a plain uint. A
 * PyInterruptContextException ends a call silently, and other exceptions are reported to
 * ExchangeHost.
 */
using System;
using System.IO.Compression;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static unsafe class WrpCs_MapiCont_A200100B
    {
        public static IntPtr ctor_000_MapiContactNamePropertySet()
        {
            try
            {
                // With no arguments, the library object starts with whatever defaults its own
                // constructor sets; the handle is returned, or IntPtr.Zero on any exception.
                var o = new Aspose.Email.Mapi.MapiContactNamePropertySet();
                return GenericMarshaler.FromNotNullInstance(o);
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

        public static IntPtr ctor_001_MapiContactNamePropertySet(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                // C# evaluates arguments left to right, so the three strings are converted in
                // order and passed positionally; which name parts they fill is decided by the
                // library constructor.
                var o = new Aspose.Email.Mapi.MapiContactNamePropertySet(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1), GenericMarshaler.ToString(iarg_2));
                return GenericMarshaler.FromNotNullInstance(o);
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
        /// FromString builds the returned handle from the current Nickname. IntPtr.Zero is the
        /// failure value, including when self is not a MapiContactNamePropertySet and the cast
        /// throws.
        /// </summary>
        public static IntPtr get_Nickname(IntPtr self)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(o.Nickname, PyExceptionOrigin.PyInterrupt);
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
        /// Setters return nothing, so the host learns of a failure only through what
        /// ExchangeHost.ReportException records, and an interrupt ends the call with no record at
        /// all.
        /// </summary>
        public static void set_Nickname(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                o.Nickname = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The cast of self runs before the property is read, so a handle of the wrong type fails
        /// without touching Generation.
        /// </summary>
        public static IntPtr get_Generation(IntPtr self)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(o.Generation, PyExceptionOrigin.PyInterrupt);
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
        /// If GenericMarshaler.ToString throws while converting the argument, the assignment never
        /// runs and the exception is reported.
        /// </summary>
        public static void set_Generation(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                o.Generation = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_DisplayNamePrefix(IntPtr self)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                // PyExceptionOrigin.PyInterrupt is passed to FromString along with the value, as
                // every string getter in this class does.
                return GenericMarshaler.FromString(o.DisplayNamePrefix, PyExceptionOrigin.PyInterrupt);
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
        /// self is resolved first; a failure there stops the call before the incoming string is
        /// converted.
        /// </summary>
        public static void set_DisplayNamePrefix(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                o.DisplayNamePrefix = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The value is read from the live library object on every call; this class keeps no copy
        /// of it.
        /// </summary>
        public static IntPtr get_Surname(IntPtr self)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(o.Surname, PyExceptionOrigin.PyInterrupt);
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

        public static void set_Surname(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                // The converted string goes straight to the library property, so get_Surname reads
                // it back from the same object.
                o.Surname = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Any exception other than an interrupt, whether it comes from resolving self, from the
        /// property or from FromString, is reported before IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_MiddleName(IntPtr self)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(o.MiddleName, PyExceptionOrigin.PyInterrupt);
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
        /// Follows the same order as every setter here: resolve self, convert the argument, then
        /// assign.
        /// </summary>
        public static void set_MiddleName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                o.MiddleName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns IntPtr.Zero both after an interrupt and after a reported exception, so the
        /// status alone does not say which of the two occurred.
        /// </summary>
        public static IntPtr get_GivenName(IntPtr self)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(o.GivenName, PyExceptionOrigin.PyInterrupt);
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
        /// An interrupt is caught and the method returns quietly; any other exception is reported
        /// and then also returns.
        /// </summary>
        public static void set_GivenName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                o.GivenName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Initials is read like the other string fields; the result goes through FromString with
        /// the same origin flag.
        /// </summary>
        public static IntPtr get_Initials(IntPtr self)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(o.Initials, PyExceptionOrigin.PyInterrupt);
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
        /// No validation or length limit is applied here; the converted string is handed to the
        /// library unchanged.
        /// </summary>
        public static void set_Initials(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                o.Initials = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads DisplayName through the same resolve, read and marshal sequence as the other
        /// getters, with IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_DisplayName(IntPtr self)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(o.DisplayName, PyExceptionOrigin.PyInterrupt);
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
        /// The value reaches the library's DisplayName setter as converted by
        /// GenericMarshaler.ToString; any reaction to it is the library's own.
        /// </summary>
        public static void set_DisplayName(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                o.DisplayName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The result is marshaled through FromString, unlike FileUnderID below, which is returned
        /// as a raw number.
        /// </summary>
        public static IntPtr get_FileUnder(IntPtr self)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(o.FileUnder, PyExceptionOrigin.PyInterrupt);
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
        /// Only FileUnder is assigned; FileUnderID is written solely by its own setter here.
        /// </summary>
        public static void set_FileUnder(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                o.FileUnder = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the uint directly without marshaling. On failure it returns default(uint), which
        /// is 0, the same value a stored FileUnderID of 0 yields, so the return alone does not
        /// separate the two.
        /// </summary>
        public static uint get_FileUnderID(IntPtr self)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                return o.FileUnderID;
            }
            catch (PyInterruptContextException)
            {
                return (uint)default(uint);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (uint)default(uint);
            }
        }

        /// <summary>
        /// The uint is assigned unchanged with no range check here, so any value from 0 to
        /// 4294967295 reaches the library property.
        /// </summary>
        public static void set_FileUnderID(IntPtr self, uint iarg_0)
        {
            try
            {
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(self);
                o.FileUnderID = iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 for null or a MapiContactNamePropertySet, 0 for anything else and -1 on an
        /// exception. No other source type is converted, unlike the collection wrapper, which also
        /// accepts an array.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                if (o is Aspose.Email.Mapi.MapiContactNamePropertySet v0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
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

        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // `as` yields null for another type, which becomes 0; -1 is reserved for an
                // exception, such as one thrown inside ToNotNullInstance.
                var o = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.MapiContactNamePropertySet;
                if (o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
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
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Uses the `is` test, so a derived type also counts as assignable.
                return (o is Aspose.Email.Mapi.MapiContactNamePropertySet) ? 1 : 0;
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

        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A mismatch throws here instead of returning 0 quietly, so it is reported before
                // 0 comes back.
                var o = (Aspose.Email.Mapi.MapiContactNamePropertySet)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(o);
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

        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Needs no arguments; writes the Type handle to oarg_0 and returns 1, or 0 if
                // marshaling throws.
                var o = typeof(Aspose.Email.Mapi.MapiContactNamePropertySet);
                *oarg_0 = GenericMarshaler.FromObjInstance(o);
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
