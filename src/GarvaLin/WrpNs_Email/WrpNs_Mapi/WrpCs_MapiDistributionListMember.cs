/*
 * Exposes MapiDistributionListMember to a foreign caller. A two-string constructor wraps a new
 * member, and paired getters and setters resolve arg_self to the member and read or write its
 * display name, e-mail address, address type, entry id bytes and the two enum-typed fields.
 * Strings go through PyStringArg and FromString, and the entry id through PyBytesArg and
 * FromBytes. The enum fields cross as Int32 values whose numbering is published by the
 * MapiDistributionListEntryIdType and MapiDistributionListContactAddressType wrappers. Every
 * function catches all exceptions, reports any that is not a PyInterruptContextException, and
 * returns IntPtr.Zero, 0, false or nothing on failure.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiDistributionListMember
    {
        /// <summary>
        /// Both string arguments are converted with GenericMarshaler.ToString and passed to the
        /// library constructor in the order received.
        /// </summary>
        public static unsafe IntPtr ctor_000_MapiDistributionListMember(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiDistributionListMember(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Each string getter passes PyExceptionOrigin.PyInterrupt to FromString together with the
        /// property value, the same as the DisplayName getter of the list wrapper.
        /// </summary>
        public static unsafe IntPtr get_DisplayName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiDistributionListMember)(GenericMarshaler.ToObjInstance(arg_self))).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The converted string is assigned as is; any checking belongs to the library setter, and
        /// an exception from it is reported rather than rethrown.
        /// </summary>
        public static unsafe void set_DisplayName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiDistributionListMember)(GenericMarshaler.ToObjInstance(arg_self))).DisplayName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Reads EmailAddress through the same string path as get_DisplayName.
        /// </summary>
        public static unsafe IntPtr get_EmailAddress(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiDistributionListMember)(GenericMarshaler.ToObjInstance(arg_self))).EmailAddress, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Writes EmailAddress; the string conversion and assignment share one try block, so a
        /// failure in either is reported the same way.
        /// </summary>
        public static unsafe void set_EmailAddress(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiDistributionListMember)(GenericMarshaler.ToObjInstance(arg_self))).EmailAddress = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// AddressType is a plain string property, unlike the Int32-encoded ContactAddressType and
        /// EntryIdType.
        /// </summary>
        public static unsafe IntPtr get_AddressType(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiDistributionListMember)(GenericMarshaler.ToObjInstance(arg_self))).AddressType, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        public static unsafe void set_AddressType(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiDistributionListMember)(GenericMarshaler.ToObjInstance(arg_self))).AddressType = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// The entry id crosses as bytes produced by FromBytes from the property's byte array.
        /// </summary>
        public static unsafe IntPtr get_EntryId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Email.Mapi.MapiDistributionListMember)(GenericMarshaler.ToObjInstance(arg_self))).EntryId);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// ToBytes converts the incoming PyBytesArg into a byte array before it is assigned to
        /// EntryId.
        /// </summary>
        public static unsafe void set_EntryId(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiDistributionListMember)(GenericMarshaler.ToObjInstance(arg_self))).EntryId = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Returns the entry id type as an Int32; when the library holds a defined member, it
        /// matches one of the values published by the MapiDistributionListEntryIdType wrapper.
        /// </summary>
        public static unsafe Int32 get_EntryIdType(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((Aspose.Email.Mapi.MapiDistributionListMember)(GenericMarshaler.ToObjInstance(arg_self))).EntryIdType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// The Int32 is cast to MapiDistributionListEntryIdType without checking it against defined
        /// members; a value taken from the entry id type getters, such as get_OneOff, stays within
        /// the enum.
        /// </summary>
        public static unsafe void set_EntryIdType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiDistributionListMember)(GenericMarshaler.ToObjInstance(arg_self))).EntryIdType = (Aspose.Email.Mapi.MapiDistributionListEntryIdType)(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Returns the contact address type as its underlying Int32, the numbering
        /// set_ContactAddressType accepts back.
        /// </summary>
        public static unsafe Int32 get_ContactAddressType(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((Aspose.Email.Mapi.MapiDistributionListMember)(GenericMarshaler.ToObjInstance(arg_self))).ContactAddressType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return default;
            }
        }
        
        /// <summary>
        /// Same unchecked cast as set_EntryIdType, here to MapiDistributionListContactAddressType;
        /// values such as get_Email1 or get_None from the contact address type wrapper are the
        /// defined ones.
        /// </summary>
        public static unsafe void set_ContactAddressType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiDistributionListMember)(GenericMarshaler.ToObjInstance(arg_self))).ContactAddressType = (Aspose.Email.Mapi.MapiDistributionListContactAddressType)(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        
        /// <summary>
        /// Type test shared with the other wrappers: the pointer is read as a GCHandle and its
        /// target is checked against MapiDistributionListMember.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.MapiDistributionListMember;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
    }
}
