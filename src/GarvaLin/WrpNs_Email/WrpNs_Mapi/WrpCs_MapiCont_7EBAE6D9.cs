/*
 * Exposes Aspose.Email's MapiContactCollection to a host through pointer-based entry points. Two
 * constructors build a collection and return a handle, and the btp_ methods test, convert and
 * describe values the host already holds. Every entry point runs inside the same try block, so no
 * exception crosses the boundary. A PyInterruptContextException is swallowed without a report, and
 * any other exception goes to ExchangeHost.ReportException. Results travel as GenericMarshaler
 * handles or integer status codes, with IntPtr.Zero, 0 or -1 signalling failure.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO.Compression;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static unsafe class WrpCs_MapiCont_7EBAE6D9
    {
        /// <summary>
        /// Builds an empty collection and returns its handle, or IntPtr.Zero if construction or
        /// marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_MapiContactCollection()
        {
            try
            {
                var o = new Aspose.Email.Mapi.MapiContactCollection();
                return GenericMarshaler.FromNotNullInstance(o);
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

        public static IntPtr ctor_001_MapiContactCollection(VariantArg* iarg_0)
        {
            try
            {
                // GenericMarshaler.ToTwinOrgnInstance unwraps the argument as an IEnumerable of
                // MapiContact, with WrpEnumerable_01AEA5DF given as the paired wrapper type, and
                // the result seeds the new collection.
                var o = new Aspose.Email.Mapi.MapiContactCollection(GenericMarshaler.ToTwinOrgnInstance<IEnumerable<Aspose.Email.Mapi.MapiContact>, WrpEnumerable_01AEA5DF>(iarg_0));
                return GenericMarshaler.FromNotNullInstance(o);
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
        /// Returns 1 with a handle in oarg_1 on a match, 0 when the value fits neither accepted
        /// shape, and -1 after an exception.
        /// </summary>
        public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object o = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast, and oarg_1 receives whatever handle
                // FromObjInstance makes for null.
                if (o == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                if (o is Aspose.Email.Mapi.MapiContactCollection v0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v0);
                    return 1;
                }

                // A MapiContact array is accepted too. An array type cannot derive from
                // MapiContactCollection, so this cast compiles only through a user-defined
                // conversion on that type.
                if (o is Aspose.Email.Mapi.MapiContact[] v1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiContactCollection)v1);
                    return 1;
                }

                return 0;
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

        public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, `as` performs no user-defined conversion, so a MapiContact
                // array yields 0 here rather than a converted collection.
                var o = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.MapiContactCollection;
                if (o != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(o);
                    return 1;
                }

                return 0;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                object o = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Only the runtime type decides the result, so an instance of a class derived from
                // the collection also gives 1.
                return (o is Aspose.Email.Mapi.MapiContactCollection) ? 1 : 0;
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

        public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // This is a hard cast: an object of another type throws InvalidCastException,
                // which is reported and becomes 0, so here 1 means success and 0 means failure.
                var o = (Aspose.Email.Mapi.MapiContactCollection)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(o);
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

        public static int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                // Needs no input and returns the System.Type of MapiContactCollection as a handle,
                // with status 1, or 0 if marshaling throws.
                var o = typeof(Aspose.Email.Mapi.MapiContactCollection);
                *oarg_0 = GenericMarshaler.FromObjInstance(o);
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
