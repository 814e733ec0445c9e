/*
 * Exposes NotebookCollection to a native caller through a parameterless constructor and entry
 * points for casting, assignability testing, reinterpreting and fetching its Type object. Handle
 * and flag results fall back to 0 on failure, while the cast and assignability checks fall back to
 * -1. A PyInterruptContextException is returned as failure without a report, and any other
 * exception is reported to ExchangeHost first.
 */
using System;
using Aspose.Email.Clients.Graph;
using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public unsafe static class WrpCs_Notebook_42986266
    {
        /// <summary>
        /// Wraps a newly built empty collection with the not-null marshaler. It returns 0 only if
        /// construction or wrapping throws.
        /// </summary>
        public static nint ctor_000_NotebookCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new NotebookCollection());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Treats null as castable: the wrapped null is written and 1 returned. A
        /// NotebookCollection also gives 1. Any other object returns 0 and leaves the output
        /// unwritten.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {

                object mobject = GenericMarshaler.ToDualGensInstance(iarg_0);
                if(mobject == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(mobject);
                }
                else if(mobject is NotebookCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((NotebookCollection)mobject));
                }
                else
                {
                    return 0;
                }


                // Shared by the null branch and the matching-type branch.
                return 1;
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
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {

                // The handle is resolved again for the cast after the type test succeeds.
                if(GenericMarshaler.ToNotNullInstance(iarg_0) is NotebookCollection)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(((NotebookCollection)GenericMarshaler.ToNotNullInstance(iarg_0)));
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // 1 when the resolved object is a NotebookCollection, 0 otherwise, and -1 when an
                // exception is caught.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is NotebookCollection ? 1 : 0;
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
        /// Casts without checking the type, so a non-null object of another type raises
        /// InvalidCastException, which is reported and gives 0.
        /// </summary>
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((NotebookCollection)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 after writing the wrapped NotebookCollection Type object, or 0 if wrapping
        /// throws.
        /// </summary>
        public static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NotebookCollection));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
