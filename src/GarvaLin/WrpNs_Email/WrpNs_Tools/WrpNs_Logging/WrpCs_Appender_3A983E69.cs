using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
{
    /// <summary>
    /// Python interop wrapper class for .Net type "Aspose.Email.Tools.Logging.AppenderCollection".
    /// </summary>
    public static class WrpCs_Appender_3A983E69
    {
        /// <summary>
        /// Python interop wrapper class for .Net constructors "Aspose.Email.Tools.Logging.AppenderCollection:AppenderCollection".
        /// </summary>
        /// <returns>
        /// a new instance of appropriate .Net type.
        /// </returns>
        public static global::System.IntPtr ctor_000_AppenderCollection()
        {
            // Entry points called from Python never let an exception escape. Failures are reported
            // to the host and turned into a zero handle.
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<global::Aspose.Email.Tools.Logging.AppenderCollection>(new global::Aspose.Email.Tools.Logging.AppenderCollection());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt is not reported again. The zero return alone signals the abort.
                return (global::System.IntPtr)0;
            }
            catch (global::System.Exception _unhandled_expr_30)
            {
                // Any other exception is recorded through ReportException before zero is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_30);
                return (global::System.IntPtr)0;
            }
        }
        /// <summary>
        /// Python interop wrapper class for .Net member function "Aspose.Email.Tools.Logging.AppenderCollection.Add:System.Int32(Aspose.Email.Tools.Logging.IAppender)".
        /// </summary>
        /// <param name="self">
        /// de-serialized argument of type "System.IntPtr" to represent System.IntPtr "self".
        /// <br />
        /// Type is not matching "self" type exactly, it is assumed type conversion was performed in the Python script via global::System.Convert() method.</param>
        /// <param name="iarg_0">
        /// de-serialized argument of type "System.IntPtr" to represent System.IntPtr "iarg_0".
        /// </param>
        /// <returns>
        /// type is taken from .Net method "Aspose.Email.Tools.Logging.AppenderCollection.Add(Aspose.Email.Tools.Logging.IAppender)".</returns>
        public static unsafe int call_000_Add(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                // The appender argument may be either a .Net object or a Python object.
                // ToTwinOrgnInstance wraps a Python object in RwpCs_IAppende_9D3EDE47 so that the
                // collection can call back into it.
                return ((global::Aspose.Email.Tools.Logging.AppenderCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Add(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::Aspose.Email.Tools.Logging.IAppender, GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging.RwpCs_IAppende_9D3EDE47>(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 is returned here as well as for a real result of 0 from Add.
                return 0;
            }
            catch (global::System.Exception _unhandled_expr_38)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_38);
                return 0;
            }
        }
        /// <summary>
        /// Python interop wrapper class for .Net member function "Aspose.Email.Tools.Logging.AppenderCollection.AddRange:System.Void(System.Collections.Generic.IEnumerable`1[Aspose.Email.Tools.Logging.IAppender])".
        /// </summary>
        /// <param name="self">
        /// de-serialized argument of type "System.IntPtr" to represent System.IntPtr "self".
        /// <br />
        /// Type is not matching "self" type exactly, it is assumed type conversion was performed in the Python script via global::System.Convert() method.</param>
        /// <param name="iarg_0">
        /// de-serialized argument of type "System.IntPtr" to represent GenericWrapperProxy "Aspose.WrpGen.Generic.WrpEnumerable_977AA594".
        /// </param>
        public static unsafe void call_000_AddRange(global::System.IntPtr self, global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            // The Python iterable is adapted through WrpEnumerable_977AA594. Enumeration happens
            // inside AddRange, so exceptions raised while iterating land in the catches below.
            try
            {
                ((global::Aspose.Email.Tools.Logging.AppenderCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).AddRange(global::Aspose.WrpGen.Interop.GenericMarshaler.ToTwinOrgnInstance<global::System.Collections.Generic.IEnumerable<global::Aspose.Email.Tools.Logging.IAppender>, global::Aspose.WrpGen.Generic.WrpEnumerable_977AA594>(iarg_0));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (global::System.Exception _unhandled_expr_5)
            {
                // There is no return code. The only trace of a failure is the reported exception.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_5);
            }
        }
        /// <summary>
        /// Python interop wrapper class for boxing.conversion for type "Aspose.Email.Tools.Logging.AppenderCollection".
        /// </summary>
        /// <param name="iarg_0">
        /// de-serialized argument of type "Aspose.WrpGen.Interop.VariantArg*" to represent genericType "Aspose.WrpGen.Interop.VariantArg*".
        /// </param>
        /// <param name="oarg_1">
        /// genericType System.IntPtr&amp; to represent serializable argument of type "System.IntPtr*".
        /// <br />
        /// </param>
        /// <returns>
        /// expected function return code (success 0 / failure -1); might take a value of "1" to indicate the instance being casted is null.
        /// </returns>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // The variant may hold a .Net object or a Python-side one. Both kinds are resolved
                // into a single object for the type test.
                object loc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast: the output receives the marshalled
                // null and the method returns 1.
                if (loc_0 == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);
                    return 1;
                }
                // The `as` operator yields null for an object of another type instead of throwing,
                // so a mismatch falls through to return 0.
                global::Aspose.Email.Tools.Logging.AppenderCollection loc_1 = loc_0 as global::Aspose.Email.Tools.Logging.AppenderCollection;
                if (loc_1 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_1);
                    return 1;
                }
                // 0 means "not this type" and leaves *oarg_1 unwritten. The caller must not read
                // it.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 is reserved for an exception or an interrupt, which keeps it separate from a
                // plain type mismatch.
                return -1;
            }
            catch (global::System.Exception _unhandled_expr_28)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_28);
                return -1;
            }
        }
        /// <summary>
        /// Python interop wrapper class for unboxing.conversion for type "Aspose.Email.Tools.Logging.AppenderCollection".
        /// </summary>
        /// <param name="iarg_0">
        /// de-serialized argument of type "System.IntPtr" to represent "T".
        /// </param>
        /// <param name="oarg_1">
        /// genericType System.IntPtr&amp; to represent serializable argument of type "System.IntPtr*".
        /// <br />
        /// </param>
        /// <returns>
        /// expected function return code (success 0 / failure -1); might take a value of "1" to indicate the instance being casted is null.
        /// </returns>
        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input here must not be null. ToNotNullInstance throwing
                // leads to -1 rather than the null-succeeds path.
                global::Aspose.Email.Tools.Logging.AppenderCollection loc_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Tools.Logging.AppenderCollection;
                if (loc_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(loc_0);
                    return 1;
                }
                // A mismatch returns 0 and leaves *oarg_1 untouched.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _unhandled_expr_12)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_12);
                return -1;
            }
        }
        /// <summary>
        /// Python interop wrapper class for accepted argument for type "Aspose.Email.Tools.Logging.AppenderCollection".
        /// </summary>
        /// <param name="iarg_0">
        /// de-serialized argument of type "System.IntPtr" to represent "T".
        /// </param>
        /// <returns>
        /// expected function return code (failure 0 / success 1).
        /// </returns>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                return (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Tools.Logging.AppenderCollection) ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception _unhandled_expr_38)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_38);
                return -1;
            }
        }
        /// <summary>
        /// Python interop wrapper class for unboxing.conversion for type "Aspose.Email.Tools.Logging.AppenderCollection".
        /// </summary>
        /// <param name="iarg_0">
        /// de-serialized argument of type "System.IntPtr" to represent "T".
        /// </param>
        /// <param name="oarg_1">
        /// genericType System.IntPtr&amp; to represent serializable argument of type "System.IntPtr*".
        /// <br />
        /// </param>
        /// <returns>
        /// expected function return code (success 1 / failure 0).
        /// </returns>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            // A direct cast is used, so an object of another type throws InvalidCastException.
            // That exception is reported and turned into 0 instead of falling through quietly as
            // in btp_CastAs.
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Tools.Logging.AppenderCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                // Returning 1 means *oarg_1 holds a new handle to the same object.
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception _unhandled_expr_14)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_14);
                return 0;
            }
        }
        /// <summary>
        /// Python interop wrapper-class for getting .Net-type instance for type "Aspose.Email.Tools.Logging.AppenderCollection".
        /// </summary>
        /// <param name="oarg_0">
        /// genericType System.IntPtr* to represent serializable argument of type "System.IntPtr*".
        /// <br />
        /// </param>
        /// <returns>
        /// indication of call success (success 1 / failure 0).
        /// </returns>
        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            // Hands Python the System.Type object itself, not an instance, so scripts can compare
            // or reflect on the type.
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Tools.Logging.AppenderCollection));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // 0 means *oarg_0 was not written.
                return 0;
            }
            catch (global::System.Exception _unhandled_expr_11)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(_unhandled_expr_11);
                return 0;
            }
        }
    }
}
