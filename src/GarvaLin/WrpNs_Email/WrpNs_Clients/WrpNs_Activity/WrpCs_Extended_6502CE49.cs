/*
 * Wraps an Aspose.Email ExtendedProperty in static entry points that work on handles (IntPtr) and
 * marshaled arguments rather than managed references. A caller creates an instance with
 * ctor_000_ExtendedProperty, keeps the returned handle, and passes it as self to the Value and
 * Name accessors. Each accessor turns self back into the object with
 * GenericMarshaler.ToObjInstance. The btp_ methods answer type questions for the same type: cast,
 * test, reinterpret and type lookup. No exception leaves an entry point: an interrupt exception is
 * swallowed, and any other exception goes to ExchangeHost.ReportException before a sentinel value
 * is returned.
 */
using System;
using GarvaLin.WrpNs_Email.WrpNs_Clients;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;
using GarvaLin.WrpNs_Email;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Has no fields, so all state lives in the managed objects behind the handles the caller
    /// passes in.
    /// </summary>
    public static class WrpCs_Extended_6502CE49
    {
        #line (169,1)-(186,3) "files/Aspose.Email/Clients/Activity/interop_static.ExtendedProperty_Value.cs"
        /// <summary>
        /// Builds a new ExtendedProperty and returns its handle. A result of 0 means construction
        /// or marshaling failed, and the error has been reported only when it was not an interrupt.
        /// </summary>
        public static System.IntPtr
        ctor_000_ExtendedProperty()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Activity.ExtendedProperty());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception returns 0 and is not reported here.
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Reads Value by unwrapping self, casting it to ExtendedProperty and converting the string
        /// with FromString. If self refers to an object of another type, the cast throws
        /// InvalidCastException, which is reported, and the call returns 0.
        /// </summary>
        public static System.IntPtr
        get_Value(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((global::Aspose.Email.Clients.Activity.ExtendedProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converts the marshaled string with ToString and assigns it to Value. C# evaluates the
        /// receiver before the right-hand side, so a bad self throws before iarg_0 is read. If the
        /// conversion throws, the setter never runs and Value keeps its old content.
        /// </summary>
        public static unsafe void
        set_Value(
            System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Activity.ExtendedProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        #line default

        #line (267,1)-(278,3) "files/Aspose.Email/Clients/Activity/interop_static.ExtendedProperty_Name.cs"
        /// <summary>
        /// Reads Name the same way get_Value reads Value, and returns 0 as its failure sentinel.
        /// </summary>
        public static System.IntPtr
        get_Name(System.IntPtr self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString(
                    ((global::Aspose.Email.Clients.Activity.ExtendedProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name,
                    global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Assigns Name from the marshaled string in the same order as set_Value: cast the
        /// receiver, convert the argument, then call the setter. Errors are reported and the call
        /// returns normally.
        /// </summary>
        public static unsafe void
        set_Name(
            System.IntPtr self,
            global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Activity.ExtendedProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Name = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return;
            }
        }
        #line default

        #line (401,1)-(421,3) "files/Aspose.Email/Clients/Activity/interop_static.ExtendedProperty_TypeObject.cs"
        /// <summary>
        /// Converts a variant to an ExtendedProperty handle in *oarg_1. It returns 1 on success, 0
        /// when the value has another type, and -1 after a caught exception. *oarg_1 is written
        /// only on the paths that return 1.
        /// </summary>
        public static unsafe int
        btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                var then_value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: null is passed to FromObjInstance and
                // the method returns 1. Without this branch the is-test below would reject null,
                // because is is always false for null.
                if (then_value == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(then_value);
                    return 1;
                }
                // Subclasses of ExtendedProperty also pass this test, and the handle is built from
                // the same object.
                if (then_value is global::Aspose.Email.Clients.Activity.ExtendedProperty)
                {
                    var then_asgen_o = (global::Aspose.Email.Clients.Activity.ExtendedProperty)then_value;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(then_asgen_o);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a handle rather than a variant and unwraps it with ToNotNullInstance. It returns 1
        /// and writes the handle when the object is an ExtendedProperty, returns 0 otherwise, and
        /// returns -1 after a caught exception.
        /// </summary>
        public static unsafe int
        btp_CastAs(
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                if (global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.ExtendedProperty then_asgen_o)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(then_asgen_o);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Reports only whether the handle's object is an ExtendedProperty or a subclass, as 1 or
        /// 0, with -1 after an exception. Nothing is written back.
        /// </summary>
        public static int
        btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                return
                    global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.ExtendedProperty ?
                    1 :
                    0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of a type test, so an object of another type throws
        /// InvalidCastException, which is reported, and the method returns 0. There is no -1 here,
        /// so 0 covers a wrong type, an interrupt and any other failure.
        /// </summary>
        public static unsafe int
        btp_ReInterpretObj(
            System.IntPtr iarg_0,
            System.IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Activity.ExtendedProperty)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of the System.Type for ExtendedProperty and returns 1. The result does
        /// not depend on any instance.
        /// </summary>
        public static unsafe int
        btp_TypeOf(
            System.IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.ExtendedProperty));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        #line default
    }
}
