/*
 * Reads and writes LoadOptions through static entry points. PreferredTextEncoding is exchanged as
 * a host string through StrCodeWrapper, MessageFormat is returned as an object handle, and the two
 * flag properties cross as ints. The type-check helpers use the same 1/0/-1 and 1/0 status codes
 * as the LinkedResource wrappers above. Every method resolves the LoadOptions from its handle on
 * each call and keeps no state. Exceptions other than PyInterruptContextException are reported to
 * ExchangeHost and mapped to a default result.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_LoadOpti_DB1688B5
    {
        /// <summary>
        /// The Encoding goes out through StrCodeWrapper.FromEncoding with
        /// PyExceptionOrigin.PyInterrupt. A self handle of the wrong type throws
        /// InvalidCastException, and the getter then returns 0.
        /// </summary>
        public static nint get_PreferredTextEncoding(nint self)
        {
            try
            {
                return StrCodeWrapper.FromEncoding(((global::Aspose.Email.LoadOptions)GenericMarshaler.ToObjInstance(self)).PreferredTextEncoding, PyExceptionOrigin.PyInterrupt);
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
        /// The self cast runs first and StrCodeWrapper.ToEncoding second. If either throws, the
        /// assignment never runs and the property keeps its previous value.
        /// </summary>
        public unsafe static void set_PreferredTextEncoding(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.LoadOptions)GenericMarshaler.ToObjInstance(self)).PreferredTextEncoding = StrCodeWrapper.ToEncoding(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static nint get_MessageFormat(nint self)
        {
            try
            {
                // MessageFormat crosses as an object handle rather than a primitive, so the host
                // receives a handle to a .NET object.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.LoadOptions)GenericMarshaler.ToObjInstance(self)).MessageFormat);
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
        public static int get_PreserveEmbeddedMessageFormat(nint self)
        {
            try
            {
                // Convert.ToInt32 maps true to 1 and false to 0. A failed read also returns 0, the
                // same as false, so only the report to ExchangeHost tells the two apart.
                return Convert.ToInt32(((global::Aspose.Email.LoadOptions)GenericMarshaler.ToObjInstance(self)).PreserveEmbeddedMessageFormat);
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
        /// Convert.ToBoolean maps 0 to false and any nonzero int to true; for example, 2 sets the
        /// flag.
        /// </summary>
        public static void set_PreserveEmbeddedMessageFormat(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Email.LoadOptions)GenericMarshaler.ToObjInstance(self)).PreserveEmbeddedMessageFormat = Convert.ToBoolean(iarg_0);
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
        /// Uses the same bool-to-int mapping, and the same overlap between a failed read and false,
        /// as get_PreserveEmbeddedMessageFormat.
        /// </summary>
        public static int get_RemoveSignature(nint self)
        {
            try
            {
                return Convert.ToInt32(((global::Aspose.Email.LoadOptions)GenericMarshaler.ToObjInstance(self)).RemoveSignature);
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
        /// Uses the same int-to-bool rule as set_PreserveEmbeddedMessageFormat, so any nonzero
        /// value sets RemoveSignature to true.
        /// </summary>
        public static void set_RemoveSignature(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Email.LoadOptions)GenericMarshaler.ToObjInstance(self)).RemoveSignature = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (global::System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast to LoadOptions and returns 1 with null
                // written out.
                if (iobj_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iobj_0);
                    return 1;
                }
                global::Aspose.Email.LoadOptions oobj_0 = iobj_0 as global::Aspose.Email.LoadOptions;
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
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The as test accepts LoadOptions and derived types. Other objects give 0 without
                // an exception.
                global::Aspose.Email.LoadOptions oobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.LoadOptions;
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
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.LoadOptions) ? 1 : 0;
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
        /// A hard cast: an object that is not LoadOptions throws, is reported, and gives 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.LoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(LoadOptions) into oarg_0 and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.LoadOptions));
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
