/*
 * Exposes Aspose.Email MAPI property-tag constants and members of MapiPropertyStream objects as
 * static entry points that take and return native handles, pointers and integer status codes.
 * Object arguments arrive as handles and are turned back into .NET objects with GenericMarshaler.
 * Results leave through GenericMarshaler or VariantMarshaler, or are written to out-pointers.
 * Every entry point catches all exceptions. A PyInterruptContextException is swallowed silently,
 * while any other exception is first passed to ExchangeHost.ReportException; both then return the
 * entry point's failure code.
 */
using System;
using Aspose.WrpGen.Interop;
using ASemMapi = Aspose.Email.Mapi;
#pragma warning disable CS0067, CS1591
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_B17A2F13
    {
        /// <summary>
        /// Each getter in this class has the same shape: it returns one MapiPropertyTag constant as
        /// a long. If reading it throws, the result is 0, and only exceptions other than
        /// PyInterruptContextException are reported.
        /// </summary>
        public static long getsa_PR_ATTACHMENT_CONTACTPHOTO()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_ATTACHMENT_CONTACTPHOTO;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The _A, _W and unsuffixed in-reply-to tags are read as three separate constants. No
        /// getter derives one from another, so each can be changed or removed on its own.
        /// </summary>
        public static long getsa_PR_IN_REPLY_TO_ID_A()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_IN_REPLY_TO_ID_A;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_IN_REPLY_TO_ID_W()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_IN_REPLY_TO_ID_W;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_IN_REPLY_TO_ID()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_IN_REPLY_TO_ID;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The track-status getters and the autoresponse getter below are independent of each
        /// other, each returning its own constant through the shared failure handling.
        /// </summary>
        public static long getsa_PR_RECIPIENT_TRACKSTATUS()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_RECIPIENT_TRACKSTATUS;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_RECIPIENT_TRACKSTATUS_TIME_DELIVERY()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_RECIPIENT_TRACKSTATUS_TIME_DELIVERY;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_RECIPIENT_TRACKSTATUS_TIME_READ()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_RECIPIENT_TRACKSTATUS_TIME_READ;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_RECIPIENT_AUTORESPONSE_PROP_RESPONSE()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_RECIPIENT_AUTORESPONSE_PROP_RESPONSE;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_RECIPIENT_TRACKSTATUS_TIME()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_RECIPIENT_TRACKSTATUS_TIME;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_RECIPIENT_FLAGS()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_RECIPIENT_FLAGS;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_ATTACH_FLAGS()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_ATTACH_FLAGS;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_ATTACHMENT_HIDDEN()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_ATTACHMENT_HIDDEN;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The PidTagUrlName constant is returned under its name as it stands, with the same
        /// 0-on-failure rule as the PR_ getters.
        /// </summary>
        public static long getsa_PidTagUrlName()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PidTagUrlName;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The three exception-time getters that start here differ only in which constant they
        /// return.
        /// </summary>
        public static long getsa_PR_EXCEPTION_ENDTIME()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_EXCEPTION_ENDTIME;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EXCEPTION_REPLACETIME()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_EXCEPTION_REPLACETIME;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_EXCEPTION_STARTTIME()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_EXCEPTION_STARTTIME;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The SMTP address tag and its _W form are exposed as two separate getters, so callers
        /// choose between them explicitly.
        /// </summary>
        public static long getsa_PR_SMTP_ADDRESS()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_SMTP_ADDRESS;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static long getsa_PR_SMTP_ADDRESS_W()
        {
            try
            {
                return ASemMapi.MapiPropertyTag.PR_SMTP_ADDRESS_W;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the MapiPropertyTag Type object into argOut_0 and returns 1, or
        /// returns 0 on failure. The right side is evaluated before the store, so a throwing
        /// marshal call leaves argOut_0 unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ASemMapi.MapiPropertyTag)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }

    /// <summary>
    /// Exposes MapiPropertyStream to callers that hold it as an nint handle: three property reads
    /// plus cast, type-test, reinterpret and type-lookup helpers. Each unwraps the handle with
    /// GenericMarshaler and casts it before touching any member.
    /// </summary>
    public static class WrpCs_MapiProp_CF9D7BDE
    {
        /// <summary>
        /// The cast throws for a handle whose object is not a MapiPropertyStream. That exception is
        /// reported and 0 is returned instead of a string handle.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((ASemMapi.MapiPropertyStream)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Properties is read through the MapiPropertyContainer view. The inner cast still requires
        /// the object to be a MapiPropertyStream, so another container type fails here and returns
        /// 0.
        /// </summary>
        public static nint get_Properties(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ASemMapi.MapiPropertyContainer)(ASemMapi.MapiPropertyStream)GenericMarshaler.ToObjInstance(arg_self)).Properties);
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Content goes out through VariantMarshaler rather than GenericMarshaler, so its value is
        /// marshaled as a variant instead of as an object handle.
        /// </summary>
        public static nint get_Content(nint arg_self)
        {
            try
            {
                return VariantMarshaler.FromVariant(((ASemMapi.MapiPropertyStream)GenericMarshaler.ToObjInstance(arg_self)).Content, PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Result codes: 1 means argOut_1 was written, 0 means the value is not a
        /// MapiPropertyStream, and -1 means an exception occurred. Unlike the getters, failure is
        /// -1, which keeps it apart from "not this type".
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The input is a VariantArg, not a plain handle, so it is converted with
                // ToVarInstance first.
                object vthisObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast. Whatever FromObjInstance produces for
                // null is written out and 1 is returned, rather than falling through to 0.
                if(vthisObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vthisObj).ToPointer();
                    return 1;
                }
                // The "as" operator yields null for any other type instead of throwing. A mismatch
                // therefore reaches return 0 rather than the -1 catch path.
                ASemMapi.MapiPropertyStream vcastObj = vthisObj as ASemMapi.MapiPropertyStream;
                if(vcastObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vcastObj).ToPointer();
                    return 1;
                }
                // On this path argOut_1 is left untouched, so callers must check the return value
                // before reading it.
                return 0;
            }
            catch(PyInterruptContextException ) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Same 1/0/-1 codes as btp_CastTo, but it takes a raw handle through ToNotNullInstance and
        /// has no branch that accepts null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                ASemMapi.MapiPropertyStream vthisObj = GenericMarshaler.ToNotNullInstance(arg_0) as ASemMapi.MapiPropertyStream;
                if(vthisObj != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vthisObj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException ) { return -1; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // The "is" test also gives 1 for types derived from MapiPropertyStream. Any other
                // type gives 0.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is ASemMapi.MapiPropertyStream) ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast rather than "as". A wrong type throws InvalidCastException, which is
        /// reported, so 0 here means failure, and -1 is never returned. A null reference passes the
        /// cast unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ASemMapi.MapiPropertyStream)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Same as the MapiPropertyTag version above, but for the MapiPropertyStream type: 1 with
        /// argOut_0 written, or 0 with it left unwritten.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ASemMapi.MapiPropertyStream)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ) { return 0; }
            catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
