/*
 * Exposes the AmpComponent base type to a host as static handle-based functions. They render a
 * component, read RequiredScript and Attributes, and get or set Fallback and Placeholder. Each
 * function casts arg_self to AmpComponent, so a handle to any subtype is accepted, such as one
 * returned by the AmpCarousel constructor function. Placeholder links one component to another,
 * and Attributes returns a separate object handle. Every entry point reports ordinary exceptions
 * through ExchangeHost.ReportException, swallows interrupt exceptions, and returns a default value
 * or status code.
 */
using System;
using Aspose;
using Aspose.Email;
using Aspose.Email.Amp;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
    public static class WrpCs_AmpCompo_7BAFB92D
    {

        /// <summary>
        /// Any handle whose object is an AmpComponent or a subtype passes the cast. Other objects
        /// throw InvalidCastException and yield IntPtr.Zero after the exception is reported.
        /// </summary>
        public static IntPtr call_000_ToAmpHtml(IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Amp.AmpComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToAmpHtml(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Same cast rule as call_000_ToAmpHtml, rendering through ToHtml instead.
        /// </summary>
        public static IntPtr call_000_ToHtml(IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Amp.AmpComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToHtml(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// RequiredScript is read-only from the host, since no setter function is exposed for it.
        /// </summary>
        public static IntPtr get_RequiredScript(IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Amp.AmpComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RequiredScript, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Returns an object handle through FromObjInstance rather than a string. That handle can
        /// be passed as arg_self to the AmpAttributes wrapper functions, whose casts reject it if
        /// the object is not an AmpAttributes.
        /// </summary>
        public static IntPtr get_Attributes(IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Amp.AmpComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attributes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Fallback is a string and is marshaled through FromString like the other string getters.
        /// </summary>
        public static IntPtr get_Fallback(IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Amp.AmpComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fallback, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The PyStringArg pointer is converted with ToString before the setter runs. If the
        /// conversion throws, Fallback is not assigned.
        /// </summary>
        public unsafe static void set_Fallback(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                ((Aspose.Email.Amp.AmpComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Fallback = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the placeholder component as an object handle. That handle can itself be passed
        /// as arg_self to these functions, so a chain of placeholders can be followed one level at
        /// a time.
        /// </summary>
        public static IntPtr get_Placeholder(IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Amp.AmpComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Placeholder);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// The self object is resolved first, then arg_0 is resolved and cast to AmpComponent
        /// before the assignment. A handle to any other type throws InvalidCastException, and
        /// Placeholder is not assigned.
        /// </summary>
        public static void set_Placeholder(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                ((Aspose.Email.Amp.AmpComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Placeholder = (Aspose.Email.Amp.AmpComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns 1 for null or any AmpComponent, including subtypes such as AmpCarousel. Returns
        /// 0 otherwise with nothing written, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (o is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is Aspose.Email.Amp.AmpComponent _o)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The non-null counterpart of btp_CastTo: ToNotNullInstance leaves no null branch, a match
        /// returns 1 with a written handle, and anything else returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is Aspose.Email.Amp.AmpComponent _o)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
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
                // Because is matches subtypes, a carousel handle also returns 1 here. The
                // carousel's own btp_IsAssignable returns 0 for a component that is not a
                // carousel.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Amp.AmpComponent ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The cast is not checked first. Any failure is reported and returns 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Amp.AmpComponent)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of typeof(AmpComponent) into argOut_0 and returns 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Email.Amp.AmpComponent))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
