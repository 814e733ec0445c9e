/*
 * Exposes the library's NotebookLinks type to native callers. It has a parameterless constructor,
 * get/set pairs for OneNoteClientUrl and OneNoteWebUrl, and the usual type-reflection helpers.
 * Each accessor turns its object handle into a NotebookLinks through
 * GenericMarshaler.ToObjInstance and a cast, then reads or writes the property. Getters marshal
 * strings out with FromString, and setters marshal them in with ToString. Every method catches its
 * own exceptions, reporting all except PyInterruptContextException to
 * ExchangeHost.ReportException. Getters return 0 on failure, while setters return nothing.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Graph;

#nullable enable

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    /// <summary>
    /// Holds no state. A constructed NotebookLinks lives only behind the handle the caller keeps
    /// and passes back to the accessors.
    /// </summary>
    public static class WrpCs_Notebook_DE8F3156
    {
        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::NotebookLinks
        /// </summary>
        public static nint ctor_000_NotebookLinks()
        {
            try
            {
                // Creates a new NotebookLinks per call. The returned handle is what the get_ and
                // set_ methods below expect as arg_self.
                return GenericMarshaler.FromNotNullInstance(new NotebookLinks());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields 0 with no report.
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::NotebookLinks.get_OneNoteClientUrl
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::NotebookLinks.OneNoteClientUrl
        /// </summary>
        public static nint get_OneNoteClientUrl(nint arg_self)
        {
            try
            {
                // arg_self must refer to a NotebookLinks. Another type makes the cast throw, which
                // is reported and returns 0. The property value is marshaled with the PyInterrupt
                // origin flag.
                return GenericMarshaler.FromString(((NotebookLinks)GenericMarshaler.ToObjInstance(arg_self)).OneNoteClientUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException gives 0 silently, the same value as a reported
                // failure.
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::NotebookLinks.set_OneNoteClientUrl
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::NotebookLinks.OneNoteClientUrl
        /// </summary>
        public static unsafe void set_OneNoteClientUrl(nint arg_self, PyStringArg* arg_0)
        {
            // The receiver is evaluated before the value, so a wrong-type arg_self throws before
            // arg_0 is read. With a void return the caller gets no status: failures show only
            // through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
            try
            {
                ((NotebookLinks)GenericMarshaler.ToObjInstance(arg_self)).OneNoteClientUrl = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exceptionInstance)
            {
                // The property is left unchanged if the exception came from the cast or from
                // ToString, because the assignment never ran.
                ExchangeHost.ReportException(exceptionInstance);
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::NotebookLinks.get_OneNoteWebUrl
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::NotebookLinks.OneNoteWebUrl
        /// </summary>
        public static nint get_OneNoteWebUrl(nint arg_self)
        {
            try
            {
                // Same shape as get_OneNoteClientUrl, but reads OneNoteWebUrl. On failure the
                // result is 0.
                return GenericMarshaler.FromString(((NotebookLinks)GenericMarshaler.ToObjInstance(arg_self)).OneNoteWebUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::NotebookLinks.set_OneNoteWebUrl
        ///     pyClassGenPath: Aspose::Email::Clients::Graph::NotebookLinks.OneNoteWebUrl
        /// </summary>
        public static unsafe void set_OneNoteWebUrl(nint arg_self, PyStringArg* arg_0)
        {
            // Writes OneNoteWebUrl from the marshaled arg_0. As with the other setter, errors are
            // visible only through the report call.
            try
            {
                ((NotebookLinks)GenericMarshaler.ToObjInstance(arg_self)).OneNoteWebUrl = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
            }
        }

        /// <summary>
        /// type reflector exports
        /// returns:
        ///    1 on success
        ///    0 on type mismatch
        ///    -1 on error/exception
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant may hold null, and that is accepted as success below.
                object? v = GenericMarshaler.ToVarInstance(arg_0);

                // Null converts to any reference type, so the marshaled null goes to argOut_1 with
                // result 1.
                if (ReferenceEquals(v, null))
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();

                    return 1;
                }

                // Objects of other types make as yield null, giving 0 and leaving argOut_1
                // untouched.
                NotebookLinks? a = v as NotebookLinks;

                if (!ReferenceEquals(a, null))
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 signals a caught exception rather than a mismatch.
                return -1;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return -1;
            }
        }


        /// <summary>
        /// type reflector exports
        /// returns:
        ///    1 on success
        ///    0 on type mismatch
        ///    -1 on error/exception
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Uses ToNotNullInstance and has no null-success branch, so only a real
                // NotebookLinks gives 1.
                NotebookLinks? v = GenericMarshaler.ToNotNullInstance(arg_0) as NotebookLinks;

                if (!ReferenceEquals(v, null))
                {

                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();

                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return -1;
            }
        }

        /// <summary>
        /// type reflector exports
        /// returns:
        ///    1 on success
        ///    0 otherwise
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Returns 1 or 0 from an is test. Caught exceptions return -1.
                return GenericMarshaler.ToNotNullInstance(arg_0) is NotebookLinks ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast: a handle of another type throws, is reported, and returns 0. A null
        /// object passes the cast and is written out with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                NotebookLinks v = (NotebookLinks)GenericMarshaler.ToObjInstance(arg_0);

                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

        /// <summary>
        /// type reflector imports/exports
        /// returns:
        ///    1 on success
        ///    0 on error/exception
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // typeof cannot fail, so 0 means marshaling the Type or the store through argOut_0
                // threw.
                Type v = typeof(NotebookLinks);

                *argOut_0 = GenericMarshaler.FromObjInstance(v).ToPointer();

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exceptionInstance)
            {
                ExchangeHost.ReportException(exceptionInstance);
                return 0;
            }
        }

    }
}
