/*
 * Wraps Aspose.Email.PersonalInfo.VCard.VCardAgent as static IntPtr-based functions: a
 * constructor, getters and setters for ValueLocation, Uri and AgentCard, and a type check. Each
 * accessor resolves arg_self through GenericMarshaler.ToObjInstance and casts it to VCardAgent.
 * The three properties cross the boundary in three ways: ValueLocation as a plain int, Uri as a
 * marshalled string, and AgentCard as an object pointer. An interrupt returns a zero or default
 * value unreported, and other exceptions are reported through ExchangeHost before the same value
 * is returned.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.Email.PersonalInfo.VCard;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Base wrapper class for Aspose.Email.PersonalInfo.VCard.VCardAgent
    /// </summary>
    public static class WrpCs_VCardAgent
    {
        /// <summary>
        /// Constructor: VCardAgent()
        /// Original C# signature: public VCardAgent()
        /// </summary>
        // [0] : (IntPtr) : ()
        public static IntPtr ctor_000_VCardAgent()
        {
            // Both catch paths return IntPtr.Zero; that handle must not be passed back as
            // arg_self.
            try
            {
                return GenericMarshaler.FromObjInstance(new VCardAgent());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: Aspose.Email.PersonalInfo.VCard.VCardValueLocation ValueLocation
        /// </summary>
        /// <remarks>Getter</remarks>
        // [0] : (int) : (IntPtr)
        public static int get_ValueLocation(IntPtr arg_self)
        {
            try
            {
                // The enum is sent as its underlying int, so the caller receives numbers, not
                // names.
                return (int)((VCardAgent)GenericMarshaler.ToObjInstance(arg_self)).ValueLocation;
            }
            catch (PyInterruptContextException)
            {
                // default for int is 0, so a failure reads the same as a ValueLocation whose
                // underlying value is 0.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Original C# signature: Aspose.Email.PersonalInfo.VCard.VCardValueLocation ValueLocation
        /// </summary>
        /// <remarks>Setter</remarks>
        // [0] : (void) : (IntPtr, int)
        public static void set_ValueLocation
            (IntPtr arg_self, int arg_0)
        {
            // A C# enum cast does not range-check, so any int, for example 99, reaches the setter
            // as (VCardValueLocation)99. Any validation rests with VCardAgent.
            try
            {
                ((VCardAgent)GenericMarshaler.ToObjInstance(arg_self)).ValueLocation = (VCardValueLocation)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Original C# signature: string Uri
        /// </summary>
        /// <remarks>Getter</remarks>
        // [0] : (IntPtr) : (IntPtr)
        public static IntPtr get_Uri(IntPtr arg_self)
        {
            try
            {
                // Uri goes out as text through FromString, unlike AgentCard, which goes out as an
                // object pointer.
                return GenericMarshaler.FromString(((VCardAgent)GenericMarshaler.ToObjInstance(arg_self)).Uri, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: string Uri
        /// </summary>
        /// <remarks>Setter</remarks>
        // [0] : (void) : (IntPtr, IntPtr)
        public static unsafe void set_Uri
            (IntPtr arg_self, PyStringArg* arg_0)
        {
            // If the PyStringArg conversion throws, the Uri setter is never called and the old
            // value stays.
            try
            {
                ((VCardAgent)GenericMarshaler.ToObjInstance(arg_self)).Uri = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Original C# signature: Aspose.Email.PersonalInfo.VCard.VCardContact AgentCard
        /// </summary>
        /// <remarks>Getter</remarks>
        // [0] : (IntPtr) : (IntPtr)
        public static IntPtr get_AgentCard(IntPtr arg_self)
        {
            try
            {
                // The contact object is returned as a pointer, which can then be passed to the
                // VCardContact wrappers as their self argument.
                return GenericMarshaler.FromObjInstance(((VCardAgent)GenericMarshaler.ToObjInstance(arg_self)).AgentCard);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Original C# signature: Aspose.Email.PersonalInfo.VCard.VCardContact AgentCard
        /// </summary>
        /// <remarks>Setter</remarks>
        // [0] : (void) : (IntPtr, IntPtr)
        public static void set_AgentCard
            (IntPtr arg_self, IntPtr arg_0)
        {
            // arg_0 must resolve to a VCardContact; any other type fails the cast before the
            // setter runs, so AgentCard is left unchanged.
            try
            {
                ((VCardAgent)GenericMarshaler.ToObjInstance(arg_self)).AgentCard = (VCardContact)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The pointer is read as a GCHandle directly. "is VCardAgent" is false for a null Target.
        /// GCHandle.FromIntPtr throws on IntPtr.Zero, which is reported and gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                return GCHandle.FromIntPtr(obj).Target is VCardAgent;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
}
