/*
 * Exposes construction and type checks for Aspose.Email's MapiCalendarMsgSaveOptions to callers
 * outside .NET. The constructor entry point creates an instance and returns it as a handle. The
 * btp_ methods test or convert handles against this type. Interrupt exceptions are dropped
 * quietly, and other exceptions are reported through ExchangeHost.ReportException and turned into
 * a default or status return.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCale_8ED045E6
    {
        /// <summary>
        /// Wraps a new instance with GenericMarshaler.FromNotNullInstance. If construction fails,
        /// the failure is reported and the method returns IntPtr.Zero, which the caller has to
        /// treat as no object.
        /// </summary>
        public static IntPtr ctor_000_MapiCalendarMsgSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new MapiCalendarMsgSaveOptions());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(IntPtr); }
        }

        /// <summary>
        /// A null variant succeeds, returning 1 with the null handle. A MapiCalendarMsgSaveOptions
        /// or a subclass returns 1 with its handle, another type returns 0, and an exception
        /// returns -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                
                var aNotNullInstance = objInstance as MapiCalendarMsgSaveOptions;
                if (aNotNullInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(aNotNullInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Has no null branch: the handle goes through ToNotNullInstance, and 1 means a match was
        /// written to argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                
                var aNotNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as MapiCalendarMsgSaveOptions;
                if (aNotNullInstance != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(aNotNullInstance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                var aNotNullInstance = GenericMarshaler.ToNotNullInstance(arg_0) as MapiCalendarMsgSaveOptions;
                return aNotNullInstance != null ? 1 : 0;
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
        /// The direct cast throws on a mismatch, and that failure returns 0, not -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((MapiCalendarMsgSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0;  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Stores a handle to typeof(MapiCalendarMsgSaveOptions) in argOut_0, so callers can get
        /// the type without an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(MapiCalendarMsgSaveOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0;  }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

    }

}
