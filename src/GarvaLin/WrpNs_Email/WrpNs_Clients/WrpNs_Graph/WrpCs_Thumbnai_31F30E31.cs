/*
 * Exposes Aspose.Email.Clients.Graph.Thumbnail to a host through flat static functions that pass
 * objects as IntPtr handles made and read by GenericMarshaler. ctor_000_Thumbnail makes a handle,
 * and every accessor takes that handle as self, unwraps it and casts it back to Thumbnail.
 * Booleans cross as ints and strings cross through FromString and ToString. Each function catches
 * every exception: interrupt exceptions are swallowed silently, and any other exception goes to
 * ExchangeHost.ReportException. The function then returns a sentinel instead of throwing. The btp_
 * functions let the host test, cast and re-wrap handles, and fetch the Thumbnail type.
 */
using System;
using Aspose.WrpGen.Interop;
using IO = global::System.IO;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph;
using Aspose.Email.Clients.Graph;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static class WrpCs_Thumbnai_31F30E31
    {
        /// <summary>
        /// Wraps a new Thumbnail in a handle. That handle is the self every accessor below expects.
        /// A 0 result means construction or wrapping failed.
        /// </summary>
        public static IntPtr ctor_000_Thumbnail()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Graph.Thumbnail());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt exception is not passed to ExchangeHost, unlike the catch below, so
                // the caller sees only the 0.
                return 0;
            }
            catch (Exception x)
            {
                // A 0 that comes with a report means a real failure, while a 0 with no report came
                // from an interrupt.
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// If self wraps something other than a Thumbnail, the cast throws InvalidCastException,
        /// which is reported. Because 0 is also a valid height, the report is the only sign of
        /// failure.
        /// </summary>
        public static int get_Height(IntPtr self)
        {
            try
            {
                return ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(self)).Height;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        /// <summary>
        /// This is void, so a failure shows only through the report. If unwrapping or the cast
        /// throws, Height keeps its old value.
        /// </summary>
        public static void set_Height(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(self)).Height = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Convert.ToInt32 maps true to 1 and false to 0. A failure also returns 0, which the
        /// caller reads as false unless a report was made.
        /// </summary>
        public static int get_IsHeightSpecified(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(self)).IsHeightSpecified);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        /// <summary>
        /// Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set true, and only
        /// 0 sets false.
        /// </summary>
        public static void set_IsHeightSpecified(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(self)).IsHeightSpecified = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Width works like Height: a failure is reported and returns 0, which is also a legal
        /// width.
        /// </summary>
        public static int get_Width(IntPtr self)
        {
            try
            {
                return ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(self)).Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        public static void set_Width(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(self)).Width = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Works like IsHeightSpecified, with the same 1/0 encoding and a 0 on failure.
        /// </summary>
        public static int get_IsWidthSpecified(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(self)).IsWidthSpecified);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        public static void set_IsWidthSpecified(IntPtr self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(self)).IsWidthSpecified = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// The managed string is turned into a host string handle by FromString, with
        /// PyExceptionOrigin.PyInterrupt passed along. A 0 result signals failure.
        /// </summary>
        public static unsafe IntPtr get_SourceItemId(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(self)).SourceItemId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        /// <summary>
        /// The host string argument is converted by GenericMarshaler.ToString before assignment. If
        /// unwrapping self or the conversion throws, SourceItemId is left as it was.
        /// </summary>
        public static unsafe void set_SourceItemId(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(self)).SourceItemId = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        public static unsafe IntPtr get_Url(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(self)).Url, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        public static unsafe void set_Url(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(self)).Url = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Content is marshalled as a string in both directions, the same way as SourceItemId and
        /// Url.
        /// </summary>
        public static unsafe IntPtr get_Content(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(self)).Content, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        public static unsafe void set_Content(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(self)).Content = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        /// <summary>
        /// Returns 1 on success, 0 when the value is of another type, and -1 on an exception.
        /// *oarg_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the output handle is built from
                // null.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                Aspose.Email.Clients.Graph.Thumbnail t = o as Aspose.Email.Clients.Graph.Thumbnail;
                if (t != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                // The object is not a Thumbnail, so this is not an error; nothing is written to
                // *oarg_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// Starts from an existing handle, not a variant. Because `as` yields null for other types,
        /// a mismatch returns 0 without throwing.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Email.Clients.Graph.Thumbnail t = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Graph.Thumbnail;
                if (t != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(t);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // `is` never throws on a type mismatch, so only unwrapping the handle can lead to
                // -1.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Graph.Thumbnail) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }


        /// <summary>
        /// Uses a hard cast, so a handle to any other type throws InvalidCastException. Unlike
        /// CastTo and CastAs, failure here returns 0, not -1. On success, a new handle to the same
        /// object is written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


        /// <summary>
        /// Needs no input and writes a handle to the System.Type object for Thumbnail.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.Thumbnail));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }


    }
}
