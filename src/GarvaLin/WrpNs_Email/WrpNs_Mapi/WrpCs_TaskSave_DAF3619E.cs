/*
 * Exposes the Aspose.Email TaskSaveFormat enum through static functions that take handles or ints
 * and write their results through pointers. Values cross as their int form. The casts resolve a
 * marshaled object, match it to the enum and write (int) of it, while btp_AsUniEnum goes the other
 * way and boxes an int into a handle. The check-style calls return 1 for a match, 0 for a mismatch
 * and -1 after an exception, and the rest return 1 or 0. Exceptions never leave a method:
 * PyInterruptContextException only selects the failure code, and any other exception is first
 * passed to ExchangeHost.ReportException.
 */
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;


    public static class WrpCs_TaskSave_DAF3619E
    {
        /// <summary>
        /// Converts a variant argument to the enum's int value. ToDualGensInstance yields an
        /// object, and only an object matching TaskSaveFormat is accepted, so null or any other
        /// type returns 0 and leaves *oarg_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object dual_0;
                dual_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_0 is global::Aspose.Email.Mapi.TaskSaveFormat obj_0)
                {
                    int auto_0;
                    // The int cast keeps the enum's numeric value as is, so the caller receives
                    // the raw number rather than a name.
                    auto_0 = (int)obj_0;
                    *oarg_1 = auto_0;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as a failure but is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Uses the same result codes as btp_CastTo, but the input is a plain handle resolved
        /// through ToNotNullInstance rather than a variant. A mismatch returns 0 without writing
        /// *oarg_1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.TaskSaveFormat auto_0;
                obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj_0 is global::Aspose.Email.Mapi.TaskSaveFormat)
                {
                    auto_0 = (global::Aspose.Email.Mapi.TaskSaveFormat)obj_0;
                    int auto_1;
                    auto_1 = (int)auto_0;
                    *oarg_1 = auto_1;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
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
                // Returns 1 when the resolved object is a TaskSaveFormat and 0 otherwise. It makes
                // the same test as btp_CastAs but produces no value.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.TaskSaveFormat ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Forces the conversion instead of testing it. The cast throws when the object is of
        /// another type or is null, and that exception is reported and turned into 0, so here 0
        /// means failure, not mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.TaskSaveFormat auto_0;
                obj_0 = GenericMarshaler.ToObjInstance(iarg_0);
                auto_0 = (global::Aspose.Email.Mapi.TaskSaveFormat)obj_0;
                int auto_1;
                auto_1 = (int)auto_0;
                *oarg_1 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Turns an int back into a handle to a boxed TaskSaveFormat. C# enum casts do not check
        /// the value, so any int, whether or not it has a named member, converts unchanged and is
        /// boxed.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.TaskSaveFormat auto_0;
                auto_0 = (global::Aspose.Email.Mapi.TaskSaveFormat)self;
                obj_0 = auto_0;
                IntPtr auto_1;
                auto_1 = GenericMarshaler.FromObjInstance(obj_0);
                *oarg_0 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object of TaskSaveFormat. It needs no input, so the result
        /// is the same on every call.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type auto_0;
                IntPtr auto_1;
                auto_0 = typeof (global::Aspose.Email.Mapi.TaskSaveFormat);
                auto_1 = GenericMarshaler.FromObjInstance(auto_0);
                *oarg_0 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Receives the enum as its int value. GetType on an enum value returns the enum's own
        /// type, so the result matches btp_TypeOf for any self.
        /// </summary>
        public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
        {
            try
            {
                global::Aspose.Email.Mapi.TaskSaveFormat obj_0;
                Type auto_0;
                IntPtr auto_1;
                obj_0 = (global::Aspose.Email.Mapi.TaskSaveFormat)self;
                auto_0 = obj_0.GetType();
                auto_1 = GenericMarshaler.FromObjInstance(auto_0);
                *oarg_0 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }
    }
}
