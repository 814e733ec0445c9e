/*
 * Exposes VCardFullName to a Python host as static entry points keyed by nint handles. The
 * constructor creates the object and returns a handle. Each name getter resolves the handle, reads
 * one string property and marshals it with FromString, and each setter converts a host string with
 * ToString and assigns it. Failures follow one pattern: interrupts return silently, and other
 * exceptions are reported through ExchangeHost before the failure value is returned. The btp_
 * methods answer type questions with 1 for success and 0 or -1 otherwise.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using GenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using KeyValueList = System.Collections.IList;
using Stream = System.IO.Stream;
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    /// <summary>
    /// Stateless. Each call gets the object it works on from the self handle it is given.
    /// </summary>
    public static class WrpCs_VCardFul_CBABED6C
    {

        /// <summary>
        /// Returns a handle to a new VCardFullName, or 0 if construction or marshaling fails.
        /// </summary>
        public static nint ctor_000_VCardFullName()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.PersonalInfo.VCard.VCardFullName());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



        /// <summary>
        /// Resolves self, casts it to VCardFullName and returns FamilyName as a string handle. A
        /// handle to another type makes the cast throw, and the result is a reported exception and
        /// 0.
        /// </summary>
        public static nint get_FamilyName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardFullName)GenericMarshaler.ToObjInstance(self)).FamilyName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the converted host string to FamilyName. Since the method returns void, the
        /// ExchangeHost report is the only sign that the assignment failed.
        /// </summary>
        public static unsafe void set_FamilyName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardFullName)GenericMarshaler.ToObjInstance(self)).FamilyName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_GivenName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardFullName)GenericMarshaler.ToObjInstance(self)).GivenName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe void set_GivenName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardFullName)GenericMarshaler.ToObjInstance(self)).GivenName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_MiddleName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardFullName)GenericMarshaler.ToObjInstance(self)).MiddleName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe void set_MiddleName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardFullName)GenericMarshaler.ToObjInstance(self)).MiddleName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// HonorificPrefixes is a single string here, not a list, so the getter marshals it the
        /// same way as the plain name parts.
        /// </summary>
        public static nint get_HonorificPrefixes(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardFullName)GenericMarshaler.ToObjInstance(self)).HonorificPrefixes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Like the other setters, this stores the whole converted string in one assignment; this
        /// code does not split or check the prefixes.
        /// </summary>
        public static unsafe void set_HonorificPrefixes(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardFullName)GenericMarshaler.ToObjInstance(self)).HonorificPrefixes = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_HonorificPostfixes(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardFullName)GenericMarshaler.ToObjInstance(self)).HonorificPostfixes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static unsafe void set_HonorificPostfixes(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardFullName)GenericMarshaler.ToObjInstance(self)).HonorificPostfixes = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Casts a variant to VCardFullName. It returns 1 with oarg_1 set, 0 when the type does not
        /// match, or -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var dualObj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant still returns 1, with the marshaled null written to oarg_1.
                if (dualObj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dualObj);
                    return 1;
                }
                var obj = dualObj as global::Aspose.Email.PersonalInfo.VCard.VCardFullName;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a non-null handle and tests it with as. It returns 1 and writes the handle for
        /// a VCardFullName, and returns 0 without writing for any other type.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.PersonalInfo.VCard.VCardFullName;
                if (obj != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 only when the resolved object is a VCardFullName or a subtype of it,
                // otherwise 0.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.PersonalInfo.VCard.VCardFullName ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so a mismatched handle throws and is reported, and the method returns
        /// 0, not the -1 used by the other cast methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.PersonalInfo.VCard.VCardFullName)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(VCardFullName) into oarg_0 and returns 1, or returns 0 if
        /// marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.PersonalInfo.VCard.VCardFullName));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }



    }
}
