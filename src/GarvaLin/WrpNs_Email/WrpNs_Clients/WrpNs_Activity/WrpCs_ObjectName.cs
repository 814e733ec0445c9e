/*
 * Wraps ObjectName for native callers with a constructor handle and string getters and setters for
 * Id and Name. It adds btp_IsAssignableTo, which tests whether a handle's target is an ObjectName;
 * a caller can run this test before using the accessors, whose casts throw on other types.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using System;
    using System.Runtime.InteropServices;

    using Aspose.Email.Clients.Activity;

    using Aspose.WrpGen.Interop;

    /// <summary>Wrapper class for <see cref="Aspose.Email.Clients.Activity.ObjectName"/>.</summary>
    public static class WrpCs_ObjectName
    {
        #region Wrapper: Aspose.Email.Clients.Activity.ObjectName

        /// <summary>
        /// Creates an ObjectName with its parameterless constructor and returns its handle, or 0 if
        /// construction throws.
        /// </summary>
        public static IntPtr ctor_000_ObjectName()  // ()
        {
            try {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Activity.ObjectName());
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        #region Auto-Properties

        /// <summary>
        /// Reads Id and returns it through FromString; an arg_self that is not an ObjectName fails
        /// the cast and yields 0.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        { // 0
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.ObjectName.Id get_
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ObjectName) GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Converts the string first and then assigns Id, so a failed conversion leaves Id
        /// unchanged.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        { // 0
            try {
                // JPrp:Aspose.Email.Clients.Activity.ObjectName.Id set_
                var tmpArg_0 = GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.Clients.Activity.ObjectName) GenericMarshaler.ToObjInstance(arg_self)).Id = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        /// <summary>
        /// Reads Name through the same resolve, cast and FromString steps as get_Id.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        { // 1
            // JPnt:Auto.Prop.get

            try {
                // JPrp:Aspose.Email.Clients.Activity.ObjectName.Name get_
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ObjectName) GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Assigns the converted string to Name, after the conversion has succeeded.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        { // 1
            try {
                // JPrp:Aspose.Email.Clients.Activity.ObjectName.Name set_
                var tmpArg_0 = GenericMarshaler.ToString(arg_0);

                ((Aspose.Email.Clients.Activity.ObjectName) GenericMarshaler.ToObjInstance(arg_self)).Name = tmpArg_0;
            } catch (PyInterruptContextException) { return; } catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }
        #endregion Auto-Properties

        #region Overloaded Methods

        /// <summary>
        /// Tests the handle's target with the is operator, which is true for ObjectName and derived
        /// types and false for a null target; unlike the accessors, it goes through
        /// GCHandle.FromIntPtr directly rather than ToObjInstance.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Activity.ObjectName;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                // A handle FromIntPtr cannot accept, such as zero, throws here; the exception is
                // reported and the answer is false, so false covers both a non-ObjectName target
                // and an unusable handle.
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        #endregion Overloaded Methods

        #endregion Wrapper: Aspose.Email.Clients.Activity.ObjectName
    }
}
