/*
 * Wraps TaskCollection for native callers. A parameterless constructor returns a new collection as
 * a handle, and the btp_ methods check or convert handles to that type. The type tests return 1
 * for a match, 0 for none and -1 on an exception. btp_ReInterpretObj and btp_TypeOf return 1 on
 * success and 0 on an exception, and the constructor gives IntPtr.Zero on failure. Each call is
 * independent, and none keeps state between calls.
 */
using System;
using Aspose.Email.Calendar;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Calendar
{
    public static class WrpCs_TaskColl_451B2612
    {
        public static IntPtr ctor_000_TaskCollection()
        {
            try
            {   // [ 0 ] Main body
                // FromNotNullInstance fits here because `new` never yields null.
                var inst_0 = new TaskCollection();
                // Gen val
                return GenericMarshaler.FromNotNullInstance(inst_0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {   // [ 1 ] Main body
                object __varInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a TaskCollection. The marshaled null is written
                // out and 1 is returned.
                if (__varInstance == null)
                {
                    // Gen val
                    *argOut_1 = GenericMarshaler.FromObjInstance(__varInstance).ToPointer();
                    return 1;
                }
                // Objects of other types make the as-cast null, and the method returns 0 without
                // writing *argOut_1.
                TaskCollection __castResult = __varInstance as TaskCollection;
                if (__castResult != null)
                {
                    // Gen val
                    *argOut_1 = GenericMarshaler.FromObjInstance(__castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {   // [ 2 ] Main body
                // Reads through ToNotNullInstance and has no null branch, so the result depends
                // only on the object's type.
                TaskCollection __castResult = GenericMarshaler.ToNotNullInstance(arg_0) as TaskCollection;
                if (__castResult != null)
                {
                    // Gen val
                    *argOut_1 = GenericMarshaler.FromObjInstance(__castResult).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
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
                // Reports 1 or 0 by type alone and writes no output.
                return GenericMarshaler.ToNotNullInstance(arg_0) is TaskCollection ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastAs, this does not test first. A non-TaskCollection object makes the
        /// explicit cast throw, which is reported and returns 0 instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {   // [ 4 ] Main body
                *argOut_1 = GenericMarshaler.FromObjInstance((TaskCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {   // [ 5 ] Main body
                // Marshals the Type for TaskCollection with no instance involved.
                Type type = (Type)typeof(TaskCollection);
                IntPtr ret = GenericMarshaler.FromObjInstance(type);
                // Gen val
                *argOut_0 = ret.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
