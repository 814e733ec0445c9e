/*
 * Builds Aspose.Email.Mime.MimeHeader objects from two strings, clones them, and reads their name
 * and raw content back as strings. Objects travel as handles: the constructor and Clone wrap their
 * results with GenericMarshaler.FromObjInstance, and each instance method first resolves arg_self
 * with ToObjInstance. String results leave through GenericMarshaler.FromString. Any failure yields
 * 0 after a non-interrupt exception is reported.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    using System;
    using Aspose.WrpGen.Interop;

    ///<summary>Exposes Aspose.Email.Mime.MimeHeader directly to Python.</summary>
    public static class WrpCs_MimeHeader
    {
        /// <summary>
        /// arg_0 and arg_1 are converted in that order and passed by position to the two-string
        /// constructor.
        /// </summary>
        public static unsafe nint ctor_000_MimeHeader(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mime.MimeHeader(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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
        /// The clone is handed out under its own handle, so the caller then holds one handle for
        /// the source and one for the copy.
        /// </summary>
        public static nint call_000_Clone(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.MimeHeader)GenericMarshaler.ToObjInstance(arg_self)).Clone());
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
        /// The Name value goes to FromString together with PyExceptionOrigin.PyInterrupt. A return
        /// of 0 means an exception was caught here.
        /// </summary>
        public static nint get_Name(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.MimeHeader)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// RawContent is marshalled the same way as Name, with the same origin argument and the
        /// same 0-on-failure result.
        /// </summary>
        public static nint get_RawContent(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.MimeHeader)GenericMarshaler.ToObjInstance(arg_self)).RawContent, PyExceptionOrigin.PyInterrupt);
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
