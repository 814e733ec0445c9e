/*
 * Exposes Aspose.Email's MapiObjectProperty through static read-only entry points that take an
 * object handle. One converts the property to a MapiMessage, and the others read whether it is an
 * Outlook message, its OLE document format, its document name and its property collection. There
 * is no constructor here, so arg_self must be a handle created elsewhere.
 * PyInterruptContextException is swallowed, other exceptions are reported, and the caller gets
 * IntPtr.Zero or false.
 */
using System;
using Aspose.Email;
using Aspose.Email.Mapi;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiObjectProperty
    {
        public static IntPtr call_000_ToMapiMessage(IntPtr arg_self)
        {
            try
            {
                // The MapiMessage from ToMapiMessage goes back as a handle through
                // FromObjInstance.
                return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance(arg_self) as MapiObjectProperty).ToMapiMessage());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// MarshalAs(UnmanagedType.I1) sends the bool back as one byte rather than the four-byte
        /// default for bool returns in platform invoke, so the caller must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOutlookMessage(IntPtr arg_self)
        {
            try
            {
                return (GenericMarshaler.ToObjInstance(arg_self) as MapiObjectProperty).IsOutlookMessage;
            }
            catch (PyInterruptContextException)
            {
                // false is also the answer for a property that is not an Outlook message, so a
                // caught exception and a real false look the same.
                return false;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return false;
            }
        }


        public static IntPtr get_OleDocumentFormat(IntPtr arg_self)
        {
            try
            {
                // OleDocumentFormat is returned as an object handle, like Properties below, rather
                // than as a converted string or number.
                return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance(arg_self) as MapiObjectProperty).OleDocumentFormat);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }


        public static IntPtr get_DocumentName(IntPtr arg_self)
        {
            try
            {
                // DocumentName is converted with FromString, the only string result in this
                // wrapper.
                return GenericMarshaler.FromString((GenericMarshaler.ToObjInstance(arg_self) as MapiObjectProperty).DocumentName);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }


        public static IntPtr get_Properties(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((GenericMarshaler.ToObjInstance(arg_self) as MapiObjectProperty).Properties);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }

    }

} // namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
