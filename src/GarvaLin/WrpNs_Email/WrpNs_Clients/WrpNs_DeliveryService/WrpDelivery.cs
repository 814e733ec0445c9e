/*
 * Exposes DeliveryServiceOptions, IDeliveryServiceClient, SendGridRegion, SendGridClient and
 * SendGridClientOptions to a native caller as flat static functions that take handles (IntPtr) and
 * raw pointers and write results back through pointers. Each function turns its handles into
 * managed objects through GenericMarshaler, performs one property access, construction or type
 * check, and marshals the result back. The classes hold no fields, so calls share no state and
 * need no particular order. Each function catches its exceptions: an interrupt exception is
 * swallowed without a report, any other exception goes to ExchangeHost.ReportException, and the
 * function then returns a sentinel value.
 */
using System;
using Aspose.Email;
using Aspose.Email.Clients;
using Aspose.Email.Clients.DeliveryService;
using Aspose.Email.Clients.DeliveryService.SendGrid;
using Aspose.Email.Clients.DeliveryService.Mailgun;
using Aspose.WrpGen.Interop;
using DeliveryWrappers = GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService;
using SendGridWrappers = GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_SendGrid;
using MailgunWrappers = GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_Mailgun;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService
{
    /// <summary>
    /// Wraps DeliveryServiceOptions with an ApiKey getter and setter plus cast, assignability,
    /// reinterpret and type helpers that follow the same return codes as the other reference-type
    /// wrappers below.
    /// </summary>
    public static class WrpCs_Delivery_8CE7BC63
    {
        /// <summary>
        /// Returns ApiKey as a native string handle produced by GenericMarshaler.FromString; a zero
        /// handle comes back whenever an exception was caught, whether it was an interrupt or a
        /// reported error.
        /// </summary>
        public static IntPtr get_ApiKey(IntPtr self)
        {
            try
            {
                // self must resolve to a DeliveryServiceOptions or a subclass; any other object
                // makes the cast throw InvalidCastException, which the general catch reports
                // before the zero handle is returned.
                return GenericMarshaler.FromString(((DeliveryServiceOptions)GenericMarshaler.ToObjInstance(self))
                    .ApiKey, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not passed to ExchangeHost.ReportException; the caller sees only
                // the zero handle.
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The target object is resolved and cast before the string argument is converted, so a bad
        /// self handle fails without touching iarg_0, and if the string conversion throws, ApiKey
        /// keeps its old value.
        /// </summary>
        public static unsafe void set_ApiKey(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((DeliveryServiceOptions)GenericMarshaler.ToObjInstance(self))
                    .ApiKey = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // Nothing is returned, so a failed set shows up only through what
                // ExchangeHost.ReportException records.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when the variant holds null or a DeliveryServiceOptions, writing the resulting
        /// handle to *oarg_1; returns 0 for any other object and leaves *oarg_1 unwritten; returns
        /// -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and the null itself is marshaled into
                // the output, so a null input always yields 1 here.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                // The `as` operator yields null for a non-matching object instead of throwing, so
                // a mismatch falls through to return 0; subclasses of DeliveryServiceOptions also
                // match.
                DeliveryServiceOptions obj_CsDeliveryServiceOptions = o as DeliveryServiceOptions;
                if (obj_CsDeliveryServiceOptions != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_CsDeliveryServiceOptions);
                    return 1;
                }

                // 0 means the object is of another type, which callers can tell apart from -1, the
                // code for a caught exception.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and has no null shortcut: the object comes
        /// from ToNotNullInstance and must be a DeliveryServiceOptions to return 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                DeliveryServiceOptions obj_CsDeliveryServiceOptions =
                    GenericMarshaler.ToNotNullInstance(iarg_0) as DeliveryServiceOptions;
                if (obj_CsDeliveryServiceOptions != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_CsDeliveryServiceOptions);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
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
                // Gives 1 when the object is a DeliveryServiceOptions or derives from it and 0
                // otherwise; no output pointer is involved.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is DeliveryServiceOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of `as`, so a wrong type throws InvalidCastException, which is
        /// reported and turned into 0; here 0 means failure, not a type mismatch. If ToObjInstance
        /// yields null, the reference cast succeeds and the null is marshaled.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 =
                    GenericMarshaler.FromObjInstance((DeliveryServiceOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Ignores any instance and writes a handle to the System.Type of DeliveryServiceOptions,
        /// returning 1, or 0 after a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DeliveryServiceOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService
{
    /// <summary>
    /// Wraps the IDeliveryServiceClient interface; EndPoint is read and written through the
    /// interface, so the object behind self may be any class implementing it.
    /// </summary>
    public static class WrpCs_IDeliver_345C53B2
    {
        public static IntPtr get_EndPoint(IntPtr self)
        {
            try
            {
                // A self object that does not implement IDeliveryServiceClient fails the cast, and
                // the zero handle is returned after the report.
                return GenericMarshaler.FromString(((IDeliveryServiceClient)GenericMarshaler.ToObjInstance(self))
                    .EndPoint, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// As with the other setters, self is resolved before the string is converted, and EndPoint
        /// is left unchanged if either step throws.
        /// </summary>
        public static unsafe void set_EndPoint(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((IDeliveryServiceClient)GenericMarshaler.ToObjInstance(self))
                    .EndPoint = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same 1/0/-1 contract as the class wrappers: null succeeds and is written out as null, an
        /// implementing object succeeds, and anything else gives 0 with *oarg_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                IDeliveryServiceClient obj_CsIDeliver = o as IDeliveryServiceClient;
                if (obj_CsIDeliver != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_CsIDeliver);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the class wrappers, this takes a VariantArg pointer and resolves it with
        /// ToDualGensNotNullInstance; the result codes stay 1 for a match, 0 for a mismatch and -1
        /// for an exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                IDeliveryServiceClient obj_CsIDeliver =
                    GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IDeliveryServiceClient;
                if (obj_CsIDeliver != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_CsIDeliver);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                // The `as` conversion followed by a null check acts as an `is` test: 1 for any
                // object implementing IDeliveryServiceClient, 0 otherwise.
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as IDeliveryServiceClient != null ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Writes the interface's own Type, not the runtime type of any client, and this wrapper
        /// has no reinterpret helper.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IDeliveryServiceClient));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_SendGrid
{
    /// <summary>
    /// Wraps the SendGridRegion enum; region values cross the boundary as plain ints, and these
    /// helpers convert between boxed enum objects and those ints.
    /// </summary>
    public static class WrpCs_SendGrid_015CBD66
    {
        /// <summary>
        /// Writes the enum's underlying integer into *oarg_1. Null gets no special case here: a
        /// null variant fails the `is` test and the method returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o is SendGridRegion)
                {
                    // Unboxing then casting gives the numeric value; for example, a boxed region
                    // whose underlying value is 1 writes 1 to *oarg_1.
                    SendGridRegion e = (SendGridRegion)o;
                    *oarg_1 = (int)e;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same as btp_CastTo, but the object comes from a plain handle through ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o is SendGridRegion)
                {
                    SendGridRegion e = (SendGridRegion)o;
                    *oarg_1 = (int)e;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // 1 only when the object is a boxed SendGridRegion; any other object gives 0.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is SendGridRegion ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes directly: an object of another type throws InvalidCastException and a null
        /// object throws NullReferenceException, and either one is reported and returned as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)((SendGridRegion)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Converts an int into a boxed SendGridRegion handle. The enum cast performs no range
        /// check, so an undefined number such as 99 still produces an enum object holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                SendGridRegion iarg_0 = (SendGridRegion)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SendGridRegion));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetType on an enum value always returns the enum's type, so for any self this writes the
        /// same Type as btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                SendGridRegion iarg_0 = (SendGridRegion)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(iarg_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_SendGrid
{
    /// <summary>
    /// Wraps SendGridClient with a three-argument constructor, EndPoint access and the usual cast
    /// and type helpers.
    /// </summary>
    public static class WrpCs_SendGrid_5850D94C
    {
        /// <summary>
        /// iarg_1 is a boolean passed as an int: Convert.ToBoolean maps 0 to false and any other
        /// value to true, so 2 and -1 both give true. iarg_2 is cast to SendGridRegion without a
        /// range check.
        /// </summary>
        public static unsafe IntPtr ctor_000_SendGridClient(PyStringArg* iarg_0, int iarg_1, int iarg_2)
        {
            try
            {
                // The arguments are converted left to right before the constructor runs, so if the
                // string conversion throws, no client is created and the zero handle is returned.
                return GenericMarshaler.FromNotNullInstance(new SendGridClient(GenericMarshaler.ToString(iarg_0),
                    Convert.ToBoolean(iarg_1), (SendGridRegion)iarg_2));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        public static IntPtr get_EndPoint(IntPtr self)
        {
            try
            {
                // Reads EndPoint through the concrete class; self must resolve to a SendGridClient
                // or a subclass.
                return GenericMarshaler.FromString(((SendGridClient)GenericMarshaler.ToObjInstance(self))
                    .EndPoint, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        public static unsafe void set_EndPoint(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                ((SendGridClient)GenericMarshaler.ToObjInstance(self))
                    .EndPoint = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// null gives 1 with a null output, a SendGridClient gives 1 with its handle, any other
        /// object gives 0, and an exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                SendGridClient obj_CsSendGridClient = o as SendGridClient;
                if (obj_CsSendGridClient != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_CsSendGridClient);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// No null shortcut here; only a SendGridClient produces 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                SendGridClient obj_CsSendGridClient =
                    GenericMarshaler.ToNotNullInstance(iarg_0) as SendGridClient;
                if (obj_CsSendGridClient != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_CsSendGridClient);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is SendGridClient ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast means a mismatch is reported as an exception and returned as 0 rather than
        /// handled as a normal miss.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((SendGridClient)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SendGridClient));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_DeliveryService.WrpNs_SendGrid
{
    /// <summary>
    /// Wraps SendGridClientOptions; its boolean and enum properties travel as ints across the
    /// boundary.
    /// </summary>
    public static class WrpCs_SendGrid_C098966D
    {
        /// <summary>
        /// Creates a fresh options object and returns its handle, or a zero handle if construction
        /// or marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_SendGridClientOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SendGridClientOptions());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Convert.ToInt32 turns SandBoxMode into 1 for true and 0 for false; 0 is also what a
        /// caught exception returns.
        /// </summary>
        public static int get_SandBoxMode(IntPtr self)
        {
            try
            {
                return Convert.ToInt32(((SendGridClientOptions)GenericMarshaler.ToObjInstance(self))
                    .SandBoxMode);
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// Any nonzero int enables sandbox mode: for example, 5 or -1 sets true and only 0 sets
        /// false.
        /// </summary>
        public static void set_SandBoxMode(IntPtr self, int iarg_0)
        {
            try
            {
                ((SendGridClientOptions)GenericMarshaler.ToObjInstance(self))
                    .SandBoxMode = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the region's underlying integer, the same encoding btp_CastTo writes for
        /// SendGridRegion.
        /// </summary>
        public static int get_Region(IntPtr self)
        {
            try
            {
                return (int)((SendGridClientOptions)GenericMarshaler.ToObjInstance(self))
                    .Region;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        /// <summary>
        /// The int is stored as a region without validation at this layer, so any numeric value
        /// reaches the Region property setter.
        /// </summary>
        public static void set_Region(IntPtr self, int iarg_0)
        {
            try
            {
                ((SendGridClientOptions)GenericMarshaler.ToObjInstance(self))
                    .Region = (SendGridRegion)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Follows the reference-wrapper contract: 1 for null or a SendGridClientOptions, 0 for
        /// another type, -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                SendGridClientOptions obj_CsSendGridClientOptions = o as SendGridClientOptions;
                if (obj_CsSendGridClientOptions != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_CsSendGridClientOptions);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                SendGridClientOptions obj_CsSendGridClientOptions =
                    GenericMarshaler.ToNotNullInstance(iarg_0) as SendGridClientOptions;
                if (obj_CsSendGridClientOptions != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj_CsSendGridClientOptions);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is SendGridClientOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A wrong type throws inside the cast, so 0 here always means a reported failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((SendGridClientOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes the Type of SendGridClientOptions, independent of any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SendGridClientOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
