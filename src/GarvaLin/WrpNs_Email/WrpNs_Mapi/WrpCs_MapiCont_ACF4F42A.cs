/*
 * Exposes the MapiContact class of Aspose.Email to an outside caller through flat static entry
 * points that take raw pointers and IntPtr handles instead of .NET objects. Each entry point
 * converts its arguments with GenericMarshaler, WrpStream or StrCodeWrapper, calls the matching
 * MapiContact constructor, method or property, and converts any object result back into a handle.
 * No state is kept between calls. The contact lives behind the handle that a constructor or
 * FromVCard returns, and the caller passes that handle back as self_ptr. Exceptions never cross
 * the boundary; each method returns a default value instead.
 */
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable 109
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    
    /// <summary>
    /// Static container only. The prefixes group the entry points into constructors (ctor_), static
    /// and instance calls (call_), property accessors (get_/set_) and btp_ type helpers, and the
    /// numeric suffix tells overloads of the same member apart.
    /// </summary>
    public static class WrpCs_MapiCont_ACF4F42A
    {
        /// <summary>
        /// Builds an empty contact and returns its handle. FromNotNullInstance fits here because a
        /// constructor result is never null. On failure the result is IntPtr.Zero, so the caller
        /// must treat a zero handle as a failed construction.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_000_MapiContact()
        {
            // Everything that can throw, including argument conversion, sits inside this try, so
            // no .NET exception reaches the caller.
            try
            {
                var oRes_ = new global::Aspose.Email.Mapi.MapiContact();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                // The interrupt exception is caught first and returns without reporting. Every
                // other exception is reported and then yields the same default, so the caller
                // cannot tell the two cases apart by the return value.
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Takes two string pointers in a fixed order, subject first and contact name second.
        /// Because both have the same type, swapping them at the call site compiles and silently
        /// stores the values in the wrong fields.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_001_MapiContact(PyStringArg* argIn_mailSubject_0, PyStringArg* argIn_contactName_1)
        {
            try
            {
                // Both strings are converted before the constructor runs. A conversion that throws
                // is reported exactly like a constructor failure and gives IntPtr.Zero.
                var oRes_ = new global::Aspose.Email.Mapi.MapiContact(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_mailSubject_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_contactName_1));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Three-string overload in the order subject, body, contact name. It differs from ctor_001
        /// only by the body argument in the middle.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_002_MapiContact(PyStringArg* argIn_mailSubject_0, PyStringArg* argIn_mailBody_1, PyStringArg* argIn_contactName_2)
        {
            try
            {
                // The arguments are converted left to right, so if conversion fails, the later
                // strings are never read.
                var oRes_ = new global::Aspose.Email.Mapi.MapiContact(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_mailSubject_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_mailBody_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_contactName_2));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Four-string overload that splits the name into first and last parts. The order is
        /// subject, body, first name, last name, and all four have the same pointer type.
        /// </summary>
        public static unsafe global::System.IntPtr ctor_003_MapiContact(PyStringArg* argIn_mailSubject_0, PyStringArg* argIn_mailBody_1, PyStringArg* argIn_firstName_2, PyStringArg* argIn_lastName_3)
        {
            try
            {
                // The first and last names go to the constructor as separate values; nothing here
                // joins or checks them.
                var oRes_ = new global::Aspose.Email.Mapi.MapiContact(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_mailSubject_0), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_mailBody_1), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_firstName_2), global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_lastName_3));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Static factory that parses vCard content given as a string and returns a handle to the
        /// new contact, or IntPtr.Zero if parsing or conversion throws.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_FromVCard(PyStringArg* argIn_data_0)
        {
            try
            {
                // The parse runs entirely inside MapiContact.FromVCard; this method only converts
                // the input string and the result.
                var oRes_ = global::Aspose.Email.Mapi.MapiContact.FromVCard(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_data_0));
                // Method results use FromObjInstance rather than FromNotNullInstance. That is the
                // same converter btp_CastTo applies to a null value, so it does not depend on a
                // non-null result.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// String overload with load options. The options arrive as a separate object handle that
        /// must refer to a VCardLoadOptions instance.
        /// </summary>
        public static unsafe global::System.IntPtr call_001_FromVCard(PyStringArg* argIn_data_0, global::System.IntPtr argIn_loadOptions_1_ptr)
        {
            try
            {
                // If the options handle refers to another type, the explicit cast throws
                // InvalidCastException, which is reported, and IntPtr.Zero is returned.
                var oRes_ = global::Aspose.Email.Mapi.MapiContact.FromVCard(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_data_0), (global::Aspose.Email.PersonalInfo.VCard.VCardLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(argIn_loadOptions_1_ptr));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// String overload with an encoding. The encoding arrives as a string pointer rather than
        /// an object handle.
        /// </summary>
        public static unsafe global::System.IntPtr call_002_FromVCard(PyStringArg* argIn_data_0, PyStringArg* argIn_encoding_1)
        {
            try
            {
                // StrCodeWrapper.ToEncoding turns the encoding argument into the value FromVCard's
                // encoding parameter takes, while the data string still goes through
                // GenericMarshaler.
                var oRes_ = global::Aspose.Email.Mapi.MapiContact.FromVCard(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_data_0), global::Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(argIn_encoding_1));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Stream overload. The input arrives as a variant argument, not an object handle, and
        /// WrpStream adapts it into the stream FromVCard reads.
        /// </summary>
        public static unsafe global::System.IntPtr call_003_FromVCard(VariantArg* argIn_input_0)
        {
            try
            {
                // ToProtoStream gets null as its second argument here, as it does in every stream
                // overload in this class, Save included.
                var oRes_ = global::Aspose.Email.Mapi.MapiContact.FromVCard(WrpStream.ToProtoStream(argIn_input_0, null));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Stream plus load options, combining the stream conversion of call_003 with the options
        /// cast of call_001.
        /// </summary>
        public static unsafe global::System.IntPtr call_004_FromVCard(VariantArg* argIn_input_0, global::System.IntPtr argIn_loadOptions_1_ptr)
        {
            try
            {
                // The stream is converted before the options handle is cast. If the options handle
                // is wrong, the stream adapter has already been created when the exception is
                // reported.
                var oRes_ = global::Aspose.Email.Mapi.MapiContact.FromVCard(WrpStream.ToProtoStream(argIn_input_0, null), (global::Aspose.Email.PersonalInfo.VCard.VCardLoadOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(argIn_loadOptions_1_ptr));
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Stream plus encoding, combining the stream conversion of call_003 with the encoding
        /// conversion of call_002.
        /// </summary>
        public static unsafe global::System.IntPtr call_005_FromVCard(VariantArg* argIn_input_0, PyStringArg* argIn_encoding_1)
        {
            try
            {
                var oRes_ = global::Aspose.Email.Mapi.MapiContact.FromVCard(WrpStream.ToProtoStream(argIn_input_0, null), global::Aspose.WrpGen.Interop.StrCodeWrapper.ToEncoding(argIn_encoding_1));
                // As with every FromVCard overload, the caller owns the new handle and passes it
                // back as self_ptr to the instance entry points below.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        /// <summary>
        /// Writes the contact to the named file. The method returns nothing, so a failed save shows
        /// up only as the ReportException call.
        /// </summary>
        public static unsafe void call_000_Save(global::System.IntPtr self_ptr, PyStringArg* argIn_outputFileName_0)
        {
            // self starts as null and is assigned inside the try. That keeps the handle conversion
            // under the same exception guard as the Save call.
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                // The handle must refer to a MapiContact. Any other object makes the cast throw
                // InvalidCastException, which is reported before Save runs.
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                self.Save(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_outputFileName_0));
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        
        /// <summary>
        /// File overload with a format passed as a plain int.
        /// </summary>
        public static unsafe void call_001_Save(global::System.IntPtr self_ptr, PyStringArg* argIn_outputFileName_0, int argIn_saveFormat_1)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                // The int is cast straight to ContactSaveFormat. A C# enum cast accepts any int,
                // so a value such as 99 reaches Save unchanged, and Save alone decides what to do
                // with it.
                self.Save(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_outputFileName_0), (global::Aspose.Email.Mapi.ContactSaveFormat)argIn_saveFormat_1);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        
        /// <summary>
        /// File overload with a save-options object. The options handle must refer to a
        /// ContactSaveOptions instance, or the cast throws and is reported.
        /// </summary>
        public static unsafe void call_002_Save(global::System.IntPtr self_ptr, PyStringArg* argIn_outputFileName_0, global::System.IntPtr argIn_saveOptions_1_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                // The file name is converted before the options cast. A bad options handle
                // therefore fails only after the name has been read, and Save never runs.
                self.Save(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_outputFileName_0), (global::Aspose.Email.Mapi.ContactSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(argIn_saveOptions_1_ptr));
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        
        /// <summary>
        /// Stream overload of Save. The output stream is adapted from a variant argument the same
        /// way FromVCard adapts its input.
        /// </summary>
        public static unsafe void call_003_Save(global::System.IntPtr self_ptr, VariantArg* argIn_outputStream_0)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                // Save gets the adapted stream. Nothing here flushes or closes it afterwards.
                self.Save(WrpStream.ToProtoStream(argIn_outputStream_0, null));
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        
        /// <summary>
        /// Stream overload with a format int, which goes through the same unchecked enum cast as
        /// call_001_Save.
        /// </summary>
        public static unsafe void call_004_Save(global::System.IntPtr self_ptr, VariantArg* argIn_outputStream_0, int argIn_saveFormat_1)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                // For example, passing 99 yields (ContactSaveFormat)99, and Save receives that
                // value unchanged.
                self.Save(WrpStream.ToProtoStream(argIn_outputStream_0, null), (global::Aspose.Email.Mapi.ContactSaveFormat)argIn_saveFormat_1);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        
        /// <summary>
        /// Stream overload with save options. It combines the stream adapter with the
        /// ContactSaveOptions handle cast.
        /// </summary>
        public static unsafe void call_005_Save(global::System.IntPtr self_ptr, VariantArg* argIn_outputStream_0, global::System.IntPtr argIn_saveOptions_1_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                // The stream is converted first and the options cast second, so a wrong options
                // handle is reported after the stream adapter exists.
                self.Save(WrpStream.ToProtoStream(argIn_outputStream_0, null), (global::Aspose.Email.Mapi.ContactSaveOptions)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(argIn_saveOptions_1_ptr));
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        /// <summary>
        /// Sets the body text and its content type. The type arrives as an int and is cast to
        /// BodyContentType with no range check.
        /// </summary>
        public static unsafe void call_000_SetBodyContent(global::System.IntPtr self_ptr, PyStringArg* argIn_content_0, int argIn_bodyContentType_1)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                // The call goes through a cast to MapiMessageItemBase, which selects the
                // SetBodyContent defined on that type for the contact.
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                ((global::Aspose.Email.Mapi.MapiMessageItemBase)self).SetBodyContent(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(argIn_content_0), (global::Aspose.Email.Mapi.BodyContentType)argIn_bodyContentType_1);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        /// <summary>
        /// Returns a handle to the object produced by GetUnderlyingMessage. This handle is separate
        /// from self_ptr and is converted with FromObjInstance like other method results.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_GetUnderlyingMessage(global::System.IntPtr self_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                var oRes_ = self.GetUnderlyingMessage();
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Getter for the name property set. The returned handle refers to whatever object the
        /// NameInfo property yields at call time.
        /// </summary>
        public static unsafe global::System.IntPtr get_NameInfo(global::System.IntPtr self_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                // Every getter and setter below begins with this same self conversion, so a wrong
                // self handle is reported the same way in each of them.
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                var oRes_ = self.NameInfo;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Setter for the name property set. arg_ptr must refer to a MapiContactNamePropertySet, or
        /// the cast throws and the property is left unchanged.
        /// </summary>
        public static unsafe void set_NameInfo(global::System.IntPtr self_ptr, global::System.IntPtr arg_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                // The cast happens before the assignment, so a failed cast never reaches the
                // property setter.
                self.NameInfo = (global::Aspose.Email.Mapi.MapiContactNamePropertySet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_ptr);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        
        /// <summary>
        /// Getter for the personal-information property set.
        /// </summary>
        public static unsafe global::System.IntPtr get_PersonalInfo(global::System.IntPtr self_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                var oRes_ = self.PersonalInfo;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Setter that requires a MapiContactPersonalInfoPropertySet handle. Any other type is
        /// reported as an InvalidCastException.
        /// </summary>
        public static unsafe void set_PersonalInfo(global::System.IntPtr self_ptr, global::System.IntPtr arg_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                self.PersonalInfo = (global::Aspose.Email.Mapi.MapiContactPersonalInfoPropertySet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_ptr);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        
        /// <summary>
        /// Getter for the professional-information property set.
        /// </summary>
        public static unsafe global::System.IntPtr get_ProfessionalInfo(global::System.IntPtr self_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                var oRes_ = self.ProfessionalInfo;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Setter whose argument must be a MapiContactProfessionalPropertySet. Each setter casts to
        /// its own property-set type, so handles cannot be passed from one setter to another.
        /// </summary>
        public static unsafe void set_ProfessionalInfo(global::System.IntPtr self_ptr, global::System.IntPtr arg_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                self.ProfessionalInfo = (global::Aspose.Email.Mapi.MapiContactProfessionalPropertySet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_ptr);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        
        /// <summary>
        /// Getter for the telephone property set.
        /// </summary>
        public static unsafe global::System.IntPtr get_Telephones(global::System.IntPtr self_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                var oRes_ = self.Telephones;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Setter requiring a MapiContactTelephonePropertySet handle. Like every setter here, it
        /// returns nothing, so a failure shows up only as the ReportException call.
        /// </summary>
        public static unsafe void set_Telephones(global::System.IntPtr self_ptr, global::System.IntPtr arg_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                self.Telephones = (global::Aspose.Email.Mapi.MapiContactTelephonePropertySet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_ptr);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        
        /// <summary>
        /// Getter for the electronic-address property set.
        /// </summary>
        public static unsafe global::System.IntPtr get_ElectronicAddresses(global::System.IntPtr self_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                var oRes_ = self.ElectronicAddresses;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Setter requiring a MapiContactElectronicAddressPropertySet handle.
        /// </summary>
        public static unsafe void set_ElectronicAddresses(global::System.IntPtr self_ptr, global::System.IntPtr arg_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                self.ElectronicAddresses = (global::Aspose.Email.Mapi.MapiContactElectronicAddressPropertySet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_ptr);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        
        /// <summary>
        /// Getter for the physical-address property set.
        /// </summary>
        public static unsafe global::System.IntPtr get_PhysicalAddresses(global::System.IntPtr self_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                var oRes_ = self.PhysicalAddresses;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Setter requiring a MapiContactPhysicalAddressPropertySet handle.
        /// </summary>
        public static unsafe void set_PhysicalAddresses(global::System.IntPtr self_ptr, global::System.IntPtr arg_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                self.PhysicalAddresses = (global::Aspose.Email.Mapi.MapiContactPhysicalAddressPropertySet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_ptr);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        
        /// <summary>
        /// Getter for the event property set.
        /// </summary>
        public static unsafe global::System.IntPtr get_Events(global::System.IntPtr self_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                var oRes_ = self.Events;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Setter requiring a MapiContactEventPropertySet handle.
        /// </summary>
        public static unsafe void set_Events(global::System.IntPtr self_ptr, global::System.IntPtr arg_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                self.Events = (global::Aspose.Email.Mapi.MapiContactEventPropertySet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_ptr);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        
        /// <summary>
        /// Getter for the property set of remaining contact fields.
        /// </summary>
        public static unsafe global::System.IntPtr get_OtherFields(global::System.IntPtr self_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                var oRes_ = self.OtherFields;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Setter requiring a MapiContactOtherPropertySet handle.
        /// </summary>
        public static unsafe void set_OtherFields(global::System.IntPtr self_ptr, global::System.IntPtr arg_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                self.OtherFields = (global::Aspose.Email.Mapi.MapiContactOtherPropertySet)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_ptr);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        
        /// <summary>
        /// Getter for the contact photo, returned as a handle to a MapiContactPhoto object.
        /// </summary>
        public static unsafe global::System.IntPtr get_Photo(global::System.IntPtr self_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                var oRes_ = self.Photo;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        
        /// <summary>
        /// Setter requiring a MapiContactPhoto handle. Whether a null photo is accepted is decided
        /// by the property, not here.
        /// </summary>
        public static unsafe void set_Photo(global::System.IntPtr self_ptr, global::System.IntPtr arg_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                self.Photo = (global::Aspose.Email.Mapi.MapiContactPhoto)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_ptr);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return;
            }
        }
        
        /// <summary>
        /// Getter for the attachment collection. No matching setter appears in this class, so
        /// attachments are only reachable through the returned handle.
        /// </summary>
        public static unsafe global::System.IntPtr get_Attachments(global::System.IntPtr self_ptr)
        {
            global::Aspose.Email.Mapi.MapiContact self = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                self = (global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self_ptr);
                var oRes_ = self.Attachments;
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(oRes_);
            }
            catch (PyInterruptContextException xPyIntr_)
            { return default; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return default;
            }
        }
        /// <summary>
        /// Tries to view a variant value as a MapiContact and returns a three-way result. It gives
        /// 1 with a handle written out on success, 0 if the value is some other type, and -1 if an
        /// exception occurred. For example, a MapiContact gives 1, a plain string gives 0, and a
        /// null variant also gives 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* argIn_0, void** argOut_1)
        {
            global::System.Object vvSrc_ = default(global::System.Object);
            global::Aspose.Email.Mapi.MapiContact vrTrg_ = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                // Unlike the other helpers, the input is a variant argument rather than an object
                // handle, so it goes through ToVarInstance.
                vvSrc_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(argIn_0);
                // A null source counts as a successful cast, matching C# reference conversions.
                // The handle FromObjInstance produces for null is written out, and 1 is returned.
                if (vvSrc_ == null)
                { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vvSrc_).ToPointer(); return 1; }
                // The as-cast gives null for a non-matching type instead of throwing, which lets a
                // mismatch return 0 rather than -1.
                vrTrg_ = vvSrc_ as global::Aspose.Email.Mapi.MapiContact;
                if (!(vrTrg_ is null))
                { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vrTrg_).ToPointer(); return 1; }
                // On this path *argOut_1 is never written, so the caller must not read it when 0
                // comes back.
                return 0;
            }
            catch (PyInterruptContextException xPyIntr_)
            { return -1; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return -1;
            }
        }
        
        /// <summary>
        /// Like btp_CastTo, but the input is an object handle converted with ToNotNullInstance, and
        /// there is no separate null branch. It returns 1 with a handle, 0 for another type, or -1
        /// on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(global::System.IntPtr argIn_0, void** argOut_1)
        {
            global::Aspose.Email.Mapi.MapiContact vrTrg_ = default(global::Aspose.Email.Mapi.MapiContact);
            try
            {
                // The as-cast turns a type mismatch into null, so only a failure inside
                // ToNotNullInstance can lead to the -1 path.
                vrTrg_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(argIn_0) as global::Aspose.Email.Mapi.MapiContact;
                if (!(vrTrg_ is null))
                { *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(vrTrg_).ToPointer(); return 1; }
                // The output pointer is left untouched when the object is not a MapiContact.
                return 0;
            }
            catch (PyInterruptContextException xPyIntr_)
            { return -1; }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x); return -1;
            }
        }
        
        /// <summary>
        /// Type test without conversion. The -1 return separates a failed check from a plain
        /// negative answer.
        /// </summary>
        public static unsafe int btp_IsAssignable(global::System.IntPtr argIn_0)
        {
            try
            {
                // Results are only 1 (the object is a MapiContact) or 0 (it is not).
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(argIn_0) is global::Aspose.Email.Mapi.MapiContact ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without calling ReportException.
                return -1;
            }
            catch (Exception x)
            {
                // Other exceptions, such as a failure inside ToNotNullInstance, are reported
                // before -1 is returned.
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        
        /// <summary>
        /// Forces the object behind the handle to be treated as a MapiContact and returns a fresh
        /// handle to it. Unlike the casts above, a type mismatch is an error here, not a 0 answer.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr argIn_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiContact)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(argIn_0)).ToPointer();
                // Here 1 means success and 0 means failure; there is no -1 code as in btp_CastTo.
                return 1;
            }
            catch (PyInterruptContextException xPyIntr_)
            { return 0; }
            catch (Exception x)
            {
                // A handle to another type makes the hard cast throw InvalidCastException, which
                // is reported, and 0 is returned with *argOut_1 unwritten.
                ExchangeHost.ReportException(x); return 0;
            }
        }
        
        /// <summary>
        /// Writes out a handle to the System.Type object for MapiContact, so the caller can inspect
        /// the .NET type without having an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiContact)).ToPointer();
                // The Type object is marshalled like any other object, so the caller receives an
                // ordinary handle.
                return 1;
            }
            catch (PyInterruptContextException xPyIntr_)
            { return 0; }
            catch (Exception x)
            {
                // The return codes follow btp_ReInterpretObj: 1 on success and 0 after a reported
                // or interrupted failure.
                ExchangeHost.ReportException(x); return 0;
            }
        }
    }
}
#pragma warning restore 109
