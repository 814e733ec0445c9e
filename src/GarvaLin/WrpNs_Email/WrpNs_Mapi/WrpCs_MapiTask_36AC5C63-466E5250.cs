/*
 * Exposes four MAPI task enums from Aspose.Email (MapiTaskState, MapiTaskStatus, MapiTaskMode and
 * MapiTaskFlags) to native callers through unsafe static entry points, one static class per enum
 * with the same seven methods. Each method either resolves a handle or variant into a managed
 * object with GenericMarshaler, or turns an int back into a boxed enum or Type handle, and passes
 * results out through caller-supplied pointers. No state is kept between calls, so the methods can
 * be called in any order. Every exception is caught before it reaches the caller:
 * PyInterruptContextException is returned without being reported, all others go to
 * ExchangeHost.ReportException, and the int result tells the caller which outcome occurred.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Marshals MapiTaskState values, whose numeric value crosses the boundary as an int in both
    /// directions.
    /// </summary>
    public static class WrpCs_MapiTask_36AC5C63
    {
        /// <summary>
        /// Reads a variant argument and, when it holds a MapiTaskState, writes its numeric value to
        /// argOut_1. Returns 1 on a match, 0 when the value is some other type and -1 when an
        /// exception was thrown, so callers must tell the three apart rather than test for
        /// non-zero.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0); // Convert value
                // A type test rather than a direct cast, so a mismatched value yields 0 and leaves
                // *argOut_1 untouched instead of throwing.
                if (obj is global::Aspose.Email.Mapi.MapiTaskState)
                {
                    // Example: a boxed MapiTaskState whose numeric value is 2 is written to
                    // *argOut_1 as 2.
                    global::Aspose.Email.Mapi.MapiTaskState accessor = (global::Aspose.Email.Mapi.MapiTaskState)obj; // unbox
                    *argOut_1 = (int)accessor;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is not passed to ReportException, and only the -1 result
                // signals it.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other failure, such as one raised while GenericMarshaler converts the
                // variant, is reported before -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but takes an object handle rather than a variant and resolves it with
        /// ToNotNullInstance. The return codes 1, 0 and -1 mean the same here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                global::Aspose.Email.Mapi.MapiTaskState accessor;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0); // Convert value
                if (obj is global::Aspose.Email.Mapi.MapiTaskState)
                {
                    // The value is copied through typedAlias into accessor before the int
                    // conversion, which gives the same result as the single-step unboxing in
                    // btp_CastTo.
                    global::Aspose.Email.Mapi.MapiTaskState typedAlias = (global::Aspose.Email.Mapi.MapiTaskState)obj;
                    accessor = typedAlias; // unbox
                    *argOut_1 = (int)accessor;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Only a type test, so nothing is written anywhere: 1 means the handle's object is
                // a MapiTaskState and 0 means it is not. An interrupt also returns -1, but unlike
                // other exceptions it is not reported.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0); // Convert value
                return obj is global::Aspose.Email.Mapi.MapiTaskState ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike the cast methods, this has no mismatch result. The unboxing cast either succeeds
        /// and 1 is returned, or it throws and 0 is returned. An object that cannot be unboxed to
        /// MapiTaskState, or a null result from ToObjInstance, makes the cast throw, so *argOut_1
        /// is left unwritten whenever 0 comes back.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Email.Mapi.MapiTaskState)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failures return 0 here and in the methods below, where 1 is the only other
                // result.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts an int back to a boxed MapiTaskState and writes a handle to it through
        /// argOut_0. The cast from int does not check that the number names a member, so an input
        /// of 99 is boxed as a MapiTaskState with value 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0)
        {
            // The explicit object cast boxes the enum value, so GenericMarshaler receives a
            // MapiTaskState rather than a plain int.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.Mapi.MapiTaskState)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the MapiTaskState Type object. It takes no input, so it returns 0
        /// only when the marshaler throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiTaskState)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_self to MapiTaskState and asks for its runtime type. Because the value is of
        /// the enum type, the handle refers to the same Type as btp_TypeOf for every number passed
        /// in.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Mapi.MapiTaskState)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Provides the same seven entry points for MapiTaskStatus. A handle or variant holding any
    /// other enum, MapiTaskState included, fails the type tests here and gives 0.
    /// </summary>
    public static class WrpCs_MapiTask_3D2E1AC4
    {
        /// <summary>
        /// Returns 1 with the MapiTaskStatus number written to argOut_1, 0 when the variant holds
        /// something else, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0); // Convert value
                // A mismatched value leaves *argOut_1 as the caller set it.
                if (obj is global::Aspose.Email.Mapi.MapiTaskStatus)
                {
                    global::Aspose.Email.Mapi.MapiTaskStatus accessor = (global::Aspose.Email.Mapi.MapiTaskStatus)obj; // unbox
                    *argOut_1 = (int)accessor;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo; any exception thrown while ToNotNullInstance
        /// resolves arg_0 is reported and gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                global::Aspose.Email.Mapi.MapiTaskStatus accessor;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0); // Convert value
                if (obj is global::Aspose.Email.Mapi.MapiTaskStatus)
                {
                    global::Aspose.Email.Mapi.MapiTaskStatus typedAlias = (global::Aspose.Email.Mapi.MapiTaskStatus)obj;
                    accessor = typedAlias; // unbox
                    *argOut_1 = (int)accessor;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 only when the resolved object is a MapiTaskStatus; -1 comes from an
                // interrupt or from a reported exception.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0); // Convert value
                return obj is global::Aspose.Email.Mapi.MapiTaskStatus ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// There is no type test here, so a value that cannot be unboxed surfaces as a reported
        /// exception and a 0 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Email.Mapi.MapiTaskStatus)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Example: an arg_self of 3 is boxed as MapiTaskStatus 3, and the handle for that boxed
        /// value is written to argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.Mapi.MapiTaskStatus)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the same Type handle that btp_GetType produces for any MapiTaskStatus number.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiTaskStatus)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// The number in arg_self does not affect the result, only the enum type it is cast to.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Mapi.MapiTaskStatus)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Provides the entry points for MapiTaskMode with the same return codes: 1, 0 or -1 for the
    /// two casts and the type test, and 1 or 0 for the rest.
    /// </summary>
    public static class WrpCs_MapiTask_4240FDAB
    {
        /// <summary>
        /// Accepts a variant; only a MapiTaskMode inside it leads to a write through argOut_1 and a
        /// result of 1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0); // Convert value
                // Any other type, including the sibling task enums, returns 0 without writing.
                if (obj is global::Aspose.Email.Mapi.MapiTaskMode)
                {
                    global::Aspose.Email.Mapi.MapiTaskMode accessor = (global::Aspose.Email.Mapi.MapiTaskMode)obj; // unbox
                    *argOut_1 = (int)accessor;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves arg_0 with ToNotNullInstance and writes the MapiTaskMode number only after the
        /// type test passes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                global::Aspose.Email.Mapi.MapiTaskMode accessor;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0); // Convert value
                if (obj is global::Aspose.Email.Mapi.MapiTaskMode)
                {
                    global::Aspose.Email.Mapi.MapiTaskMode typedAlias = (global::Aspose.Email.Mapi.MapiTaskMode)obj;
                    accessor = typedAlias; // unbox
                    *argOut_1 = (int)accessor;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns -1 on failure as well as on interrupt, so callers cannot treat the
                // result as a plain boolean.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0); // Convert value
                return obj is global::Aspose.Email.Mapi.MapiTaskMode ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The output is written only if the unboxing cast succeeds, so callers should read
        /// *argOut_1 only after a 1 result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Email.Mapi.MapiTaskMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Wraps any int as a MapiTaskMode without range checking and writes its handle to
        /// argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.Mapi.MapiTaskMode)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the MapiTaskMode Type handle regardless of any other call made before.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiTaskMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Produces the same Type as btp_TypeOf, since every int cast here has the static type
        /// MapiTaskMode.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Mapi.MapiTaskMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
    /// <summary>
    /// Provides the entry points for MapiTaskFlags, with each value crossing the boundary as an int
    /// produced by an explicit enum-to-int cast.
    /// </summary>
    public static class WrpCs_MapiTask_466E5250
    {
        /// <summary>
        /// Returns 1 and writes the MapiTaskFlags number to argOut_1 when the variant holds that
        /// enum, 0 for other types and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0); // Convert value
                // This type test decides the result; the unboxing below cannot fail once it
                // passes.
                if (obj is global::Aspose.Email.Mapi.MapiTaskFlags)
                {
                    global::Aspose.Email.Mapi.MapiTaskFlags accessor = (global::Aspose.Email.Mapi.MapiTaskFlags)obj; // unbox
                    *argOut_1 = (int)accessor;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle resolved through ToNotNullInstance, and follows btp_CastTo's 1, 0 and -1
        /// convention.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                global::Aspose.Email.Mapi.MapiTaskFlags accessor;
                object obj = GenericMarshaler.ToNotNullInstance(arg_0); // Convert value
                if (obj is global::Aspose.Email.Mapi.MapiTaskFlags)
                {
                    global::Aspose.Email.Mapi.MapiTaskFlags typedAlias = (global::Aspose.Email.Mapi.MapiTaskFlags)obj;
                    accessor = typedAlias; // unbox
                    *argOut_1 = (int)accessor;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Answers 1 or 0 without writing any output, and returns -1 when resolving the
                // handle throws.
                object obj = GenericMarshaler.ToNotNullInstance(arg_0); // Convert value
                return obj is global::Aspose.Email.Mapi.MapiTaskFlags ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A value that cannot be unboxed to MapiTaskFlags throws here, so the exception is
        /// reported and 0 is returned with *argOut_1 unchanged.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int)(global::Aspose.Email.Mapi.MapiTaskFlags)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as MapiTaskFlags, even when the number matches no declared member, and
        /// writes the handle to argOut_0.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(global::Aspose.Email.Mapi.MapiTaskFlags)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the MapiTaskFlags Type handle; a 0 result means the marshaler threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiTaskFlags)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Gives the same Type handle as btp_TypeOf for any value of arg_self.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Mapi.MapiTaskFlags)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
