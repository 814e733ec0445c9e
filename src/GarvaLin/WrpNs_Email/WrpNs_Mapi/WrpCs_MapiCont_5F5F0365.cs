/*
 * Exposes Aspose.Email's MapiContactPersonalInfoPropertySet to a caller that works only with nint
 * handles and raw pointers. Each static method resolves its handles through GenericMarshaler,
 * calls one constructor, property or type test, and turns the result back into a handle, an int or
 * a status code. Constructors and getters return a value, setters return nothing, and the btp_
 * methods write a handle through an out pointer and return a status. No exception is rethrown: a
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value. The class holds no
 * state, so once a handle exists the calls can come in any order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using GarvaLin.WrpNs_Email.WrpNs_Mapi;

#pragma warning disable 1591
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{

    public static class WrpCs_MapiCont_5F5F0365
    {
        /// <summary>
        /// Calls the parameterless constructor and returns the handle made by FromNotNullInstance;
        /// a caller that gets 0 back received no object, whether the cause was an interrupt or a
        /// reported error.
        /// </summary>
        public static nint ctor_000_MapiContactPersonalInfoPropertySet()
        {
            // The whole body sits inside the try so that neither the constructor nor the marshaler
            // can throw across the boundary; every method below uses the same layout.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without calling ReportException, so the caller sees
                // only the 0.
                return 0;
            }
            catch (Exception e)
            {
                // Any other exception is reported first, and then 0 is returned as in the
                // interrupt case.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Wraps an existing MapiPropertyCollection passed as a handle; ToObjInstance resolves
        /// arg_0, and the explicit cast throws InvalidCastException if the handle names an object
        /// of another type, which is reported and yields 0.
        /// </summary>
        public static nint ctor_001_MapiContactPersonalInfoPropertySet(nint arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_self, casts it to the property set and hands SpouseName to FromString
        /// together with PyExceptionOrigin.PyInterrupt; a handle to another type fails the cast,
        /// and 0 is returned after the report.
        /// </summary>
        public static nint get_SpouseName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).SpouseName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts the PyStringArg pointer with GenericMarshaler.ToString and assigns the result
        /// to SpouseName; being void, the setter can signal a failure only through ReportException,
        /// and an interrupt ends it with no signal at all.
        /// </summary>
        public static unsafe void set_SpouseName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).SpouseName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns PersonalHomePage as a string handle through the same resolve, cast and
        /// FromString steps as get_SpouseName.
        /// </summary>
        public static nint get_PersonalHomePage(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).PersonalHomePage, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// C# evaluates the instance expression before the right-hand side, so a bad arg_self fails
        /// its cast before arg_0 is ever converted.
        /// </summary>
        public static unsafe void set_PersonalHomePage(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).PersonalHomePage = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Language as a string handle; 0 comes back after an interrupt or after a reported
        /// exception.
        /// </summary>
        public static nint get_Language(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Language, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Language from the converted string; only the wrapped property set changes,
        /// because this class keeps no fields.
        /// </summary>
        public static unsafe void set_Language(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Language = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Notes through FromString with the same origin argument as the other string
        /// getters.
        /// </summary>
        public static nint get_Notes(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Notes, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Notes; casting arg_self to MapiContactPersonalInfoPropertySet throws
        /// InvalidCastException for any other object type, and that exception is reported.
        /// </summary>
        public static unsafe void set_Notes(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Notes = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Hobbies in the same way; callers get 0 on either failure path and never see an
        /// exception.
        /// </summary>
        public static nint get_Hobbies(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Hobbies, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Hobbies; whatever ToString produces from arg_0 is passed straight to the
        /// property.
        /// </summary>
        public static unsafe void set_Hobbies(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Hobbies = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Location; like every getter here, it leaves checking arg_self to ToObjInstance and
        /// the cast.
        /// </summary>
        public static nint get_Location(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Location, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Location; interrupts are swallowed without a report, as in the other setters.
        /// </summary>
        public static unsafe void set_Location(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Location = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads InstantMessagingAddress and marshals it back with FromString.
        /// </summary>
        public static nint get_InstantMessagingAddress(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).InstantMessagingAddress, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns InstantMessagingAddress from the string converted out of arg_0.
        /// </summary>
        public static unsafe void set_InstantMessagingAddress(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).InstantMessagingAddress = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads OrganizationalIdNumber; the value is a string, so it goes through FromString
        /// rather than FromObjInstance.
        /// </summary>
        public static nint get_OrganizationalIdNumber(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).OrganizationalIdNumber, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns OrganizationalIdNumber; there is no return value to check, only the reported
        /// exception.
        /// </summary>
        public static unsafe void set_OrganizationalIdNumber(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).OrganizationalIdNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads CustomerId as a string handle, returning 0 on failure.
        /// </summary>
        public static nint get_CustomerId(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).CustomerId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns CustomerId from the converted PyStringArg.
        /// </summary>
        public static unsafe void set_CustomerId(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).CustomerId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads GovernmentIdNumber through the shared resolve, cast and FromString path.
        /// </summary>
        public static nint get_GovernmentIdNumber(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).GovernmentIdNumber, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns GovernmentIdNumber; a failed cast of arg_self is reported and the value is not
        /// stored.
        /// </summary>
        public static unsafe void set_GovernmentIdNumber(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).GovernmentIdNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads FreeBusyLocation as a string handle.
        /// </summary>
        public static nint get_FreeBusyLocation(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).FreeBusyLocation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns FreeBusyLocation from the string that ToString returns for arg_0.
        /// </summary>
        public static unsafe void set_FreeBusyLocation(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).FreeBusyLocation = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Account and returns it as a string handle, or 0 after a failure.
        /// </summary>
        public static nint get_Account(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Account, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Account; like the other setters, it reports failures instead of returning a
        /// status.
        /// </summary>
        public static unsafe void set_Account(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Account = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Html as a string handle through FromString.
        /// </summary>
        public static nint get_Html(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Html, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Html from the converted string argument.
        /// </summary>
        public static unsafe void set_Html(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Html = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads BusinessHomePage, using the same origin argument as the other string getters.
        /// </summary>
        public static nint get_BusinessHomePage(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).BusinessHomePage, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns BusinessHomePage from the converted PyStringArg.
        /// </summary>
        public static unsafe void set_BusinessHomePage(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).BusinessHomePage = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads FtpSite as a string handle.
        /// </summary>
        public static nint get_FtpSite(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).FtpSite, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns FtpSite; an interrupt ends the call silently.
        /// </summary>
        public static unsafe void set_FtpSite(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).FtpSite = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ComputerNetworkName and marshals it with FromString.
        /// </summary>
        public static nint get_ComputerNetworkName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).ComputerNetworkName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns ComputerNetworkName from the converted string.
        /// </summary>
        public static unsafe void set_ComputerNetworkName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).ComputerNetworkName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Gender is an enum and comes back as its int value, not as a handle; because failures
        /// also return 0, a stored value whose int form is 0 can be told from a failure only by
        /// whether ReportException was called.
        /// </summary>
        public static int get_Gender(nint arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Gender;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast straight to MapiContactGender, and a C# enum cast checks no range, so,
        /// for example, 42 reaches the Gender setter as (MapiContactGender)42.
        /// </summary>
        public static void set_Gender(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Gender = (Aspose.Email.Mapi.MapiContactGender)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads ReferredByName as a string handle, returning 0 after an interrupt or a reported
        /// exception.
        /// </summary>
        public static nint get_ReferredByName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).ReferredByName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns ReferredByName from the converted PyStringArg.
        /// </summary>
        public static unsafe void set_ReferredByName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).ReferredByName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Children is marshaled with FromObjInstance rather than FromString, so the handle refers
        /// to the object that the property returns.
        /// </summary>
        public static nint get_Children(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Children);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes a VariantArg pointer and converts it with SiApiArray_CBE911FC.ToProtoArray,
        /// passing PyExceptionOrigin.PyInterrupt, before assigning Children; conversion errors are
        /// reported like any other exception.
        /// </summary>
        public static unsafe void set_Children(nint arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Children = SiApiArray_CBE911FC.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Takes a variant rather than a handle and reports three outcomes: 1 with *argOut_1
        /// written, 0 for an object of another type, and -1 after an interrupt or a reported
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle from
                // FromObjInstance(null) is written and 1 is returned.
                if (obj is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator yields null instead of throwing, and it also accepts subclasses
                // of the property set.
                Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet asType = obj as Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet;
                if (asType is not null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
                    return 1;
                }

                // On a type mismatch *argOut_1 is not written, so whatever the caller put there
                // remains.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle and resolves it with ToNotNullInstance, so null
        /// never produces 1 here; 1 means the handle was written, 0 means another type, and -1
        /// means a failure.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet asType = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet;
                if (asType is null)
                {
                    return 0;
                }

                *argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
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
                // The is test matches the class and its subclasses, giving 1, and any other type
                // gives 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of as: a handle to another type throws InvalidCastException,
        /// which is reported, so 0 here means failure rather than mismatch, while 1 means *argOut_1
        /// was written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input; it writes a handle to the Type object of
        /// MapiContactPersonalInfoPropertySet and returns 1, or 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }

}
#pragma warning restore 1591
