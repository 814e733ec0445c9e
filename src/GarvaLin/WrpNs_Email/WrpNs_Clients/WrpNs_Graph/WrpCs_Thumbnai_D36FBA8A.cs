/*
 * Exposes Aspose.Email.Clients.Graph.ThumbnailSet to a host as IntPtr handles, in the same way the
 * Thumbnail wrapper exposes Thumbnail. A set holds a string Id and four Thumbnail slots: Large,
 * Medium, Small and Source. Those slots are read and written as handles, so a value set here is
 * typically a handle returned by ctor_000_Thumbnail. Every function traps exceptions: interrupts
 * return a sentinel silently, and other exceptions are reported through
 * ExchangeHost.ReportException before the sentinel. The btp_ functions test and convert handles
 * for this type, with the same return codes as the Thumbnail wrapper.
 */
using System;
using Aspose.WrpGen.Interop;
using IO = global::System.IO;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph;
using Aspose.Email.Clients.Graph;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static class WrpCs_Thumbnai_D36FBA8A
    {
        /// <summary>
        /// Creates an empty ThumbnailSet and returns its handle, or 0 if anything throws. Later
        /// calls pass this handle back as self.
        /// </summary>
        public static IntPtr ctor_000_ThumbnailSet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Graph.ThumbnailSet());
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
        /// The Id string goes out through FromString with PyExceptionOrigin.PyInterrupt. A failure
        /// is reported and returns 0.
        /// </summary>
        public static unsafe IntPtr get_Id(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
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
        /// If the host string cannot be converted or self is not a ThumbnailSet, the exception is
        /// reported and Id keeps its old value.
        /// </summary>
        public static unsafe void set_Id(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToString(iarg_0);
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
        /// The Thumbnail held in Large is wrapped with FromObjInstance, so the host receives a
        /// handle to that same Thumbnail object.
        /// </summary>
        public static IntPtr get_Large(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(self)).Large);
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
        /// Both handles are unwrapped and cast. If iarg_0 wraps something other than a Thumbnail,
        /// the cast throws, the exception is reported and Large is not replaced.
        /// </summary>
        public static void set_Large(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(self)).Large = ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Medium, Small and Source below work exactly like Large, each exchanging a Thumbnail
        /// handle.
        /// </summary>
        public static IntPtr get_Medium(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(self)).Medium);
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


        public static void set_Medium(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(self)).Medium = ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        public static IntPtr get_Small(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(self)).Small);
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


        public static void set_Small(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(self)).Small = ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Source is read like the three size slots and returns 0 on failure.
        /// </summary>
        public static IntPtr get_Source(IntPtr self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(self)).Source);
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


        public static void set_Source(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(self)).Source = ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 on success, 0 for another type and -1 after an exception. A null value
        /// succeeds with a handle built from null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null is accepted before the type test, so casting null to ThumbnailSet never
                // returns 0.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }
                Aspose.Email.Clients.Graph.ThumbnailSet t = o as Aspose.Email.Clients.Graph.ThumbnailSet;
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
        /// A handle of another type gives 0 through `as`, with no exception and no write to
        /// *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Aspose.Email.Clients.Graph.ThumbnailSet t = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Graph.ThumbnailSet;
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
        /// Answers 1 or 0 for the wrapped object's type. Only a failure while unwrapping the handle
        /// reaches the -1 paths.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Graph.ThumbnailSet) ? 1 : 0;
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
        /// The hard cast throws for any other type. The exception is reported and 0, not -1, is
        /// returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle to typeof(ThumbnailSet) and returns 1, or 0 if wrapping the Type throws.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.ThumbnailSet));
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
