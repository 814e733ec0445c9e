/*
 * Exposes the VCardContact type to a Python-facing host through static entry points that pass
 * objects as opaque nint keys rather than managed references. Each entry point converts its
 * arguments with GenericMarshaler or WrpStream, calls one VCardContact member, and converts the
 * result back to a key, a string or an int. No method lets an exception escape. A
 * PyInterruptContextException is swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException before a default value is returned. Instance members cast the self
 * key straight to VCardContact, so that key must refer to a contact made by the constructor, a
 * Load call or a cast entry point.
 */
using System;
using Aspose.Email.PersonalInfo.VCard;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    public static class WrpCs_VCardCon_BF059852
    {
        /// <summary>
        /// Creates an empty contact. FromNotNullInstance fits here because a new expression never
        /// yields null. A result of 0 marks failure, so callers must test for 0 before using the
        /// key.
        /// </summary>
        public static nint ctor_000_VCardContact()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(@new: new VCardContact());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without reporting anything, unlike the general catch
                // below. Every entry point in this class uses the same split.
                return 0;
            }
            catch (Exception e)
            {
                // The exception is reported first because the returned 0 carries no error detail
                // of its own.
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// Parses a contact from the string argument. FromObjInstance is used rather than
        /// FromNotNullInstance, so a null result from Load is not rejected here.
        /// </summary>
        public static unsafe nint call_000_Load(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(@obj: VCardContact.Load(GenericMarshaler.ToString(pythonstr: iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// The second argument is a key to a VCardLoadOptions object. If the key resolves to
        /// another type, the cast throws InvalidCastException, which the general catch reports and
        /// turns into 0.
        /// </summary>
        public static unsafe nint call_001_Load(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(@obj: VCardContact.Load(GenericMarshaler.ToString(pythonstr: iarg_0), (VCardLoadOptions)GenericMarshaler.ToObjInstance(objkey: iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// Works like the string Load, but WrpStream.ToProtoStream first turns the Variant argument
        /// into a stream for Load to read.
        /// </summary>
        public static unsafe nint call_002_Load(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(@obj: VCardContact.Load(WrpStream.ToProtoStream(vtyp: iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// Combines the stream input of the previous overload with the options key of
        /// call_001_Load.
        /// </summary>
        public static unsafe nint call_003_Load(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(@obj: VCardContact.Load(WrpStream.ToProtoStream(vtyp: iarg_0), (VCardLoadOptions)GenericMarshaler.ToObjInstance(objkey: iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. Both catch blocks also return 0, so a 0
        /// result alone does not tell a single-contact answer from a failed call.
        /// </summary>
        public static unsafe int call_000_IsMultiContacts(PyStringArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(value: VCardContact.IsMultiContacts(GenericMarshaler.ToString(pythonstr: iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// Same test as above, reading from the stream that WrpStream.ToProtoStream builds out of
        /// the Variant argument.
        /// </summary>
        public static unsafe int call_001_IsMultiContacts(VariantArg* iarg_0)
        {
            try
            {
                return Convert.ToInt32(value: VCardContact.IsMultiContacts(WrpStream.ToProtoStream(vtyp: iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }


        /// <summary>
        /// Here the stream overloads come first (000, 001) and the string ones follow (002, 003),
        /// which is the reverse of the Load group. The same numeric suffix therefore does not mean
        /// the same argument form across method groups.
        /// </summary>
        public static unsafe nint call_000_LoadAsMultiple(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    @obj: VCardContact.LoadAsMultiple(WrpStream.ToProtoStream(vtyp: iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// The options key is cast to VCardLoadOptions. A key of another type is reported and
        /// returns 0.
        /// </summary>
        public static unsafe nint call_001_LoadAsMultiple(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    @obj: VCardContact.LoadAsMultiple(WrpStream.ToProtoStream(vtyp: iarg_0),
                        (VCardLoadOptions)GenericMarshaler.ToObjInstance(objkey: iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// String form of LoadAsMultiple without options. The result key points at whatever object
        /// LoadAsMultiple returns.
        /// </summary>
        public static unsafe nint call_002_LoadAsMultiple(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    @obj: VCardContact.LoadAsMultiple(GenericMarshaler.ToString(pythonstr: iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// String form with a VCardLoadOptions key. The string is converted before the options key
        /// is resolved.
        /// </summary>
        public static unsafe nint call_003_LoadAsMultiple(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    @obj: VCardContact.LoadAsMultiple(GenericMarshaler.ToString(pythonstr: iarg_0),
                        (VCardLoadOptions)GenericMarshaler.ToObjInstance(objkey: iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the contact behind self to the string target. Void entry points return nothing,
        /// so the caller can see a failure only through ReportException.
        /// </summary>
        public static unsafe void call_000_Save(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Save(GenericMarshaler.ToString(pythonstr: iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }


        /// <summary>
        /// iarg_1 is cast straight to ContactSaveFormat. C# enum casts do no range check, so an int
        /// with no matching member is passed on as is; for example, 99 becomes
        /// (ContactSaveFormat)99 and Save decides what to do with it.
        /// </summary>
        public static unsafe void call_001_Save(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Save(
                    GenericMarshaler.ToString(pythonstr: iarg_0),
                    (Aspose.Email.Mapi.ContactSaveFormat)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }


        /// <summary>
        /// Here the third argument is an object key, not an int. It must resolve to
        /// ContactSaveOptions, or the cast throws and the save is never attempted.
        /// </summary>
        public static unsafe void call_002_Save(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Save(
                    GenericMarshaler.ToString(pythonstr: iarg_0),
                    (Aspose.Email.Mapi.ContactSaveOptions)GenericMarshaler.ToObjInstance(objkey: iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }


        /// <summary>
        /// Stream target without a format. The Variant argument is turned into a stream by
        /// WrpStream.ToProtoStream.
        /// </summary>
        public static unsafe void call_003_Save(nint self, VariantArg* iarg_0)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Save(WrpStream.ToProtoStream(vtyp: iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }


        /// <summary>
        /// Stream target with a raw int format, cast to ContactSaveFormat with no range check, as
        /// in call_001_Save.
        /// </summary>
        public static unsafe void call_004_Save(nint self, VariantArg* iarg_0, int iarg_1)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Save(
                    WrpStream.ToProtoStream(vtyp: iarg_0),
                    (Aspose.Email.Mapi.ContactSaveFormat)iarg_1);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }


        /// <summary>
        /// Stream target with a ContactSaveOptions key. A key of another type is reported and
        /// nothing is written.
        /// </summary>
        public static unsafe void call_005_Save(nint self, VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Save(
                    WrpStream.ToProtoStream(vtyp: iarg_0),
                    (Aspose.Email.Mapi.ContactSaveOptions)GenericMarshaler.ToObjInstance(objkey: iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }


        /// <summary>
        /// Returns a key to the object the contact currently holds, or 0 on failure. The set_
        /// counterparts below assign the object behind their argument key directly.
        /// </summary>
        public static nint get_IdentificationInfo(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    @obj: ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).IdentificationInfo);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// The right-hand cast runs before the assignment. If the key resolves to something other
        /// than VCardIdentificationInfo, InvalidCastException is reported and the property keeps
        /// its old value.
        /// </summary>
        public static void set_IdentificationInfo(nint self, nint iarg_0)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).IdentificationInfo =
                    (VCardIdentificationInfo)GenericMarshaler.ToObjInstance(objkey: iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }

        /// <summary>
        /// Returns a key to the contact's current delivery address collection, or 0 on failure.
        /// </summary>
        public static nint get_DeliveryAddresses(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    @obj: ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).DeliveryAddresses);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the whole collection with the one behind iarg_0. A key of another type is
        /// reported and leaves the old collection in place.
        /// </summary>
        public static void set_DeliveryAddresses(nint self, nint iarg_0)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).DeliveryAddresses =
                    (VCardDeliveryAddressCollection)GenericMarshaler.ToObjInstance(objkey: iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }

        /// <summary>
        /// Returns a key to the current label collection, or 0 on failure.
        /// </summary>
        public static nint get_Labels(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    @obj: ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Labels);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the label collection. A mismatched key type is reported and the assignment does
        /// not run.
        /// </summary>
        public static void set_Labels(nint self, nint iarg_0)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Labels =
                    (VCardLabelCollection)GenericMarshaler.ToObjInstance(objkey: iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }

        /// <summary>
        /// Returns a key to the current telephone number collection, or 0 on failure.
        /// </summary>
        public static nint get_TelephoneNumbers(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    @obj: ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).TelephoneNumbers);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the telephone number collection with the VCardTelephoneNumberCollection behind
        /// iarg_0.
        /// </summary>
        public static void set_TelephoneNumbers(nint self, nint iarg_0)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).TelephoneNumbers =
                    (VCardTelephoneNumberCollection)GenericMarshaler.ToObjInstance(objkey: iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }

        /// <summary>
        /// Returns a key to the current email collection, or 0 on failure.
        /// </summary>
        public static nint get_Emails(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    @obj: ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Emails);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// Replaces the email collection. A mismatched key type is reported and leaves the old
        /// collection in place.
        /// </summary>
        public static void set_Emails(nint self, nint iarg_0)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Emails =
                    (VCardEmailCollection)GenericMarshaler.ToObjInstance(objkey: iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }

        /// <summary>
        /// String properties are converted with GenericMarshaler.FromString, passing
        /// PyExceptionOrigin.PyInterrupt, instead of FromObjInstance. A 0 still marks failure.
        /// </summary>
        public static nint get_Mailer(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Mailer,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is read with GenericMarshaler.ToString before the assignment, so
        /// a failed read leaves Mailer unchanged.
        /// </summary>
        public static unsafe void set_Mailer(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Mailer =
                    GenericMarshaler.ToString(pythonstr: iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }

        /// <summary>
        /// Same string conversion as get_Mailer, applied to TimeZone.
        /// </summary>
        public static nint get_TimeZone(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).TimeZone,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// Reads the string argument and assigns it to TimeZone. Any exception is reported and
        /// leaves the old value.
        /// </summary>
        public static unsafe void set_TimeZone(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).TimeZone =
                    GenericMarshaler.ToString(pythonstr: iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }

        /// <summary>
        /// Returns a key to the current VCardGeo object, or 0 on failure.
        /// </summary>
        public static nint get_Geo(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    @obj: ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Geo);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the VCardGeo behind iarg_0. A key of another type is reported and not assigned.
        /// </summary>
        public static void set_Geo(nint self, nint iarg_0)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Geo =
                    (VCardGeo)GenericMarshaler.ToObjInstance(objkey: iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }

        /// <summary>
        /// Returns a key to the current VCardOrganization, or 0 on failure.
        /// </summary>
        public static nint get_Organization(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    @obj: ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Organization);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the VCardOrganization behind iarg_0. A mismatched type is reported and the old
        /// value stays.
        /// </summary>
        public static void set_Organization(nint self, nint iarg_0)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Organization =
                    (VCardOrganization)GenericMarshaler.ToObjInstance(objkey: iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }

        /// <summary>
        /// Returns a key to the current VCardExplanatoryInfo, or 0 on failure.
        /// </summary>
        public static nint get_ExplanatoryInfo(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    @obj: ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).ExplanatoryInfo);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the VCardExplanatoryInfo behind iarg_0. A mismatched type is reported and the
        /// old value stays.
        /// </summary>
        public static void set_ExplanatoryInfo(nint self, nint iarg_0)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).ExplanatoryInfo =
                    (VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(objkey: iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }

        /// <summary>
        /// Returns a key to the current VCardSecurity object, or 0 on failure.
        /// </summary>
        public static nint get_Security(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    @obj: ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Security);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the VCardSecurity behind iarg_0. A mismatched type is reported and the old value
        /// stays.
        /// </summary>
        public static void set_Security(nint self, nint iarg_0)
        {
            try
            {
                ((VCardContact)GenericMarshaler.ToObjInstance(objkey: self)).Security =
                    (VCardSecurity)GenericMarshaler.ToObjInstance(objkey: iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
            }
        }

        // -----------------------------------------------------------------
        // CastFrom
        // -----------------------------------------------------------------
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Reads the Variant argument into a managed object, which may be null.
                var iarg = GenericMarshaler.ToDualGensInstance(vtyp: iarg_0);
                // A null input counts as a successful cast. The method returns 1 and writes
                // whatever FromObjInstance makes of null.
                if (iarg == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj: iarg);
                    return 1;
                }

                // The as operator succeeds for VCardContact and any type derived from it, and
                // gives null otherwise.
                var castedOb = iarg as VCardContact;
                if (castedOb != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj: castedOb);
                    return 1;
                }

                // 0 means the object is not a contact. *oarg_1 is left unwritten, so callers
                // should read it only after a 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                {
                    // Cast entry points use -1 for failure, which keeps 0 free to mean "not this
                    // type".
                    return -1;
                }
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return -1;
            }
        }

        // -----------------------------------------------------------------
        // CastAs / IsAssignableFrom / IsAssignableTo
        // -----------------------------------------------------------------
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is an object key read with ToNotNullInstance, so
                // there is no null shortcut.
                var castedOb = GenericMarshaler.ToNotNullInstance(objkey: iarg_0) as VCardContact;
                if (castedOb != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj: castedOb);
                    return 1;
                }

                // Not a VCardContact, so the output pointer is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                {
                    return -1;
                }
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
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
                // Returns 1 for a VCardContact or a derived type, 0 otherwise, and -1 after an
                // exception.
                return GenericMarshaler.ToNotNullInstance(objkey: iarg_0) is VCardContact ? 1 : 0;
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

        // -----------------------------------------------------------------
        // ReInterpretType
        // -----------------------------------------------------------------
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // This is a hard cast, not as, so an object of another type throws
            // InvalidCastException, which is reported and returns 0. Here 0 means failure, unlike
            // the -1 used by the cast entry points above.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj: (VCardContact)GenericMarshaler.ToObjInstance(objkey: iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }

        // -----------------------------------------------------------------
        // TypeOf
        // -----------------------------------------------------------------
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Writes a key for the VCardContact Type object. Returns 1 on success and 0 on
            // failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(obj: typeof(VCardContact));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(exception: e);
                return 0;
            }
        }
    }
}
