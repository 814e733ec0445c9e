/*
 * Bridges five types from Aspose.Email.Clients to a native caller: the PipeliningMode,
 * SecurityOptions and SocksAuthenticationMethods enums and the PipeliningStatus and Proxy classes.
 * The bridge is a set of static entry points that take handles, variant arguments and raw output
 * pointers. Each entry point turns its handle or variant into a .NET object through
 * GenericMarshaler, does one cast, property access or method call, and then writes or returns the
 * marshaled result. Enums cross the boundary as integer values (a Byte for
 * SocksAuthenticationMethods), and objects cross as handles from GenericMarshaler.FromObjInstance.
 * Every method catches all exceptions: PyInterruptContextException is dropped without a report,
 * any other exception goes to ExchangeHost.ReportException, and a status code or zero value is
 * returned instead.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    using Aspose.WrpGen.Interop;
    using System;
    #region btype_support
    /// <summary>
    /// Cast support for PipeliningMode, which crosses the boundary as an Int32; the methods share
    /// no state and can be called in any order.
    /// </summary>
    public static class WrpCs_Pipelini_E97B1B8A
    {
        #region support_for casting
        /// <summary>
        /// Unwraps a variant argument. If it holds a boxed PipeliningMode, writes its integer value
        /// to oarg_1 and returns 1. Any other content, null included, returns 0 and leaves oarg_1
        /// untouched, and an exception returns -1. The three results let a caller try another
        /// conversion on 0 but stop on -1.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual is global::Aspose.Email.Clients.PipeliningMode)
                {
                    global::Aspose.Email.Clients.PipeliningMode ret_cast = (global::Aspose.Email.Clients.PipeliningMode)dual;
                    *oarg_1 = (System.Int32)ret_cast;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt becomes -1 without a call to ExchangeHost.ReportException, unlike
                // the general handler below.
                return -1;
            }
            catch (System.Exception e)
            {
                // Any other exception, such as one thrown while unwrapping the variant, is
                // reported before -1 is returned, so -1 means the error has already gone to
                // ExchangeHost.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same test as btp_CastTo, but the source is a handle resolved by ToNotNullInstance rather
        /// than a variant; a non-matching object returns 0 and leaves oarg_1 unwritten.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                global::Aspose.Email.Clients.PipeliningMode ret_cast;
                // No null check comes first here, so a null result simply fails the type test
                // below and gives 0.
                object dual = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dual is global::Aspose.Email.Clients.PipeliningMode)
                {
                    ret_cast = (global::Aspose.Email.Clients.PipeliningMode)dual;
                    *oarg_1 = (System.Int32)ret_cast;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // Only compatibility is reported and nothing is written back: 1 means the handle's
                // object is a boxed PipeliningMode, and 0 means it is not.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.PipeliningMode ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unlike the cast helpers, this makes no type test and unboxes directly. A wrong type or
        /// null throws, is reported, and returns 0 rather than -1; success returns 1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)((global::Aspose.Email.Clients.PipeliningMode)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes an integer as a PipeliningMode and returns a handle to the boxed enum, the reverse
        /// of the Int32 writes in the casts above. The cast from Int32 does not check that the
        /// value names a defined member, so an integer with no named member, such as 99, still
        /// yields a boxed PipeliningMode holding 99.
        /// </summary>
        public unsafe static System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                // Typing the local as System.Enum boxes the value as a PipeliningMode, so
                // FromObjInstance receives an enum object that carries its type rather than a bare
                // integer.
                System.Enum self_obj = (global::Aspose.Email.Clients.PipeliningMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)self_obj));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the PipeliningMode Type object; it takes no value, so it can be
        /// called before any instance exists.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)typeof(global::Aspose.Email.Clients.PipeliningMode)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Like btp_AsUniEnum, but returns the runtime Type of the boxed value. For a boxed enum
        /// that is always PipeliningMode itself, so every input gives the same result as
        /// btp_TypeOf.
        /// </summary>
        public unsafe static System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                System.Enum self_obj = (global::Aspose.Email.Clients.PipeliningMode)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)self_obj).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }

    /// <summary>
    /// Exposes PipeliningStatus through three property accessors and cast helpers, which also
    /// accept and produce PipeliningMode and Boolean values through the type's conversions. Each
    /// accessor resolves self afresh with ToObjInstance and a cast, so a handle to another type
    /// throws InvalidCastException, which is reported.
    /// </summary>
    public static class WrpCs_Pipelini_F65E171A
    {
        /// <summary>
        /// Reads SupportedByServer and returns it as Convert.ToInt32 gives it: 1 for true, 0 for
        /// false. A failed call also returns 0, so a 0 means false only when no exception was
        /// reported.
        /// </summary>
        public static System.Int32 get_SupportedByServer(System.IntPtr self)
        {
            try
            {
                global::Aspose.Email.Clients.PipeliningStatus self_cast = (global::Aspose.Email.Clients.PipeliningStatus)GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32(self_cast.SupportedByServer);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Returns ClientMode as its integer value, the same form the PipeliningMode btp_CastTo
        /// writes; after a reported failure, 0 is returned.
        /// </summary>
        public static System.Int32 get_ClientMode(System.IntPtr self)
        {
            try
            {
                global::Aspose.Email.Clients.PipeliningStatus self_cast = (global::Aspose.Email.Clients.PipeliningStatus)GenericMarshaler.ToObjInstance(self);
                return (System.Int32)self_cast.ClientMode;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Stores an integer as ClientMode. The integer is cast to PipeliningMode without a range
        /// check, so a value with no named member reaches the setter as is. The method returns
        /// nothing, so errors surface only through ExchangeHost.ReportException.
        /// </summary>
        public static void set_ClientMode(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.PipeliningStatus self_cast = (global::Aspose.Email.Clients.PipeliningStatus)GenericMarshaler.ToObjInstance(self);
                self_cast.ClientMode = (global::Aspose.Email.Clients.PipeliningMode)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same conversion as get_SupportedByServer, applied to PipeliningEnabled: true gives 1,
        /// and false or a failure gives 0.
        /// </summary>
        public static System.Int32 get_PipeliningEnabled(System.IntPtr self)
        {
            try
            {
                global::Aspose.Email.Clients.PipeliningStatus self_cast = (global::Aspose.Email.Clients.PipeliningStatus)GenericMarshaler.ToObjInstance(self);
                return System.Convert.ToInt32(self_cast.PipeliningEnabled);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #region supportive gens interfaces for PipeliningStatus

        #region support_for casting
        /// <summary>
        /// Converts a variant into a PipeliningStatus handle, trying in order: null, an existing
        /// PipeliningStatus, a PipeliningMode, and a Boolean. The last two go through user-defined
        /// conversions, which can only live on PipeliningStatus, so a caller can pass a plain mode
        /// or flag where a status is expected. Returns 1 with oarg_1 set, 0 when nothing matches,
        /// and -1 on error.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null must be handled before the type tests, because every is test is false for
                // null and the method would otherwise return 0. Here null counts as a successful
                // cast, and the handle FromObjInstance gives for null is written.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                if (dual is global::Aspose.Email.Clients.PipeliningStatus)
                {
                    global::Aspose.Email.Clients.PipeliningStatus ret_cast = (global::Aspose.Email.Clients.PipeliningStatus)dual;
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret_cast);
                    return 1;
                }
                // The boxed PipeliningMode is unboxed first and then converted, because a cast
                // from the object-typed value would be a reference cast and would not invoke the
                // user-defined conversion.
                if (dual is global::Aspose.Email.Clients.PipeliningMode)
                {
                    global::Aspose.Email.Clients.PipeliningMode __cast_intern_0 = (global::Aspose.Email.Clients.PipeliningMode)dual;
                    global::Aspose.Email.Clients.PipeliningStatus ret_cast = (global::Aspose.Email.Clients.PipeliningStatus)__cast_intern_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret_cast);
                    return 1;
                }
                // Booleans are converted the same way. A boxed bool never matches the earlier
                // tests, so the order of the last three branches does not change any result.
                if (dual is System.Boolean)
                {
                    System.Boolean __cast_intern_0 = (System.Boolean)dual;
                    global::Aspose.Email.Clients.PipeliningStatus ret_cast = (global::Aspose.Email.Clients.PipeliningStatus)__cast_intern_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret_cast);
                    return 1;
                }
                // Any other non-null content is not converted, and oarg_1 is left untouched.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The reverse direction: converts the status behind self into the type named by the Type
        /// handle iarg_0, using the conversions on PipeliningStatus. Only Boolean and
        /// PipeliningMode are recognised. The Type is compared by identity, so any other Type, such
        /// as typeof(object), returns 0.
        /// </summary>
        public unsafe static System.Int32 btp_CastFrom(System.IntPtr self, System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Email.Clients.PipeliningStatus self_obj = (global::Aspose.Email.Clients.PipeliningStatus)GenericMarshaler.ToObjInstance(self);
                // If iarg_0 resolves to something other than a Type, this cast throws, and the
                // method reports it and returns -1. A null Type passes the cast, matches neither
                // branch, and yields 0.
                System.Type iarg_0_obj = (System.Type)GenericMarshaler.ToObjInstance(iarg_0);
                if (iarg_0_obj == typeof(System.Boolean))
                {
                    // The conversion operator from PipeliningStatus to Boolean produces the value,
                    // which is boxed as it is passed to FromObjInstance.
                    System.Boolean cast_result = (System.Boolean)self_obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_result);
                    return 1;
                }
                if (iarg_0_obj == typeof(global::Aspose.Email.Clients.PipeliningMode))
                {
                    global::Aspose.Email.Clients.PipeliningMode cast_result = (global::Aspose.Email.Clients.PipeliningMode)self_obj;
                    *oarg_1 = GenericMarshaler.FromObjInstance(cast_result);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast that succeeds only for an object that already is a PipeliningStatus.
        /// Unlike btp_CastTo, it neither accepts null nor applies the mode or Boolean conversions.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Email.Clients.PipeliningStatus ret_cast;
                object dual = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dual is global::Aspose.Email.Clients.PipeliningStatus)
                {
                    ret_cast = (global::Aspose.Email.Clients.PipeliningStatus)dual;
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret_cast);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for an actual PipeliningStatus instance; values that btp_CastTo could
        /// convert, such as a Boolean, still give 0 here.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.PipeliningStatus ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Casts without testing, so a handle to another type throws InvalidCastException, which is
        /// reported and turned into 0. Success re-wraps the same object and returns 1. A null
        /// object passes the reference cast and is handed to FromObjInstance.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.PipeliningStatus)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(PipeliningStatus), needing no instance.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)typeof(global::Aspose.Email.Clients.PipeliningStatus)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// Exposes Proxy through two method calls, four property pairs and the cast helpers. Method
    /// calls return results through a VariantArg pointer. Property getters return string handles or
    /// an Int32 directly, with IntPtr.Zero or 0 on failure.
    /// </summary>
    public static class WrpCs_Proxy_518D24E9
    {
        /// <summary>
        /// Calls Proxy.GetStream with the unwrapped string and integer and stores the result in
        /// *rbpval through FromTwinOrgnInstance. The write happens only after GetStream returns, so
        /// on any exception rbpval keeps what the caller put there, and only the report shows the
        /// failure.
        /// </summary>
        public unsafe static void call_000_GetStream(System.IntPtr self, PyStringArg* iarg_0, System.Int32 iarg_1, VariantArg* rbpval)
        {
            try
            {
                global::Aspose.Email.Clients.Proxy self_cast = (global::Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(self_cast.GetStream(GenericMarshaler.ToString(iarg_0), iarg_1));
            }
            catch (PyInterruptContextException)
            {
                // The method is void, so for an interrupt the only sign is that rbpval was not
                // written.
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }
        /// <summary>
        /// Calls Proxy.SetUpStream with a stream built from the variant by WrpStream.ToProtoStream,
        /// plus a string and an integer. Arguments are evaluated left to right, so if the stream
        /// conversion throws, the string is never read and SetUpStream is never called.
        /// </summary>
        public unsafe static void call_000_SetUpStream(System.IntPtr self, VariantArg* iarg_0, PyStringArg* iarg_1, System.Int32 iarg_2)
        {
            try
            {
                global::Aspose.Email.Clients.Proxy self_cast = (global::Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(self);
                self_cast.SetUpStream(WrpStream.ToProtoStream(iarg_0), GenericMarshaler.ToString(iarg_1), iarg_2);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Returns Address as a string handle built by GenericMarshaler.FromString with the
        /// PyExceptionOrigin.PyInterrupt origin; on failure, IntPtr.Zero comes back.
        /// </summary>
        public static System.IntPtr get_Address(System.IntPtr self)
        {
            try
            {
                global::Aspose.Email.Clients.Proxy self_cast = (global::Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(self_cast.Address, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes Address from the string argument. Like every setter here it returns nothing, so
        /// errors are visible only through ExchangeHost.ReportException.
        /// </summary>
        public unsafe static void set_Address(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Proxy self_cast = (global::Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(self);
                self_cast.Address = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Port through an explicit Int32 cast; 0 is also the result of a failed call.
        /// </summary>
        public static System.Int32 get_Port(System.IntPtr self)
        {
            try
            {
                global::Aspose.Email.Clients.Proxy self_cast = (global::Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(self);
                return (System.Int32)self_cast.Port;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Assigns the integer straight to Port with no range check here, so a negative value or
        /// one above 65535 reaches the Proxy setter unchanged.
        /// </summary>
        public static void set_Port(System.IntPtr self, System.Int32 iarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Proxy self_cast = (global::Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(self);
                self_cast.Port = iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Username the same way as get_Address: a handle from FromString, or IntPtr.Zero
        /// when the call fails.
        /// </summary>
        public static System.IntPtr get_Username(System.IntPtr self)
        {
            try
            {
                global::Aspose.Email.Clients.Proxy self_cast = (global::Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(self_cast.Username, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores Username after converting the argument with GenericMarshaler.ToString.
        /// </summary>
        public unsafe static void set_Username(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Proxy self_cast = (global::Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(self);
                self_cast.Username = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Password as a string handle in the same form as get_Username, or IntPtr.Zero on
        /// failure.
        /// </summary>
        public static System.IntPtr get_Password(System.IntPtr self)
        {
            try
            {
                global::Aspose.Email.Clients.Proxy self_cast = (global::Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromString(self_cast.Password, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores Password through the same string conversion as set_Username.
        /// </summary>
        public unsafe static void set_Password(System.IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                global::Aspose.Email.Clients.Proxy self_cast = (global::Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(self);
                self_cast.Password = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        #region supportive gens interfaces for Proxy

        #region support_for casting
        /// <summary>
        /// Variant-based cast to Proxy. Null is accepted and written as FromObjInstance(null) with
        /// result 1, and an existing Proxy is re-wrapped with result 1. Anything else returns 0,
        /// and exceptions give -1.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                // This check must come before the type test, because null fails every is test and
                // would otherwise count as no match.
                if (dual == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                    return 1;
                }
                if (dual is global::Aspose.Email.Clients.Proxy)
                {
                    global::Aspose.Email.Clients.Proxy ret_cast = (global::Aspose.Email.Clients.Proxy)dual;
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret_cast);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo with no null acceptance: a null object fails the
        /// type test and returns 0.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Email.Clients.Proxy ret_cast;
                object dual = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dual is global::Aspose.Email.Clients.Proxy)
                {
                    ret_cast = (global::Aspose.Email.Clients.Proxy)dual;
                    *oarg_1 = GenericMarshaler.FromObjInstance(ret_cast);
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 or 0 for whether the handle's object is a Proxy, or -1 when resolving it
        /// throws.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Proxy ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Casts without testing. An object of another type throws InvalidCastException, which is
        /// reported as 0, while null passes the reference cast and is re-wrapped.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Proxy)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(Proxy), needing no instance.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)typeof(global::Aspose.Email.Clients.Proxy)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// Cast support for SecurityOptions, following the same pattern as the PipeliningMode helpers,
    /// with values crossing the boundary as Int32.
    /// </summary>
    public static class WrpCs_Security_536DA60F
    {
        #region support_for casting
        /// <summary>
        /// Writes the Int32 value of a boxed SecurityOptions held in the variant and returns 1.
        /// Other content, null included, returns 0, and an exception returns -1.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.Int32* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual is global::Aspose.Email.Clients.SecurityOptions)
                {
                    global::Aspose.Email.Clients.SecurityOptions ret_cast = (global::Aspose.Email.Clients.SecurityOptions)dual;
                    *oarg_1 = (System.Int32)ret_cast;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same as btp_CastTo, but from a handle resolved by ToNotNullInstance; non-matching
        /// objects return 0 without writing oarg_1.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                global::Aspose.Email.Clients.SecurityOptions ret_cast;
                object dual = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dual is global::Aspose.Email.Clients.SecurityOptions)
                {
                    ret_cast = (global::Aspose.Email.Clients.SecurityOptions)dual;
                    *oarg_1 = (System.Int32)ret_cast;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a boxed SecurityOptions, 0 for any other object, and -1 if resolving the
        /// handle fails.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.SecurityOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unboxes directly with no test; a wrong type or null throws, is reported, and yields 0
        /// instead of -1.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Int32* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Int32)((global::Aspose.Email.Clients.SecurityOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Boxes the integer as SecurityOptions with no check that it matches a named member, and
        /// returns a handle to the boxed value.
        /// </summary>
        public unsafe static System.Int32 btp_AsUniEnum(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                System.Enum self_obj = (global::Aspose.Email.Clients.SecurityOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)self_obj));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)typeof(global::Aspose.Email.Clients.SecurityOptions)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the runtime type of the boxed value, which is SecurityOptions for every input
        /// integer.
        /// </summary>
        public unsafe static System.Int32 btp_GetType(System.Int32 self, System.IntPtr* oarg_0)
        {
            try
            {
                System.Enum self_obj = (global::Aspose.Email.Clients.SecurityOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)self_obj).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }

    /// <summary>
    /// Cast support for SocksAuthenticationMethods, which crosses the boundary as a single Byte
    /// instead of an Int32.
    /// </summary>
    public static class WrpCs_SocksAut_367DE8B7
    {
        #region support_for casting
        /// <summary>
        /// Writes a Byte instead of an Int32; otherwise it follows the same 1, 0 and -1 rules as
        /// the other variant-based casts.
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, System.Byte* oarg_1)
        {
            try
            {
                object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual is global::Aspose.Email.Clients.SocksAuthenticationMethods)
                {
                    // The enum is converted to Int32 and then narrowed to Byte, so the caller
                    // receives exactly one byte per value.
                    global::Aspose.Email.Clients.SocksAuthenticationMethods ret_cast = (global::Aspose.Email.Clients.SocksAuthenticationMethods)dual;
                    *oarg_1 = (System.Byte)(System.Int32)ret_cast;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based version with the same narrowing through Int32 to Byte; returns 0 for a
        /// non-matching object and -1 on error.
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(System.IntPtr iarg_0, System.Byte* oarg_1)
        {
            try
            {
                global::Aspose.Email.Clients.SocksAuthenticationMethods ret_cast;
                object dual = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (dual is global::Aspose.Email.Clients.SocksAuthenticationMethods)
                {
                    ret_cast = (global::Aspose.Email.Clients.SocksAuthenticationMethods)dual;
                    *oarg_1 = (System.Byte)(System.Int32)ret_cast;
                    return 1;
                }
                else
                    return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 for a boxed SocksAuthenticationMethods, 0 otherwise, and -1 on failure.
        /// </summary>
        public static System.Int32 btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.SocksAuthenticationMethods ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Unboxes without a test and narrows through Int32 to Byte; a wrong type or null throws
        /// and gives 0.
        /// </summary>
        public unsafe static System.Int32 btp_ReInterpretObj(System.IntPtr iarg_0, System.Byte* oarg_1)
        {
            try
            {
                *oarg_1 = (System.Byte)(System.Int32)((global::Aspose.Email.Clients.SocksAuthenticationMethods)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Takes the Byte form the casts above produce and boxes it as SocksAuthenticationMethods,
        /// with no check that the byte names a defined member.
        /// </summary>
        public unsafe static System.Int32 btp_AsUniEnum(System.Byte self, System.IntPtr* oarg_0)
        {
            try
            {
                System.Enum self_obj = (global::Aspose.Email.Clients.SocksAuthenticationMethods)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)self_obj));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to typeof(SocksAuthenticationMethods), needing no value.
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)typeof(global::Aspose.Email.Clients.SocksAuthenticationMethods)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Returns the runtime type of the boxed value, which is SocksAuthenticationMethods for
        /// every byte, matching btp_TypeOf.
        /// </summary>
        public unsafe static System.Int32 btp_GetType(System.Byte self, System.IntPtr* oarg_0)
        {
            try
            {
                System.Enum self_obj = (global::Aspose.Email.Clients.SocksAuthenticationMethods)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((object)self_obj).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        #endregion
    }
    #endregion
}
