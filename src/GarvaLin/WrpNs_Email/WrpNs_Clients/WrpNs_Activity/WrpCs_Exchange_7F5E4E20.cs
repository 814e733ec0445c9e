/*
 * Exposes an ExchangeMailboxActivity object to a foreign caller as flat static functions that take
 * and return raw pointers and integers. The constructor function creates the object and hands back
 * a handle. Each accessor then turns that handle back into the managed object with
 * GenericMarshaler.ToObjInstance, reads or writes one property, and converts the value across the
 * boundary. No state lives in the class: the handle carries the object from call to call, so a
 * handle from the constructor or a cast function must exist before any accessor is used. Every
 * function catches all exceptions, passes non-interrupt ones to ExchangeHost.ReportException, and
 * ends with a zero, false or empty-handle result (or no result for setters). The btp_ functions
 * test, cast and re-wrap objects against this type and fetch its Type object.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using a = Aspose.Email.Clients.Activity;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Holds no fields; every function works only on the handle it is given, so nothing carries
    /// over between calls except through that object.
    /// </summary>
    public static class WrpCs_Exchange_7F5E4E20
    {
        // ===== ActivityWrap =====
        //ExchangeMailboxActivity
        // =====ExchangeMailboxActivity ctor 0
        //ExchangeMailboxActivity#ctor()
        //ctor_000_ExchangeMailboxActivity
        
        public static System.IntPtr ctor_000_ExchangeMailboxActivity() {
            // The whole body sits in a try so that no managed exception crosses the boundary; a
            // zero handle is the only failure signal the caller receives.
            try {
                var ret = new a.ExchangeMailboxActivity();
                // Uses the not-null variant of the marshaler because new never yields null; the
                // returned handle is what every other function in this class expects as __self.
                return GenericMarshaler.FromNotNullInstance(ret);
            } catch (PyInterruptContextException) {
                // An interrupt exception is not reported, unlike the general case below; the
                // caller sees only IntPtr.Zero and must treat that value as failure.
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                // Any other exception is passed to ExchangeHost.ReportException before the zero
                // handle is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns the LogonType enum as its underlying int; because 0 is also returned on any
        /// failure, a result of 0 alone cannot tell a zero-valued member from an error.
        /// </summary>
        public static int get_LogonType([In]IntPtr __self) {
            try {
                // Resolves the handle back to the managed object; a handle to another type makes
                // this cast throw InvalidCastException, which the general catch reports, and a
                // handle that resolves to null makes the property read below throw instead.
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#LogonType_get
                
                var ret = (int)_self.LogonType;
                return ret;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast to the enum with no range check, so any value is stored as given: for
        /// example 7 becomes (LogonType)7 even if no member has that value. Being void, the setter
        /// gives no failure signal beyond the report, and none at all for an interrupt.
        /// </summary>
        public static void set_LogonType([In]IntPtr __self, [In]int value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#LogonType_set
                _self.LogonType = (a.LogonType)value;
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Converted to int just as LogonType is; the setter below casts back through LogonType, so
        /// both properties share the same integer encoding.
        /// </summary>
        public static int get_InternalLogonType([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#InternalLogonType_get
                
                return (int)_self.InternalLogonType;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Same unchecked int-to-enum conversion as set_LogonType; this wrapper writes only
        /// InternalLogonType and leaves LogonType alone.
        /// </summary>
        public static void set_InternalLogonType([In]IntPtr __self, [In]int value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#InternalLogonType_set
                _self.InternalLogonType = (a.LogonType)value;
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The Guid is written through argRes instead of being returned, so argRes must point to
        /// caller-owned storage for it; if resolving the object or reading the property throws,
        /// FromGuid is never reached and the buffer keeps its previous contents.
        /// </summary>
        public static unsafe void get_MailboxGuid([In]IntPtr __self, [In]void* argRes) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#MailboxGuid_get
                
                var ret = (System.Guid)_self.MailboxGuid;
                GenericMarshaler.FromGuid(ret, argRes);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The new value arrives as a raw byte pointer that ToGuid converts; this function only
        /// reads through the pointer.
        /// </summary>
        public static unsafe void set_MailboxGuid([In]IntPtr __self, [In]byte* value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#MailboxGuid_set
                
				_self.MailboxGuid = GenericMarshaler.ToGuid(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Like the other string getters, this returns a handle built by FromString with
        /// PyExceptionOrigin.PyInterrupt rather than the string itself; IntPtr.Zero marks failure.
        /// </summary>
        public static System.IntPtr get_MailboxOwnerUPN([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#MailboxOwnerUPN_get
                
                var ret = (string)_self.MailboxOwnerUPN;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The text arrives as a PyStringArg pointer and is converted by GenericMarshaler.ToString
        /// before assignment; every string setter in this class follows the same two steps.
        /// </summary>
        public static unsafe void set_MailboxOwnerUPN([In]IntPtr __self, [In]PyStringArg* value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#MailboxOwnerUPN_set
                
				_self.MailboxOwnerUPN = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The object is resolved afresh from the handle on every call, so nothing is cached
        /// between a get and a set of the SID.
        /// </summary>
        public static System.IntPtr get_MailboxOwnerSid([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#MailboxOwnerSid_get
                
                var ret = (string)_self.MailboxOwnerSid;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// This wrapper adds no check on the SID text beyond the conversion; an exception thrown by
        /// the property setter is reported here rather than propagated.
        /// </summary>
        public static unsafe void set_MailboxOwnerSid([In]IntPtr __self, [In]PyStringArg* value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#MailboxOwnerSid_set
                
				_self.MailboxOwnerSid = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The explicit string cast matches the property type; a failure anywhere in resolving or
        /// reading yields IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_MailboxOwnerMasterAccountSid([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#MailboxOwnerMasterAccountSid_get
                
                var ret = (string)_self.MailboxOwnerMasterAccountSid;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_MailboxOwnerMasterAccountSid([In]IntPtr __self, [In]PyStringArg* value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#MailboxOwnerMasterAccountSid_set
                
				_self.MailboxOwnerMasterAccountSid = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Reads LogonUserSid independently of MailboxOwnerSid; the two values are neither compared
        /// nor linked in this wrapper.
        /// </summary>
        public static System.IntPtr get_LogonUserSid([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#LogonUserSid_get
                
                var ret = (string)_self.LogonUserSid;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_LogonUserSid([In]IntPtr __self, [In]PyStringArg* value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#LogonUserSid_set
                
				_self.LogonUserSid = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The display name goes through the same FromString conversion as every other string
        /// property here.
        /// </summary>
        public static System.IntPtr get_LogonUserDisplayName([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#LogonUserDisplayName_get
                
                var ret = (string)_self.LogonUserDisplayName;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_LogonUserDisplayName([In]IntPtr __self, [In]PyStringArg* value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#LogonUserDisplayName_set
                
				_self.LogonUserDisplayName = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The I1 attribute makes the bool cross the boundary as one byte (1 or 0) instead of the
        /// default four-byte form; false is also the failure result, so the caller cannot tell it
        /// from a real false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_ExternalAccess([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#ExternalAccess_get
                
                return (bool)_self.ExternalAccess;
            } catch (PyInterruptContextException) {
                return false;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The incoming flag is also marshaled as a single byte, matching the getter, so the caller
        /// must pass a one-byte boolean.
        /// </summary>
        public static void set_ExternalAccess([In]IntPtr __self, [In][MarshalAs(UnmanagedType.I1)]bool value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#ExternalAccess_set
                _self.ExternalAccess = value;
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The server name is returned as text; this wrapper does not check or resolve it.
        /// </summary>
        public static System.IntPtr get_OriginatingServer([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#OriginatingServer_get
                
                var ret = (string)_self.OriginatingServer;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_OriginatingServer([In]IntPtr __self, [In]PyStringArg* value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#OriginatingServer_set
                
				_self.OriginatingServer = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Read and converted like the other string properties; a zero handle means the object
        /// could not be resolved or the read threw.
        /// </summary>
        public static System.IntPtr get_OrganizationName([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#OrganizationName_get
                
                var ret = (string)_self.OrganizationName;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_OrganizationName([In]IntPtr __self, [In]PyStringArg* value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#OrganizationName_set
                
				_self.OrganizationName = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The client info text is returned as the property holds it; no parsing happens at this
        /// layer.
        /// </summary>
        public static System.IntPtr get_ClientInfoString([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#ClientInfoString_get
                
                var ret = (string)_self.ClientInfoString;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_ClientInfoString([In]IntPtr __self, [In]PyStringArg* value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#ClientInfoString_set
                
				_self.ClientInfoString = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The address is handled as plain text; this wrapper does not parse or check its format in
        /// either direction.
        /// </summary>
        public static System.IntPtr get_ClientIPAddress([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#ClientIPAddress_get
                
                var ret = (string)_self.ClientIPAddress;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Any string accepted by ToString is assigned, whether or not it looks like an IP address.
        /// </summary>
        public static unsafe void set_ClientIPAddress([In]IntPtr __self, [In]PyStringArg* value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#ClientIPAddress_set
                
				_self.ClientIPAddress = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The machine name is read through the same handle-resolve, read, convert path as every
        /// other getter.
        /// </summary>
        public static System.IntPtr get_ClientMachineName([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#ClientMachineName_get
                
                var ret = (string)_self.ClientMachineName;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_ClientMachineName([In]IntPtr __self, [In]PyStringArg* value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#ClientMachineName_set
                
				_self.ClientMachineName = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The process name is returned through FromString; the zero handle is shared by the
        /// interrupt and general failure paths.
        /// </summary>
        public static System.IntPtr get_ClientProcessName([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#ClientProcessName_get
                
                var ret = (string)_self.ClientProcessName;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_ClientProcessName([In]IntPtr __self, [In]PyStringArg* value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#ClientProcessName_set
                
				_self.ClientProcessName = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The version is kept as a string, so no numeric parsing or comparison happens in this
        /// wrapper.
        /// </summary>
        public static System.IntPtr get_ClientVersion([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#ClientVersion_get
                
                var ret = (string)_self.ClientVersion;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Stores the converted text as the version with no format check.
        /// </summary>
        public static unsafe void set_ClientVersion([In]IntPtr __self, [In]PyStringArg* value) {
            try {
                var _self = (a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(__self);
                //ExchangeMailboxActivity#ClientVersion_set
                
				_self.ClientVersion = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        #region C_SpecialBridge
        /// <summary>
        /// Returns 1 when the variant holds null or an ExchangeMailboxActivity and writes a new
        /// wrapper to argOut_1; returns 0 for any other type, leaving argOut_1 untouched; returns
        /// -1 when an exception occurs.
        /// </summary>
        public static unsafe int btp_CastTo(   // Implements explicit cast to a managed type for PyObjectSpace
            [In] VariantArg* arg_0,
            [Out]void** argOut_1)
        {
            try
            {
                // Unpacks the variant into a managed object that may be null or of any type.
                object vobj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the caller gets a wrapper made from
                // null rather than a failure code.
                if(vobj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vobj).ToPointer();
                    return 1;
                }
                // The as operator yields null for an unrelated type instead of throwing, which
                // lets the non-matching case fall through to return 0.
                var typed = vobj as a.ExchangeMailboxActivity;
                if((ReferenceEquals(typed, null))==false) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                // Zero means the value does not convert, not that an error happened; nothing is
                // reported here.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Errors use -1 so they stay distinct from the 0 answer for a value of another
                // type.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the argument is an existing wrapper handle rather than a variant, and
        /// there is no null branch; a null from ToNotNullInstance would fail the as test and give
        /// 0.
        /// </summary>
        public static unsafe int btp_CastAs(  // Implements OpCastAs for instance-of-type
            [In] IntPtr arg_0,
            [Out]void** argOut_1)
        {
            try {
                var typed = GenericMarshaler.ToNotNullInstance(arg_0) as a.ExchangeMailboxActivity;
                if((ReferenceEquals(typed, null))==false) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable( // Implements OpIsAssignable for instance-of-type
            [In] IntPtr arg_0)
        {
            try
            {
                // The is test is true for this type and any type derived from it, and false for
                // null, so subclass instances answer 1 here.
                return GenericMarshaler.ToNotNullInstance(arg_0) is a.ExchangeMailboxActivity ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion
        
        /// <summary>
        /// Helper that bridges CLR to Python world: for a given *pointer arg_0* to a wrapped CLR instance,
        /// make a new wrapper for the same instance, valid for static type of *t_ExchangeMailboxActivity*
        /// </summary>
        /// <param name="arg_0">READONLY: pointer to an existing (wrapped CLR) instance (may represent a more derived CLR type)</param>
        /// <param name="argOut_1">WRITEONLY: a new (wrapped CLR) instance, *t_ExchangeMailboxActivity*-specific</param>
        /// <returns></returns>
        public static unsafe int btp_ReInterpretObj(        // Sets python type of already existing pyobject
            [In]IntPtr arg_0, [Out]void** argOut_1) // changes the type of the pyref
        {
            // Uses 1 for success and 0 for failure, with no -1 code, unlike the cast functions
            // above; the direct cast means an object of another type throws InvalidCastException,
            // which is reported and gives 0.
            try{
                *argOut_1 = GenericMarshaler.FromObjInstance((a.ExchangeMailboxActivity)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
            } catch(PyInterruptContextException){
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
		
		
        /// <summary>
        /// Wraps the Type object for ExchangeMailboxActivity and uses the same 1-on-success,
        /// 0-on-failure convention as btp_ReInterpretObj.
        /// </summary>
        public static unsafe int btp_TypeOf([Out]void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(a.ExchangeMailboxActivity)).ToPointer();
                return 1; // PyTypeObject*, but who cares about the type if it signals success
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
