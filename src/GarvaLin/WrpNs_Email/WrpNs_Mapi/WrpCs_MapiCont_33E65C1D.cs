/*
 * Exposes MapiContactPhysicalAddress to a foreign caller as flat static functions over IntPtr
 * handles. They cover a parameterless constructor, get/set pairs for one bool flag and eight
 * string properties, and cast and type helpers. Every call that takes self resolves the handle
 * through GenericMarshaler.ToObjInstance and casts it to MapiContactPhysicalAddress before
 * touching the property, so a handle to another type fails inside the try. Strings cross the
 * boundary through GenericMarshaler.ToString and FromString, and bools cross as ints. Each method
 * catches every exception, reports all but PyInterruptContextException, and returns a neutral
 * value instead of rethrowing: a zero handle, 0, -1 or nothing, depending on the method.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCont_33E65C1D
    {
        /// <summary>
        /// Creates an address with no arguments and returns a handle to it. The default (zero)
        /// handle is the caller's only sign of failure, after any non-interrupt exception has been
        /// reported.
        /// </summary>
        public static global::System.IntPtr ctor_000_MapiContactPhysicalAddress()
        {
            try
            {
                object o = new global::Aspose.Email.Mapi.MapiContactPhysicalAddress();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(o);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, so the return
        /// value alone cannot tell false from an error; only the reported exception separates them.
        /// </summary>
        public static int get_IsMailingAddress(global::System.IntPtr self)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // This is a direct cast rather than an is-test. If self resolves to another type,
                // an InvalidCastException is thrown, reported, and turned into 0.
                bool isMailingAddress = ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).IsMailingAddress;
                return global::System.Convert.ToInt32(isMailingAddress);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing. A failed resolve, cast or assignment reaches the caller only
        /// through ReportException, and an interrupt exception ends the call with no report at all.
        /// </summary>
        public static void set_IsMailingAddress(global::System.IntPtr self, int iarg_0)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats every nonzero int as true: 1, 2 and -1 all set the
                // flag, and only 0 clears it.
                bool flag = global::System.Convert.ToBoolean(iarg_0);
                ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).IsMailingAddress = flag;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// All string getters here follow one shape: resolve and cast self, read the property, and
        /// return the handle FromString builds. On any exception the default (zero) handle is
        /// returned instead.
        /// </summary>
        public static global::System.IntPtr get_Street(global::System.IntPtr self)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string street = ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).Street;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(street, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// String setters resolve self before converting the argument. A bad handle therefore fails
        /// before the string is read, and the property is assigned only if both steps succeed.
        /// </summary>
        public static unsafe void set_Street(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string valueString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).Street = valueString;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads City through the same resolve, cast and FromString steps as get_Street. A zero
        /// handle means the call failed.
        /// </summary>
        public static global::System.IntPtr get_City(global::System.IntPtr self)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string city = ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).City;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(city, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The converted string is assigned as it is; this method adds no checks on the text.
        /// </summary>
        public static unsafe void set_City(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string valueString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).City = valueString;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads StateOrProvince; on failure the default handle is returned after the report.
        /// </summary>
        public static global::System.IntPtr get_StateOrProvince(global::System.IntPtr self)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string stateOrProvince = ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).StateOrProvince;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(stateOrProvince, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Same order as the other setters: self first, then the argument, then the assignment.
        /// </summary>
        public static unsafe void set_StateOrProvince(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string valueString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).StateOrProvince = valueString;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads PostalCode as a string, so the value is passed through as text and never parsed as
        /// a number here.
        /// </summary>
        public static global::System.IntPtr get_PostalCode(global::System.IntPtr self)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string postalCode = ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).PostalCode;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(postalCode, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Any text ToString yields is stored in PostalCode unchanged by this method.
        /// </summary>
        public static unsafe void set_PostalCode(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string valueString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).PostalCode = valueString;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads Country; on any exception a zero handle is returned.
        /// </summary>
        public static global::System.IntPtr get_Country(global::System.IntPtr self)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string country = ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).Country;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(country, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Writes Country only. CountryCode, which has its own accessor pair below, is not touched
        /// here.
        /// </summary>
        public static unsafe void set_Country(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string valueString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).Country = valueString;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// CountryCode is read independently of Country; this method does not derive one from the
        /// other.
        /// </summary>
        public static global::System.IntPtr get_CountryCode(global::System.IntPtr self)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string countryCode = ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).CountryCode;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(countryCode, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Writes CountryCode alone; Country keeps whatever value it had.
        /// </summary>
        public static unsafe void set_CountryCode(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string valueString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).CountryCode = valueString;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Address is a separate property from Street and the other parts, and this getter does not
        /// combine them.
        /// </summary>
        public static global::System.IntPtr get_Address(global::System.IntPtr self)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string address = ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).Address;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(address, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Assigns Address directly. The individual parts such as Street and City are not written
        /// by this method.
        /// </summary>
        public static unsafe void set_Address(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string valueString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).Address = valueString;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads PostOfficeBox, the last of the eight string properties exposed here. A zero handle
        /// is returned on failure.
        /// </summary>
        public static global::System.IntPtr get_PostOfficeBox(global::System.IntPtr self)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string postOfficeBox = ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).PostOfficeBox;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(postOfficeBox, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Writes PostOfficeBox; like every setter here, it gives no status back to the caller.
        /// </summary>
        public static unsafe void set_PostOfficeBox(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self);
                string valueString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                ((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance).PostOfficeBox = valueString;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns 1 with a handle when the variant resolves to null or to a
        /// MapiContactPhysicalAddress, 0 for any other type, and -1 on an exception. The null
        /// branch has to come first because the is-pattern below never matches null. Without it, a
        /// null input would get 0 instead of a successful cast to a null handle.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                object o;
                if (obj == null)
                {
                    // FromObjInstance receives the null object here, and the caller gets whatever
                    // handle it makes for null.
                    o = obj;
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                if (obj is global::Aspose.Email.Mapi.MapiContactPhysicalAddress val)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same codes as btp_CastTo but has no null branch. The input is resolved with
        /// ToNotNullInstance, and a value that is not a MapiContactPhysicalAddress yields 0 with
        /// *oarg_1 left unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is global::Aspose.Email.Mapi.MapiContactPhysicalAddress val)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Answers only the type question and produces no handle. It returns 1 if the resolved
        /// object is a MapiContactPhysicalAddress (subclasses count, as with any is-test), 0
        /// otherwise, and -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.MapiContactPhysicalAddress) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts without testing first, so a wrong type throws InvalidCastException, which is
        /// reported and turned into 0. Here 0 means failure and 1 success, not the 1/0/-1 scheme of
        /// the cast helpers. A null object passes a reference cast, so null yields 1 with the
        /// handle FromObjInstance makes for null.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                object objInstance = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiContactPhysicalAddress)objInstance);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Hands back the Type of MapiContactPhysicalAddress, independent of any instance. Returns
        /// 1 on success and 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiContactPhysicalAddress));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
