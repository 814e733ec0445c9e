using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.Security.Permissions;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;

#pragma warning disable 108 // name hiding: XXX hides inherited XXX; use "new" keyword if 'hiding' was meant intentionally

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    /// Defines a Contact implemented as VCardContact.
    public static class WrpCs_VCardCon_74663FA0
    {
        public static System.IntPtr ctor_000_VCardContact()
        {
            // Every entry point follows the same pattern. No exception leaves the method. An
            // interrupt returns the default value without a report, and any other exception is
            // reported through ExchangeHost and then returns the same default.
            try
            {
                // A freshly constructed object is never null, so the not-null marshaling variant
                // fits here.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.VCard.VCardContact());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt is not passed to ReportException; only the general catch below
                // reports.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // IntPtr.Zero is the failure value for every handle-returning entry point in this
                // class.
                return IntPtr.Zero;
            }
        }
        public static unsafe System.IntPtr call_000_Load(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                // The returned contact goes through FromObjInstance rather than the not-null
                // variant used by the constructor.
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.VCard.VCardContact.Load(GenericMarshaler.ToString(arg_0)));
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
        public static unsafe System.IntPtr call_001_Load(Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                // The options handle is cast to VCardLoadOptions. A handle to any other type
                // throws InvalidCastException, which is reported, and the method returns
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.VCard.VCardContact.Load(GenericMarshaler.ToString(arg_0), (Aspose.Email.PersonalInfo.VCard.VCardLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        public static unsafe System.IntPtr call_002_Load(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                // The encoding arrives as a string argument and is converted by
                // StrCodeWrapper.ToEncoding before Load is called.
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.VCard.VCardContact.Load(GenericMarshaler.ToString(arg_0), StrCodeWrapper.ToEncoding(arg_1)));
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
        public static unsafe System.IntPtr call_003_Load(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // The stream comes from the VariantArg through WrpStream.ToProtoStream, with null
                // for its second argument. The string overloads pass a path instead.
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.VCard.VCardContact.Load(WrpStream.ToProtoStream(arg_0, null)));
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
        public static unsafe System.IntPtr call_004_Load(Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.VCard.VCardContact.Load(WrpStream.ToProtoStream(arg_0, null), (Aspose.Email.PersonalInfo.VCard.VCardLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
        public static unsafe System.IntPtr call_005_Load(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.PersonalInfo.VCard.VCardContact.Load(WrpStream.ToProtoStream(arg_0, null), StrCodeWrapper.ToEncoding(arg_1)));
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
        /// The bool crosses the boundary as one byte (0 or 1), not as a 4-byte BOOL. The native
        /// side must read it with that width.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsMultiContacts(Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return Aspose.Email.PersonalInfo.VCard.VCardContact.IsMultiContacts(GenericMarshaler.ToString(arg_0));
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
        /// Same one-byte bool as the string overload. False is also the failure value, so a
        /// reported exception is the only way to tell it from a real "no".
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_001_IsMultiContacts(Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return Aspose.Email.PersonalInfo.VCard.VCardContact.IsMultiContacts(WrpStream.ToProtoStream(arg_0, null));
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
        /// The list is delivered through the caller-supplied argRes instead of a return value. On
        /// either failure path nothing here writes argRes, so the caller must not trust its
        /// contents after an error.
        /// </summary>
        public static unsafe void call_000_LoadAsMultiple(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // The list type argument must match what LoadAsMultiple returns, or the marshaler
                // is asked for the wrong shape.
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Email.PersonalInfo.VCard.VCardContact>>(Aspose.Email.PersonalInfo.VCard.VCardContact.LoadAsMultiple(WrpStream.ToProtoStream(arg_0, null)), argRes);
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
        public static unsafe void call_001_LoadAsMultiple(Aspose.WrpGen.Interop.VariantArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Email.PersonalInfo.VCard.VCardContact>>(Aspose.Email.PersonalInfo.VCard.VCardContact.LoadAsMultiple(WrpStream.ToProtoStream(arg_0, null), StrCodeWrapper.ToEncoding(arg_1)), argRes);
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
        public static unsafe void call_002_LoadAsMultiple(Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Email.PersonalInfo.VCard.VCardContact>>(Aspose.Email.PersonalInfo.VCard.VCardContact.LoadAsMultiple(WrpStream.ToProtoStream(arg_0, null), (Aspose.Email.PersonalInfo.VCard.VCardLoadOptions)GenericMarshaler.ToObjInstance(arg_1)), argRes);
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
        public static unsafe void call_003_LoadAsMultiple(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Email.PersonalInfo.VCard.VCardContact>>(Aspose.Email.PersonalInfo.VCard.VCardContact.LoadAsMultiple(GenericMarshaler.ToString(arg_0)), argRes);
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
        public static unsafe void call_004_LoadAsMultiple(Aspose.WrpGen.Interop.PyStringArg* arg_0, Aspose.WrpGen.Interop.PyStringArg* arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Email.PersonalInfo.VCard.VCardContact>>(Aspose.Email.PersonalInfo.VCard.VCardContact.LoadAsMultiple(GenericMarshaler.ToString(arg_0), StrCodeWrapper.ToEncoding(arg_1)), argRes);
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
        public static unsafe void call_005_LoadAsMultiple(Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Email.PersonalInfo.VCard.VCardContact>>(Aspose.Email.PersonalInfo.VCard.VCardContact.LoadAsMultiple(GenericMarshaler.ToString(arg_0), (Aspose.Email.PersonalInfo.VCard.VCardLoadOptions)GenericMarshaler.ToObjInstance(arg_1)), argRes);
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
        public static unsafe void call_000_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // Void entry points give the caller no result. A failed Save is visible only through
            // the reported exception.
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0));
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
        /// arg_1 is cast straight to ContactSaveFormat. A C# enum cast does no range check, so any
        /// int reaches Save unchanged, even one with no named member.
        /// </summary>
        public static unsafe void call_001_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.Int32 arg_1)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), ((Aspose.Email.Mapi.ContactSaveFormat)arg_1));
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
        public static unsafe void call_002_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.Email.Mapi.ContactSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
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
        public static unsafe void call_003_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null));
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
        /// Same unchecked int-to-ContactSaveFormat cast as the path overload, here writing to a
        /// stream.
        /// </summary>
        public static unsafe void call_004_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.Int32 arg_1)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), ((Aspose.Email.Mapi.ContactSaveFormat)arg_1));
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
        public static unsafe void call_005_Save(System.IntPtr arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0, System.IntPtr arg_1)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.Email.Mapi.ContactSaveOptions)GenericMarshaler.ToObjInstance(arg_1));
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
        /// Contains Identification info for the VCardContact.
        /// </summary>
        public static System.IntPtr get_IdentificationInfo(System.IntPtr arg_self)
        {
            try
            {
                // Returns a handle to the object held by the property, not a marshaled copy of its
                // fields.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).IdentificationInfo);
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
        /// Contains Identification info for the VCardContact.
        /// </summary>
        public static void set_IdentificationInfo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // The incoming handle is cast to VCardIdentificationInfo. A handle to any other type
            // throws InvalidCastException, which is reported, and the property is left unchanged.
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).IdentificationInfo = (Aspose.Email.PersonalInfo.VCard.VCardIdentificationInfo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Contains Delivery Addresses for the Contact.
        /// </summary>
        public static System.IntPtr get_DeliveryAddresses(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).DeliveryAddresses);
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
        /// Contains Delivery Addresses for the Contact.
        /// </summary>
        public static void set_DeliveryAddresses(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            // Same pattern as the other object setters. The value handle must refer to a
            // VCardDeliveryAddressCollection, or the cast fails and is reported.
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).DeliveryAddresses = (Aspose.Email.PersonalInfo.VCard.VCardDeliveryAddressCollection)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Collection of explicit delivery label information.
        /// </summary>
        public static System.IntPtr get_Labels(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Labels);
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
        /// Collection of explicit delivery label information.
        /// </summary>
        public static void set_Labels(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Labels = (Aspose.Email.PersonalInfo.VCard.VCardLabelCollection)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gets or sets the telephone number for telephony communication with the VCard entity.
        /// </summary>
        public static System.IntPtr get_TelephoneNumbers(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).TelephoneNumbers);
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
        /// Gets or sets the telephone number for telephony communication with the VCard entity.
        /// </summary>
        public static void set_TelephoneNumbers(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).TelephoneNumbers = (Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumberCollection)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gets or sets the electronic mail address that is used for text-based communication with the VCard entity.
        /// </summary>
        public static System.IntPtr get_Emails(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Emails);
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
        /// Gets or sets the electronic mail address that is used for text-based communication with the VCard entity.
        /// </summary>
        public static void set_Emails(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Emails = (Aspose.Email.PersonalInfo.VCard.VCardEmailCollection)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gets or sets mailer program used to sent VCard entity.
        /// </summary>
        public static System.IntPtr get_Mailer(System.IntPtr arg_self)
        {
            try
            {
                // Strings are returned through FromString, not FromObjInstance. IntPtr.Zero still
                // marks failure.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Mailer, PyExceptionOrigin.PyInterrupt);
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
        /// Gets or sets mailer program used to sent VCard entity.
        /// </summary>
        public static unsafe void set_Mailer(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            // The string is converted from the PyStringArg before assignment. A conversion failure
            // is reported, and Mailer keeps its previous value.
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Mailer = GenericMarshaler.ToString(arg_0);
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
        /// Gets or sets the time zone identifier for the VCard entity, e.g. &quot;US-Eastern&quot;.
        /// </summary>
        public static System.IntPtr get_TimeZone(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).TimeZone, PyExceptionOrigin.PyInterrupt);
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
        /// Gets or sets the time zone identifier for the VCard entity, e.g. &quot;US-Eastern&quot;.
        /// </summary>
        public static unsafe void set_TimeZone(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).TimeZone = GenericMarshaler.ToString(arg_0);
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
        /// Gets or sets the information related to the global position of the VCard entity.
        /// </summary>
        public static System.IntPtr get_Geo(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Geo);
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
        /// Gets or sets the information related to the global position of the VCard entity.
        /// </summary>
        public static void set_Geo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Geo = (Aspose.Email.PersonalInfo.VCard.VCardGeo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gets or sets the information related to the organization, including the organization name and one
        ///  or more optional organizational unit names.
        /// </summary>
        public static System.IntPtr get_Organization(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Organization);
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
        /// Gets or sets the information related to the organization, including the organization name and one
        ///  or more optional organizational unit names.
        /// </summary>
        public static void set_Organization(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Organization = (Aspose.Email.PersonalInfo.VCard.VCardOrganization)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gets or sets the information that is explanatory information associated with the VCard object.
        /// </summary>
        public static System.IntPtr get_ExplanatoryInfo(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).ExplanatoryInfo);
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
        /// Gets or sets the information that is explanatory information associated with the VCard object.
        /// </summary>
        public static void set_ExplanatoryInfo(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).ExplanatoryInfo = (Aspose.Email.PersonalInfo.VCard.VCardExplanatoryInfo)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Gets or sets the information related to the use of encryption for the VCard object.
        /// </summary>
        public static System.IntPtr get_Security(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Security);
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
        /// Gets or sets the information related to the use of encryption for the VCard object.
        /// </summary>
        public static void set_Security(System.IntPtr arg_self, System.IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_self)).Security = (Aspose.Email.PersonalInfo.VCard.VCardSecurity)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Return code is 1 when argOut_1 was written, 0 when the value is not a VCardContact, and
        /// -1 after an interrupt or a reported exception. argOut_1 is only written on the 1 path.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast and writes a handle for null. It is
                // checked before the type test because the "as" below also gives null, and a
                // mismatch would then be indistinguishable from a null input.
                if (object.ReferenceEquals(o, null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                // The "as" yields null on a type mismatch instead of throwing, so a wrong type
                // ends in return 0 rather than the exception path.
                Aspose.Email.PersonalInfo.VCard.VCardContact cast = o as Aspose.Email.PersonalInfo.VCard.VCardContact;
                if (cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
                    return 1;
                }

                // Reached only for a non-null object of another type.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                // -1 sets errors apart from the 0 "not this type" result, so callers can skip a
                // retry on 0 but must handle the reported exception on -1.
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no separate null branch here, so the only success is
                // a non-null VCardContact.
                object o = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Email.PersonalInfo.VCard.VCardContact cast = o as Aspose.Email.PersonalInfo.VCard.VCardContact;
                if (cast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cast).ToPointer();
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
                // Same three-way result as btp_CastTo.
                return -1;
            }
        }
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Yields 1 or 0 for the type test and -1 only from the catch blocks, so the result
                // carries three states and not a plain bool.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.VCard.VCardContact) ? 1 : 0;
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
        /// The hard cast throws InvalidCastException for a non-null object of another type. That
        /// lands in the general catch and returns 0, not the -1 the cast services use, so callers
        /// must read 0 as failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // 1 means argOut_1 now holds the handle. Nothing writes argOut_1 on the 0 paths.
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
        /// Writes a handle to the System.Type of VCardContact, not to an instance. It returns 1 on
        /// success and 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.PersonalInfo.VCard.VCardContact)).ToPointer();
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
} // GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
