/*
 * Four getters return fixed MIME content-type strings, each converted by
 * GenericMarshaler.FromString on every call. The literals are written here and not read from the
 * library, so changing a type string means editing its getter. Failures give 0, after a report for
 * anything other than an interrupt.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    using System;
    using Aspose.WrpGen.Interop;

    ///<summary>Simple string contant class providing common Content Type (aka. MIME Type) constants.</summary>
    public static class WrpCs_Text
    {
        /// <summary>
        /// Each call produces a new marshalled string from the literal, and nothing is cached
        /// between calls.
        /// </summary>
        public static nint get_Html()
        {
            try
            {
                return GenericMarshaler.FromString("text/html", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The same pattern holds: a literal, then FromString with PyExceptionOrigin.PyInterrupt,
        /// then 0 if marshalling throws.
        /// </summary>
        public static nint get_Plain()
        {
            try
            {
                return GenericMarshaler.FromString("text/plain", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The literal here is a MIME type string, separate from the Rtf body content type, which
        /// the Mapi getters return as an int.
        /// </summary>
        public static nint get_RichText()
        {
            try
            {
                return GenericMarshaler.FromString("text/richtext", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// This is the last getter, with the same shape. A new content type needs another getter
        /// like this one.
        /// </summary>
        public static nint get_Xml()
        {
            try
            {
                return GenericMarshaler.FromString("text/xml", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
