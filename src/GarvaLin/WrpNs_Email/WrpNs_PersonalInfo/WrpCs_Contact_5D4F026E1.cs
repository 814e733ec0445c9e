/*
 * Exposes the Aspose.Email Contact class to native callers as a flat set of [UnmanagedCallersOnly]
 * entry points: a constructor, the Save and Load overloads, a getter and usually a setter per
 * property, and a group of type-cast helpers. Each entry point receives objects as nint handles,
 * resolves them with GenericMarshaler.ToObjInstance, casts them to Contact, makes one library call
 * and converts any result back through GenericMarshaler, WrpStream or StrCodeWrapper. The class
 * has no fields, so each call depends only on its arguments and the objects they resolve to. Every
 * body catches all exceptions and turns them into a neutral return value, so nothing is thrown
 * back across the native boundary.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// Static export table. Every instance entry point needs a self handle that resolves to a
    /// Contact, such as one returned by the constructor, a Load overload or one of the cast helpers
    /// at the end. The entry points can then be called in any order.
    /// </summary>
    public static class WrpCs_Contact_5D4F026E1
    {
        //
        // WrpNs_PersonalInfo_Contact class
        //
#region ctor_definations

        [UnmanagedCallersOnly]
        public  static nint ctor_000_Contact()
        {
            // Creates an empty Contact with the parameterless constructor and returns a handle to
            // it. A return of 0 means either the construction or the handle conversion failed.
            try
            {
                var instance = new Aspose.Email.PersonalInfo.Contact( );
                // The result of new can never be null, which fits the FromNotNullInstance
                // conversion used here. The Load wrappers below pass their library results to
                // FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(instance);
            }
            catch(PyInterruptContextException)
            {
	        // The interrupt-context exception must be caught before the general handler, because
	        // C# rejects a catch clause that follows one for a base type. Here it produces the 0
	        // failure handle without being reported.
	        return 0;
            }
            catch (Exception ex)
            {
                // An exception cannot be allowed to leave an [UnmanagedCallersOnly] method,
                // because it cannot unwind into native code and the process would end. Every other
                // exception is therefore reported to ExchangeHost and turned into a return value.
                ExchangeHost.ReportException(ex);
		        // The caller sees only a 0 handle, so the cause of the failure can only be learned
		        // from the report.
		        return 0;
            }
        }
#endregion

#region wrpm_public_static_method_definations 
        /// <summary>
        /// Saves the contact to the stream that WrpStream.ToProtoStream builds from the variant
        /// argument, with no format or options given. C# evaluates the receiver before the
        /// arguments, so if self is not a Contact, InvalidCastException is thrown before the stream
        /// conversion runs.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void call_000_Save(
            nint self,
            VariantArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                    .Save(
                        WrpStream.ToProtoStream(iarg_0)
                    );
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                // The method is void, so it has no return value to signal a failure. The report is
                // the only trace that Save did not run or did not finish.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Saves to the path decoded from the string argument by GenericMarshaler.ToString, with no
        /// format or options given. If the decoding throws, Save is never called.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void call_001_Save(
            nint self,
            PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                    .Save(
                        GenericMarshaler.ToString(iarg_0)
                    );
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Path-plus-options overload. The second handle is resolved and cast to
        /// ContactSaveOptions, so a handle to any other type raises InvalidCastException and
        /// nothing is saved. A handle that resolves to null passes the cast and reaches Save as
        /// null.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void call_002_Save(
            nint self,
            PyStringArg* iarg_0,
            nint iarg_1)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                    .Save(
                        GenericMarshaler.ToString(iarg_0),
                        (Aspose.Email.Mapi.ContactSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)
                    );
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Path-plus-format overload. The int is cast directly to ContactSaveFormat, and C# enum
        /// casts never check the range. An undefined value such as 99 therefore reaches Save
        /// unchanged, and only the library can reject it.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void call_003_Save(
            nint self,
            PyStringArg* iarg_0,
            int iarg_1)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                    .Save(
                        GenericMarshaler.ToString(iarg_0),
                        (Aspose.Email.Mapi.ContactSaveFormat)iarg_1
                    );
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream-plus-format overload. Arguments are evaluated left to right, so the stream is
        /// converted first, then the format is cast without a check, and only then does Save run.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void call_004_Save(
            nint self,
            VariantArg* iarg_0,
            int iarg_1)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                    .Save(
                        WrpStream.ToProtoStream(iarg_0),
                        (Aspose.Email.Mapi.ContactSaveFormat)iarg_1
                    );
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Stream-plus-options overload. It combines the stream conversion of call_000_Save with
        /// the options cast of call_002_Save, and both conversions complete before Save is called.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void call_005_Save(
            nint self,
            VariantArg* iarg_0,
            nint iarg_1)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                    .Save(
                        WrpStream.ToProtoStream(iarg_0),
                        (Aspose.Email.Mapi.ContactSaveOptions)GenericMarshaler.ToObjInstance(iarg_1)
                    );
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Static Load from a path with no format given. No self handle is taken, and the loaded
        /// Contact comes back as a new handle, with 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  nint call_000_Load(
            PyStringArg* iarg_0)
        {
            try
            {
                // The string argument is decoded before Load is called. A decoding failure is
                // reported in the same way as a failed load and also returns 0.
                var result =
                    Aspose.Email.PersonalInfo.Contact.Load(
                        GenericMarshaler.ToString(iarg_0)
                    );
                return GenericMarshaler.FromObjInstance(result);
            }
            catch(PyInterruptContextException)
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
        /// Load from a path with an explicit ContactLoadFormat. As with the save formats, the int
        /// is cast without a range check, so an undefined value goes straight to the library.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  nint call_001_Load(
            PyStringArg* iarg_0,
            int iarg_1)
        {
            try
            {
                var result =
                    Aspose.Email.PersonalInfo.Contact.Load(
                        GenericMarshaler.ToString(iarg_0),
                        (Aspose.Email.PersonalInfo.ContactLoadFormat)iarg_1
                    );
                return GenericMarshaler.FromObjInstance(result);
            }
            catch(PyInterruptContextException)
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
        /// Load from the stream converted from the variant argument, with no format given. The
        /// returned handle is 0 if the stream conversion or the load throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  nint call_002_Load(
            VariantArg* iarg_0)
        {
            try
            {
                var result =
                    Aspose.Email.PersonalInfo.Contact.Load(
                        WrpStream.ToProtoStream(iarg_0)
                    );
                return GenericMarshaler.FromObjInstance(result);
            }
            catch(PyInterruptContextException)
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
        /// Stream-plus-format Load. The stream is converted first, then the format is cast, and
        /// then Load runs. A failure at any step gives 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  nint call_003_Load(
            VariantArg* iarg_0,
            int iarg_1)
        {
            try
            {
                var result =
                    Aspose.Email.PersonalInfo.Contact.Load(
                        WrpStream.ToProtoStream(iarg_0),
                        (Aspose.Email.PersonalInfo.ContactLoadFormat)iarg_1
                    );
                return GenericMarshaler.FromObjInstance(result);
            }
            catch(PyInterruptContextException)
            {
	        return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
		        return 0;
            }
        }
#endregion

#region genm_public_methods_definations 
#endregion

#region wrpm_public_attr_definitions
        /// <summary>
        /// Id is returned as an object handle through FromObjInstance, unlike the text properties
        /// below, which go through FromString. No setter is exported, so Id is read-only from the
        /// native side.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Id(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Id
                );
            }
            catch(PyInterruptContextException)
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
        /// Returns the Gender enum as its underlying int. A failure also returns 0, so a stored
        /// value of 0 and a failed call look the same in the result; only the exception report
        /// tells them apart.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static int get_Gender(
                    nint self)
        {
            try
            {
                return (int)
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Gender;
            }
            catch(PyInterruptContextException)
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
        /// Stores any int as a Gender without checking that it is a defined member. For example, 7
        /// is stored as (Gender)7 unless the library's own setter rejects it.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static void set_Gender(
                    nint self , int iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).Gender=
        (Aspose.Email.PersonalInfo.Gender)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The text getters share one pattern. They read the property, hand the string to
        /// GenericMarshaler.FromString together with PyExceptionOrigin.PyInterrupt, and return the
        /// resulting handle, with 0 meaning failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Location(
                    nint self)
        {
            try
            {
                // The same origin flag is passed by every string getter in this class and by the
                // encoding getter.
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Location, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// The text setters share one pattern. They resolve self, decode the argument with
        /// GenericMarshaler.ToString and assign it. If the decoding throws, the assignment never
        /// happens and Location keeps its previous value.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_Location(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).Location=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Reads OfficeLocation through the same FromString conversion as get_Location.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_OfficeLocation(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .OfficeLocation, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Assigns the decoded string to OfficeLocation. If self or the string conversion fails,
        /// the property is left as it was.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_OfficeLocation(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).OfficeLocation=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads FreeBusyLocation and returns it as a string handle, or 0 if the read or the
        /// conversion throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_FreeBusyLocation(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .FreeBusyLocation, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets FreeBusyLocation from the decoded string argument. Because self is resolved first,
        /// a bad self handle fails before the string is touched.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_FreeBusyLocation(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).FreeBusyLocation=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns ComputerNetworkName as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_ComputerNetworkName(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .ComputerNetworkName, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Writes ComputerNetworkName. Any exception from the decoding or from the library setter
        /// is reported, and the value stays unchanged.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_ComputerNetworkName(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).ComputerNetworkName=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The encoding goes through StrCodeWrapper.FromEncoding instead of
        /// GenericMarshaler.FromString, but with the same origin flag as the string getters. A
        /// failure returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_PreferredTextEncoding(
                    nint self)
        {
            try
            {
                return StrCodeWrapper.FromEncoding(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .PreferredTextEncoding, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// The new value arrives as a string argument and is turned into the property's value by
        /// StrCodeWrapper.ToEncoding. If that conversion throws, the exception is reported and
        /// PreferredTextEncoding keeps its old value.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_PreferredTextEncoding(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).PreferredTextEncoding=
        StrCodeWrapper.ToEncoding(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Initials string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Initials(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Initials, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Assigns Initials from the decoded string argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_Initials(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).Initials=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns DisplayName as a string handle, or 0 when the read or the conversion throws.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_DisplayName(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .DisplayName, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Assigns DisplayName from the decoded string. A failure is only reported, because the
        /// method returns nothing.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_DisplayName(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).DisplayName=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns the Prefix string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Prefix(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Prefix, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets Prefix from the decoded string argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_Prefix(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).Prefix=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns GivenName as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_GivenName(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .GivenName, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets GivenName from the decoded string. If self is not a Contact, InvalidCastException
        /// is reported and nothing is assigned.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_GivenName(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).GivenName=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns MiddleName as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_MiddleName(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .MiddleName, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets MiddleName from the decoded string argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_MiddleName(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).MiddleName=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Surname as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Surname(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Surname, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets Surname from the decoded string argument. A decoding failure leaves the old surname
        /// in place.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_Surname(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).Surname=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Suffix as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Suffix(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Suffix, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets Suffix from the decoded string argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_Suffix(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).Suffix=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Notes as a string handle, or 0 on failure. The text is passed on as stored; how
        /// it is read depends on NotesFormat, which is a separate property.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Notes(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Notes, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets Notes from the decoded string. NotesFormat is not touched here, so the caller sets
        /// it separately if the format changes.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_Notes(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).Notes=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns NotesFormat (TextFormat) as its int value. As with get_Gender, a failure also
        /// returns 0, so that result alone cannot be told apart from a stored 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static int get_NotesFormat(
                    nint self)
        {
            try
            {
                return (int)
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .NotesFormat;
            }
            catch(PyInterruptContextException)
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
        /// Any int is accepted as a TextFormat, because the cast itself never fails or checks the
        /// range.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static void set_NotesFormat(
                    nint self , int iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).NotesFormat=
        (Aspose.Email.PersonalInfo.TextFormat)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Nickname as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Nickname(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Nickname, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets Nickname from the decoded string argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_Nickname(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).Nickname=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Photo is returned as an object handle through FromObjInstance, in the same way as Id,
        /// rather than as a string.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Photo(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Photo
                );
            }
            catch(PyInterruptContextException)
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
        /// The argument handle is resolved and cast to ContactPhoto. A handle to another type
        /// raises InvalidCastException, which is reported and leaves Photo unchanged. A handle that
        /// resolves to null passes the cast and assigns null.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static void set_Photo(
                    nint self , nint iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).Photo=
        (Aspose.Email.PersonalInfo.ContactPhoto)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns CompanyName as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_CompanyName(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .CompanyName, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets CompanyName from the decoded string argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_CompanyName(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).CompanyName=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns Profession as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Profession(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Profession, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets Profession from the decoded string argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_Profession(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).Profession=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns JobTitle as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_JobTitle(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .JobTitle, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets JobTitle from the decoded string argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_JobTitle(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).JobTitle=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns DepartmentName as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_DepartmentName(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .DepartmentName, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets DepartmentName from the decoded string argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_DepartmentName(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).DepartmentName=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns FileAs as a string handle, or 0 on failure. FileAsMapping is read by its own
        /// getter below.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_FileAs(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .FileAs, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets the FileAs string. This setter leaves FileAsMapping untouched.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_FileAs(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).FileAs=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// FileAsMapping is passed as a long rather than as an int like Gender and NotesFormat. The
        /// explicit cast gives its numeric value, and a failure again returns 0.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static long get_FileAsMapping(
                    nint self)
        {
            try
            {
                return (long)
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .FileAsMapping;
            }
            catch(PyInterruptContextException)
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
        /// The long is cast to FileAsMapping without a range check. If the enum's underlying type
        /// is narrower, the default unchecked conversion keeps only the low bits, so 0x1_0000_0001
        /// would arrive as 1 for a 32-bit underlying type.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static void set_FileAsMapping(
                    nint self , long iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).FileAsMapping=
        (Aspose.Email.PersonalInfo.FileAsMapping)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Account as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Account(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Account, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets Account from the decoded string argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_Account(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).Account=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns OrganizationalIdNumber as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_OrganizationalIdNumber(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .OrganizationalIdNumber, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets OrganizationalIdNumber from the decoded string argument. No format is checked here;
        /// any string that decodes is assigned.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_OrganizationalIdNumber(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).OrganizationalIdNumber=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns CustomerId as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_CustomerId(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .CustomerId, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets CustomerId from the decoded string argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_CustomerId(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).CustomerId=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns GovernmentIdNumber as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_GovernmentIdNumber(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .GovernmentIdNumber, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets GovernmentIdNumber from the decoded string. Any validation happens only inside the
        /// library's setter.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_GovernmentIdNumber(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).GovernmentIdNumber=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Hobbies as a single string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Hobbies(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Hobbies, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets Hobbies from the decoded string argument.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_Hobbies(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).Hobbies=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns Language as a string handle, or 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Language(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Language, PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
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
        /// Sets Language from the decoded string argument. The value is passed through as text and
        /// not parsed here.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static unsafe  void set_Language(
                    nint self , PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self)).Language=
        GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // not needed to do anything in this scenario
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// The list-valued properties from here to Attachments are exported as getters only. Each
        /// returns its value as an object handle through FromObjInstance, with 0 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_EmailAddresses(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .EmailAddresses
                );
            }
            catch(PyInterruptContextException)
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
        /// Returns a handle to PhysicalAddresses; no setter is exported for it.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_PhysicalAddresses(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .PhysicalAddresses
                );
            }
            catch(PyInterruptContextException)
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
        /// Returns a handle to PhoneNumbers; no setter is exported for it.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_PhoneNumbers(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .PhoneNumbers
                );
            }
            catch(PyInterruptContextException)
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
        /// Returns a handle to Urls; no setter is exported for it.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Urls(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Urls
                );
            }
            catch(PyInterruptContextException)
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
        /// Returns a handle to Events; no setter is exported for it.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Events(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Events
                );
            }
            catch(PyInterruptContextException)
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
        /// Returns a handle to InstantMessengers; no setter is exported for it.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_InstantMessengers(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .InstantMessengers
                );
            }
            catch(PyInterruptContextException)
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
        /// Returns a handle to AssociatedPersons; no setter is exported for it.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_AssociatedPersons(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .AssociatedPersons
                );
            }
            catch(PyInterruptContextException)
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
        /// Returns a handle to Attachments; no setter is exported for it.
        /// </summary>
        [UnmanagedCallersOnly]
        public  static nint get_Attachments(
                    nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self))
                        .Attachments
                );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
#endregion

#region wrpm_public_static_attr_definitions
#endregion
        /// <summary>
        /// Tries to view a variant argument as a Contact and writes the resulting handle to
        /// *oarg_1. It returns 1 on success, 0 when the object is neither a Contact nor a
        /// MapiContact, and -1 after an exception. On 0 and -1, *oarg_1 is not written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance unwraps the variant into a managed object, and the check
                // below covers the case where that object is null.
                object inst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast. Whatever FromObjInstance produces for
                // null is written, and 1 is returned, so a null input passes through as a null
                // Contact instead of being refused.
                if (inst == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(inst);
                    return 1;
                }

                // This test comes before the MapiContact branch, so an object that already is a
                // Contact, including any subclass, is passed on as the same object without
                // conversion.
                if (inst is Aspose.Email.PersonalInfo.Contact tinst0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tinst0);
                    return 1;
                }

                // This branch is reached only by a MapiContact that is not itself a Contact. The
                // explicit cast converts it, and the handle of the converted value is written out.
                if (inst is Aspose.Email.Mapi.MapiContact tinst1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.Contact)tinst1);
                    return 1;
                }

                // No supported source type matched. Returning 0 tells the caller the cast does not
                // apply, which is distinct from the -1 failure code.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                // An interrupt maps to the same -1 as other failures but is not reported.
                return -1;
            }
            catch(Exception e)
            {
                // Other exceptions, including a failing marshaler call, are reported before -1 is
                // returned.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Converts a Contact handle to the type named by the Type handle iarg_0. Only MapiContact
        /// is handled: a request for exactly that type writes the converted value to *oarg_1 and
        /// returns 1, and any other type returns 0 without writing.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastFrom (nint self, nint iarg_0, nint* oarg_1)
        {
            try
            {
                // self is resolved and cast to Contact before the target type is examined, so a
                // self that is not a Contact gives -1 even when the requested type is unsupported.
                Aspose.Email.PersonalInfo.Contact sinst = (Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance(self);
                // iarg_0 must resolve to a System.Type; anything else throws InvalidCastException
                // and yields -1. The test is an exact type match, so a type derived from
                // MapiContact returns 0.
                if ((Type)GenericMarshaler.ToObjInstance(iarg_0) == typeof(Aspose.Email.Mapi.MapiContact))
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiContact)sinst);
                    return 1;
                }

                // Unsupported target type: *oarg_1 is left as it was, and the caller gets 0, not
                // an error.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle, performs no MapiContact conversion and has
        /// no null special case. It writes the handle and returns 1 only when the object already is
        /// a Contact; it returns 0 otherwise and -1 on failure.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Whatever ToNotNullInstance does with its input, a null object could never pass
                // the is test below, so a result of 1 is never for a null.
                object inst = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (inst is Aspose.Email.PersonalInfo.Contact tinst3)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tinst3);
                    return 1;
                }

                // No match: *oarg_1 is left unwritten.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                // A resolver failure is reported and gives -1, so the caller can tell it apart
                // from the 0 of a type mismatch.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a Contact or a type derived from it, and 0
        /// otherwise. A failure is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                object inst = GenericMarshaler.ToNotNullInstance(iarg_0);

                // A MapiContact that is not a Contact gives 0 here, even though btp_CastTo would
                // convert it.
                return (inst is Aspose.Email.PersonalInfo.Contact) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // The -1 code matches the other cast helpers, but for an interrupt nothing is
                // reported.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts the handle's object to Contact without any type test and writes the new handle.
        /// Its return codes differ from the other cast helpers: 1 for success and 0 for any
        /// failure, including a wrong type, which shows up as a reported InvalidCastException.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.Contact)GenericMarshaler.ToObjInstance
                (iarg_0));

                // Success also covers a handle that resolves to null, because casting null to
                // Contact does not throw.
                return 1;
            }
            catch(PyInterruptContextException)
            {
                // There is no -1 here: an interrupt and a failed cast both give 0.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Contact into *oarg_0. It returns 1 once
        /// the handle is written and 0 if the conversion throws, in which case *oarg_0 is not
        /// written.
        /// </summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.Contact));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                // The typeof expression itself cannot throw, so only the handle conversion can
                // fail here.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
