/*
 * Exposes the Aspose.Email MAPI contact physical-address property set to a host that holds objects
 * as nint handles. Every method turns incoming handles back into objects with GenericMarshaler,
 * does one constructor call, property access or type test, and marshals any result back to a
 * handle. A PyInterruptContextException is swallowed quietly, while any other exception goes to
 * ExchangeHost.ReportException. In both cases a sentinel is returned instead of the exception
 * crossing the boundary. Constructors and getters return 0 as the failure handle; the btp_ type
 * helpers return an int status.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using NSNamespace = Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCont_06D34474
    {
        /// <summary>
        /// Builds an empty set and returns its handle. FromNotNullInstance fits here because a
        /// freshly constructed object is never null.
        /// </summary>
        public static nint ctor_000_MapiContactPhysicalAddressPropertySet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new NSNamespace.MapiContactPhysicalAddressPropertySet());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, so the caller only sees the zero handle.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Wraps an existing MapiPropertyCollection handle. If iarg_0 refers to an object of
        /// another type, the cast throws, the exception is reported, and 0 is returned.
        /// </summary>
        public static nint ctor_001_MapiContactPhysicalAddressPropertySet(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new NSNamespace.MapiContactPhysicalAddressPropertySet((NSNamespace.MapiPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0)));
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

        /// <param name="self">NSNamespace.MapiContactPhysicalAddressPropertySet</param>
        /// <returns>NSNamespace.MapiContactPhysicalAddress</returns>
        public static nint get_WorkAddress(nint self)
        {
            try
            {
                // Uses FromObjInstance rather than FromNotNullInstance because WorkAddress may not
                // be set.
                return GenericMarshaler.FromObjInstance(((NSNamespace.MapiContactPhysicalAddressPropertySet)GenericMarshaler.ToObjInstance(self)).WorkAddress);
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
        /// A setter has no return value, so the caller gets no failure signal. A bad handle or a
        /// throwing property setter only leads to a report, or to nothing when the exception is an
        /// interrupt.
        /// </summary>
        public static void set_WorkAddress(nint self, nint iarg_0)
        {
            try
            {
                ((NSNamespace.MapiContactPhysicalAddressPropertySet)GenericMarshaler.ToObjInstance(self)).WorkAddress = (NSNamespace.MapiContactPhysicalAddress)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <param name="self">NSNamespace.MapiContactPhysicalAddressPropertySet</param>
        /// <returns>NSNamespace.MapiContactPhysicalAddress</returns>
        public static nint get_HomeAddress(nint self)
        {
            try
            {
                // Same pattern as WorkAddress. The home address can be read back through this
                // handle or replaced with set_HomeAddress.
                return GenericMarshaler.FromObjInstance(((NSNamespace.MapiContactPhysicalAddressPropertySet)GenericMarshaler.ToObjInstance(self)).HomeAddress);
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
        /// Casts both handles before assigning. A mismatched iarg_0 fails the cast and leaves
        /// HomeAddress unchanged.
        /// </summary>
        public static void set_HomeAddress(nint self, nint iarg_0)
        {
            try
            {
                ((NSNamespace.MapiContactPhysicalAddressPropertySet)GenericMarshaler.ToObjInstance(self)).HomeAddress = (NSNamespace.MapiContactPhysicalAddress)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <param name="self">NSNamespace.MapiContactPhysicalAddressPropertySet</param>
        /// <returns>NSNamespace.MapiContactPhysicalAddress</returns>
        public static nint get_OtherAddress(nint self)
        {
            try
            {
                // Reads the third address slot. The three getters differ only in the property they
                // read.
                return GenericMarshaler.FromObjInstance(((NSNamespace.MapiContactPhysicalAddressPropertySet)GenericMarshaler.ToObjInstance(self)).OtherAddress);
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
        /// Replaces OtherAddress. Failures are reported and then dropped, as in the other setters.
        /// </summary>
        public static void set_OtherAddress(nint self, nint iarg_0)
        {
            try
            {
                ((NSNamespace.MapiContactPhysicalAddressPropertySet)GenericMarshaler.ToObjInstance(self)).OtherAddress = (NSNamespace.MapiContactPhysicalAddress)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Status contract: 1 means *oarg_1 holds the converted handle, 0 means the value is not
        /// this type, and -1 means an exception occurred. When 0 or -1 is returned, *oarg_1 is not
        /// written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Unwraps the variant argument into a managed object, which may be null.
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null input counts as a successful cast, so 1 is returned with the marshaled
                // null as the output.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                
                // Pattern matching also accepts subclasses of the property set.
                if (obj is NSNamespace.MapiContactPhysicalAddressPropertySet as_1) { *oarg_1 = GenericMarshaler.FromObjInstance(as_1); return 1; }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a plain handle and has no separate null branch. A failed
        /// as-conversion gives 0, not an error.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The as operator yields null on a type mismatch instead of throwing, which is why
                // the mismatch path ends at return 0.
                var as_1 = GenericMarshaler.ToNotNullInstance(iarg_0) as NSNamespace.MapiContactPhysicalAddressPropertySet; if (as_1 != null) { *oarg_1 = GenericMarshaler.FromObjInstance(as_1); return 1; }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Reports whether the object is this type or a subclass, without producing a
                // handle.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is NSNamespace.MapiContactPhysicalAddressPropertySet ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast. A mismatched object throws InvalidCastException, which is reported and
        /// gives 0, so 0 here covers both a wrong type and an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((NSNamespace.MapiContactPhysicalAddressPropertySet)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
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
        /// Writes a handle to the System.Type of the property set, so the host can identify the
        /// wrapped type. Returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NSNamespace.MapiContactPhysicalAddressPropertySet)); return 1;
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
