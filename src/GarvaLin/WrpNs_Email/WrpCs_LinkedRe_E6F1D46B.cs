/*
 * Exposes LinkedResource construction, its static CreateLinkedResourceFromString factory, the
 * ContentLink and ContentDisposition properties and a set of type-check helpers as static entry
 * points that take host handles and argument structs. Each entry point converts its arguments with
 * GenericMarshaler, StrCodeWrapper or WrpStream, calls the LinkedResource member and turns the
 * result back into a handle or status code. No state is kept between calls, and objects are
 * reached only through the handles that GenericMarshaler resolves. Every body shares one error
 * scheme: a PyInterruptContextException yields the failure value without a report, and any other
 * exception goes to ExchangeHost.ReportException before the same failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_LinkedRe_E6F1D46B
    {
        /// <summary>
        /// Builds a LinkedResource from one host string and returns the new object's handle. Any
        /// exception returns 0, so 0 is the only failure signal the caller gets besides the
        /// reported exception.
        /// </summary>
        public unsafe static nint ctor_000_LinkedResource(PyStringArg* iarg_0)
        {
            try
            {
                // A freshly constructed object is never null, so the not-null conversion fits
                // here, while the factory calls below go through FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.LinkedResource(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException is swallowed without a report, so the caller sees
                // only the 0 handle.
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Any other failure, including an argument the LinkedResource constructor rejects,
                // is handed to the host before 0 is returned.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Works like the one-string constructor, but a second host string is converted and passed
        /// as the constructor's second argument.
        /// </summary>
        public unsafe static nint ctor_001_LinkedResource(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.LinkedResource(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static nint ctor_002_LinkedResource(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                // The second argument is a handle that must resolve to a ContentType. A handle to
                // any other type makes the cast throw InvalidCastException, which is reported and
                // turns into a 0 return.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.LinkedResource(GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Overloads 003 to 005 mirror 000 to 002, but the first argument is a VariantArg that
        /// WrpStream.ToProtoStream converts into the constructor's stream argument instead of a
        /// string.
        /// </summary>
        public unsafe static nint ctor_003_LinkedResource(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.LinkedResource(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static nint ctor_004_LinkedResource(VariantArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.LinkedResource(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The ContentType handle follows the same cast rule as in ctor_002_LinkedResource, so a
        /// wrong type gives 0 after a report.
        /// </summary>
        public unsafe static nint ctor_005_LinkedResource(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.LinkedResource(WrpStream.ToProtoStream(iarg_0), (global::Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// This is a static factory with no self handle. Its result is not known to be non-null, so
        /// it goes through FromObjInstance.
        /// </summary>
        public unsafe static nint call_000_CreateLinkedResourceFromString(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.LinkedResource.CreateLinkedResourceFromString(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static nint call_001_CreateLinkedResourceFromString(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                // The middle string goes through StrCodeWrapper.ToEncoding to become the Encoding
                // argument. An exception there is reported like any other and gives 0.
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.LinkedResource.CreateLinkedResourceFromString(GenericMarshaler.ToString(iarg_0), StrCodeWrapper.ToEncoding(iarg_1), GenericMarshaler.ToString(iarg_2)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// The second handle must resolve to a ContentType, with the same cast rule and
        /// 0-on-failure result as ctor_002_LinkedResource.
        /// </summary>
        public unsafe static nint call_002_CreateLinkedResourceFromString(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.LinkedResource.CreateLinkedResourceFromString(GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Property accessors take the handle of an existing LinkedResource as self. If the handle
        /// resolves to another type, the cast throws and the getter returns 0 after reporting.
        /// </summary>
        public static nint get_ContentLink(nint self)
        {
            try
            {
                // The Uri is converted to a host value by StrCodeWrapper.FromUri, which also
                // receives PyExceptionOrigin.PyInterrupt.
                return StrCodeWrapper.FromUri(((global::Aspose.Email.LinkedResource)GenericMarshaler.ToObjInstance(self)).ContentLink, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Setters return nothing, so a failed set reaches the caller only through
        /// ExchangeHost.ReportException. A PyInterruptContextException leaves no trace at all.
        /// </summary>
        public unsafe static void set_ContentLink(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.LinkedResource)GenericMarshaler.ToObjInstance(self)).ContentLink = StrCodeWrapper.ToUri(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// ContentDisposition is returned as an object handle, not converted to a host string.
        /// </summary>
        public static nint get_ContentDisposition(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.LinkedResource)GenericMarshaler.ToObjInstance(self)).ContentDisposition);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Tries to view an arbitrary VariantArg as a LinkedResource. It writes the handle to
        /// oarg_1 and returns 1 on success, returns 0 with oarg_1 untouched when the value is some
        /// other type, and returns -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: null is written out as the result and
                // 1 is returned, so a null input never gives 0.
                if (iobj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
                    return 1;
                }
                // The as test accepts LinkedResource and its subclasses and yields null instead of
                // throwing for other types, which leads to the 0 return below.
                global::Aspose.Email.LinkedResource oobj_0 = iobj_0 as global::Aspose.Email.LinkedResource;
                if (oobj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oobj_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, so there is no
        /// null-success branch. A mismatched type gives 0 and an exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                global::Aspose.Email.LinkedResource oobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.LinkedResource;
                if (oobj_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(oobj_0);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            // An exception from ToNotNullInstance is reported to the host and gives -1.
            try
            {
                // The is test is true for LinkedResource and any subclass, giving 1; any other
                // object gives 0.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.LinkedResource) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses a hard cast instead of as, so an object of another type throws
        /// InvalidCastException, which is reported. Here 0 means failure rather than "not this
        /// type", and -1 is never returned.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.LinkedResource)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of LinkedResource into oarg_0 and returns 1. It
        /// returns 0 only if marshaling that Type object throws.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.LinkedResource));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
