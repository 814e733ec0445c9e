/*
 * Exposes Content objects to native callers through static entry points that take and return nint
 * handles, pointers and integers instead of managed references. A caller first gets a handle from
 * ctor_000_Content, then passes it as self to the get_ and set_ pairs. Each of those resolves the
 * handle back to a Content, reads or writes one property, and marshals the value across. The btp_
 * methods answer type questions about handles: cast checks, reinterpretation, and the Content type
 * object. No state is kept between calls, and every call catches its exceptions and turns them
 * into 0 or -1.
 */
using Aspose.Email.Clients.Activity;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{

    public static class WrpCs_Content_C44F1D01 
    {
        /// <summary>
        /// Returns a handle to a new Content, or 0 when either catch fires, so a caller has to
        /// check for a zero handle before passing it as self to the accessors.
        /// </summary>
        public static nint ctor_000_Content() 
        {
            try 
            {
                return GenericMarshaler.FromNotNullInstance(new Content());
            }
            catch(PyInterruptContextException)
            {
                // An interrupt ends the call with 0 and, unlike the general catch below, is not
                // passed to ExchangeHost.ReportException.
                return (0);
            }
            catch(Exception e)
            {
                // Any other exception is handed to the host before returning 0, so the caller sees
                // only the zero while the details go to ReportException.
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        public static nint get_Id(nint self)
        {
            try
            {
                // The handle is resolved with ToObjInstance and cast to Content; a handle to
                // another type throws InvalidCastException, which lands in the general catch and
                // yields 0.
                return GenericMarshaler.FromGuid(((Content)GenericMarshaler.ToObjInstance(self)).Id);
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// The Guid arrives as a byte pointer that ToGuid reads; setters return nothing, so a
        /// failed write shows up only through the reported exception.
        /// </summary>
        public static unsafe void set_Id(nint self, byte* iarg_0)
        {
            try
            {
                ((Content)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToGuid(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                // An interrupted write returns without a report, and the caller gets no result
                // that tells it apart from success.
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The enum is returned as its Int32 value, so a stored value of 0 and a caught failure
        /// both come back as 0.
        /// </summary>
        public static Int32 get_RecordType(nint self)
        {
            try
            {
                return (Int32)((Content)GenericMarshaler.ToObjInstance(self)).RecordType;
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// The Int32 is cast straight to RecordType; a C# enum cast does not check for a defined
        /// member, so a value such as 99 is stored unchanged.
        /// </summary>
        public static void set_RecordType(nint self, Int32 iarg_0)
        {
            try
            {
                ((Content)GenericMarshaler.ToObjInstance(self)).RecordType = (Aspose.Email.Clients.Activity.RecordType)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_CreationTime(nint self)
        {
            try
            {
                // FromDateTime is handed PyExceptionOrigin.PyInterrupt as its second argument, the
                // same way the string getters call FromString.
                return GenericMarshaler.FromDateTime(((Content)GenericMarshaler.ToObjInstance(self)).CreationTime, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// The setter takes an Int64 while the getter returns an nint handle, so the two directions
        /// use different forms; ToDateTime turns the number into a DateTime.
        /// </summary>
        public static void set_CreationTime(nint self, Int64 iarg_0)
        {
            try
            {
                ((Content)GenericMarshaler.ToObjInstance(self)).CreationTime = GenericMarshaler.ToDateTime(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_Operation(nint self)
        {
            try
            {
                // The string leaves through FromString as a handle; 0 comes back when either catch
                // fires.
                return GenericMarshaler.FromString(((Content)GenericMarshaler.ToObjInstance(self)).Operation, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// The text comes in as a PyStringArg pointer and is converted by ToString before it is
        /// assigned.
        /// </summary>
        public static unsafe void set_Operation(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Content)GenericMarshaler.ToObjInstance(self)).Operation = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_OrganizationId(nint self)
        {
            try
            {
                // Same Guid path as get_Id, applied to OrganizationId.
                return GenericMarshaler.FromGuid(((Content)GenericMarshaler.ToObjInstance(self)).OrganizationId);
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// Mirrors set_Id: the byte pointer must hold data that ToGuid can read.
        /// </summary>
        public static unsafe void set_OrganizationId(nint self, byte* iarg_0)
        {
            try
            {
                ((Content)GenericMarshaler.ToObjInstance(self)).OrganizationId = GenericMarshaler.ToGuid(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static Int32 get_UserType(nint self)
        {
            try
            {
                // UserType is read and widened to Int32 in the same way as RecordType.
                return (Int32)((Content)GenericMarshaler.ToObjInstance(self)).UserType;
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// Any Int32 is cast to UserType without a range check.
        /// </summary>
        public static void set_UserType(nint self, Int32 iarg_0)
        {
            try
            {
                ((Content)GenericMarshaler.ToObjInstance(self)).UserType = (Aspose.Email.Clients.Activity.UserType)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_UserKey(nint self)
        {
            try
            {
                // UserKey is marshaled through FromString like the other string properties.
                return GenericMarshaler.FromString(((Content)GenericMarshaler.ToObjInstance(self)).UserKey, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        public static unsafe void set_UserKey(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Content)GenericMarshaler.ToObjInstance(self)).UserKey = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static Int32 get_Workload(nint self)
        {
            try
            {
                // Workload is returned as its Int32 value, and 0 is also the failure result.
                return (Int32)((Content)GenericMarshaler.ToObjInstance(self)).Workload;
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// The cast to Workload accepts any Int32, like the other enum setters.
        /// </summary>
        public static void set_Workload(nint self, Int32 iarg_0)
        {
            try
            {
                ((Content)GenericMarshaler.ToObjInstance(self)).Workload = (Aspose.Email.Clients.Activity.Workload)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static Int32 get_ResultStatus(nint self)
        {
            try
            {
                // ResultStatus is read as Int32; callers see 0 on failure as well.
                return (Int32)((Content)GenericMarshaler.ToObjInstance(self)).ResultStatus;
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// Any Int32 becomes a ResultStatus with no check that it names a member.
        /// </summary>
        public static void set_ResultStatus(nint self, Int32 iarg_0)
        {
            try
            {
                ((Content)GenericMarshaler.ToObjInstance(self)).ResultStatus = (Aspose.Email.Clients.Activity.ResultStatus)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_ObjectId(nint self)
        {
            try
            {
                // ObjectId goes out as a string handle through FromString.
                return GenericMarshaler.FromString(((Content)GenericMarshaler.ToObjInstance(self)).ObjectId, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// ObjectId is replaced with the converted PyStringArg text.
        /// </summary>
        public static unsafe void set_ObjectId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Content)GenericMarshaler.ToObjInstance(self)).ObjectId = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_UserId(nint self)
        {
            try
            {
                // UserId goes out through FromString, the same way as ObjectId.
                return GenericMarshaler.FromString(((Content)GenericMarshaler.ToObjInstance(self)).UserId, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// UserId is set from the converted PyStringArg text.
        /// </summary>
        public static unsafe void set_UserId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Content)GenericMarshaler.ToObjInstance(self)).UserId = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_ClientIP(nint self)
        {
            try
            {
                // ClientIP is passed through as a string; the value is not parsed or checked here.
                return GenericMarshaler.FromString(((Content)GenericMarshaler.ToObjInstance(self)).ClientIP, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// The incoming ClientIP text is assigned as given, with no format check.
        /// </summary>
        public static unsafe void set_ClientIP(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Content)GenericMarshaler.ToObjInstance(self)).ClientIP = GenericMarshaler.ToString(iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static Int32 get_Scope(nint self)
        {
            try
            {
                // Scope is returned as Int32 like the other enum getters.
                return (Int32)((Content)GenericMarshaler.ToObjInstance(self)).Scope;
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// Any Int32 is cast to Scope without validation.
        /// </summary>
        public static void set_Scope(nint self, Int32 iarg_0)
        {
            try
            {
                ((Content)GenericMarshaler.ToObjInstance(self)).Scope = (Aspose.Email.Clients.Activity.Scope)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Converts a variant argument to a Content handle in *oarg_1 and returns 1 on success, 0
        /// for input of another type, and -1 when an exception was caught; *oarg_1 is written only
        /// on a 1 result.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance unpacks the variant into a managed object, which may be null.
                object __input__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the null is marshaled to a handle and
                // 1 is returned, whereas btp_CastAs has no null case.
                if(__input__ == null){*oarg_1=GenericMarshaler.FromObjInstance(__input__);return 1;}
                // The pattern both tests the type and binds a typed reference for the output
                // handle.
                if(__input__ is Content __result__){*oarg_1=GenericMarshaler.FromObjInstance(__result__);return 1;}
                // 0 means the object exists but is not a Content, which differs from -1 for a
                // caught exception.
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return (-1);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from a handle, resolved through ToNotNullInstance, so
        /// it has no branch for null.
        /// </summary>
        public static unsafe Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is Content __result__){*oarg_1=GenericMarshaler.FromObjInstance(__result__);return 1;}
                return (0);
            }
            catch(PyInterruptContextException)
            {
                return (-1);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (-1);
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // 1 when the handle refers to a Content, otherwise 0.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Content)? 1 : 0;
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
        /// This cast is unconditional: a wrong type throws InvalidCastException, which is reported
        /// and returns 0, so here 0 means failure rather than a mismatch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Content)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }

        /// <summary>
        /// Writes a handle to the Content Type object itself rather than to an instance; it needs
        /// no input and can fail only through the catches.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Content));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return (0);
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return (0);
            }
        }
    }
}
