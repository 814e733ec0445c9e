/*
 * Lets native code create a MapiContactElectronicAddressPropertySet, read and replace its default
 * address, three e-mail addresses, three fax addresses and its autocomplete flag, and run the same
 * type tests and casts as the other property-set wrappers. Every accessor turns the self handle
 * back into the set with GenericMarshaler.ToObjInstance and a hard cast, touches one property, and
 * returns the result as a handle or an int. No exception reaches the native side: getters and
 * constructors then return 0 and setters return nothing. Because of this, a 0 from get_IsEmpty
 * means either false or a reported error.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static unsafe class WrpCs_MapiCont_41EA7BB9
    {
        //  MapiContactElectronicAddressPropertySet-instantiators
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint ctor_000_MapiContactElectronicAddressPropertySet()
        {
            try {
                // The parameterless constructor builds an empty set with no existing property
                // collection behind it.
                var obj = new MapiContactElectronicAddressPropertySet();
                // The object just built by new cannot be null, so the not-null conversion is used
                // for the returned handle.
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint ctor_001_MapiContactElectronicAddressPropertySet(nint iarg_0)
        {
            try {
                // The handle is hard-cast to MapiPropertyCollection, so a handle to any other type
                // throws InvalidCastException before the constructor runs, and the caller gets 0.
                var obj = new MapiContactElectronicAddressPropertySet((MapiPropertyCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return GenericMarshaler.FromNotNullInstance(obj);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        //  MapiContactElectronicAddressPropertySet-object inquery
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int get_IsEmpty(nint self)
        {
            try {
                // If self is not a MapiContactElectronicAddressPropertySet, the cast throws and
                // the caller gets 0, which looks the same as a false result.
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                // Convert.ToInt32 maps true to 1 and false to 0, so an empty set gives 1.
                return Convert.ToInt32(obj.IsEmpty);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_DefaultEmailAddress(nint self)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                // The address goes through FromObjInstance rather than FromNotNullInstance, so the
                // property value is allowed to be null at this point.
                return GenericMarshaler.FromObjInstance(obj.DefaultEmailAddress);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_DefaultEmailAddress(nint self, nint iarg_0)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                // The value is assigned as the caller gives it. If the handle is not a
                // MapiContactElectronicAddress, the cast throws before the assignment, the old
                // value stays, and the failure is seen only through ReportException, since the
                // method returns nothing.
                obj.DefaultEmailAddress = (MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int get_UseAutocomplete(nint self)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                // The flag leaves as 1 for true or 0 for false, and a failed call also yields 0.
                return Convert.ToInt32(obj.UseAutocomplete);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_UseAutocomplete(nint self, int iarg_0)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                // Convert.ToBoolean treats any nonzero int as true. So 1, 2 and -1 all turn
                // autocomplete on, and only 0 turns it off.
                obj.UseAutocomplete = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The Email1, Email2 and Email3 accessors differ only in which property of the set they
        /// read or write.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_Email1(nint self)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.Email1);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Email1(nint self, nint iarg_0)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                // As with the default address, a handle of the wrong type leaves Email1 unchanged
                // and reports the exception.
                obj.Email1 = (MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_Email2(nint self)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.Email2);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Email2(nint self, nint iarg_0)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                obj.Email2 = (MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_Email3(nint self)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.Email3);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_Email3(nint self, nint iarg_0)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                obj.Email3 = (MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The three fax slots use the same MapiContactElectronicAddress type as the e-mail slots,
        /// so an address object of that type is accepted by any of these setters.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_PrimaryFax(nint self)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.PrimaryFax);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_PrimaryFax(nint self, nint iarg_0)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                // A failed cast here leaves PrimaryFax as it was, and the caller gets no status
                // back.
                obj.PrimaryFax = (MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_BusinessFax(nint self)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.BusinessFax);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_BusinessFax(nint self, nint iarg_0)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                // Setting BusinessFax follows the same cast-then-assign steps, with no return
                // value to signal failure.
                obj.BusinessFax = (MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static nint get_HomeFax(nint self)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                return GenericMarshaler.FromObjInstance(obj.HomeFax);
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static void set_HomeFax(nint self, nint iarg_0)
        {
            try {
                var obj = (MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(self);
                // HomeFax is the last fax slot, and it is set the same way as the other two.
                obj.HomeFax = (MapiContactElectronicAddress)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        //  MapiContactElectronicAddressPropertySet-ExtendedFeatureSupport
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try {
                // Unlike the other tests, this one reads its input from a VariantArg pointer
                // through ToDualGensInstance rather than from a plain handle.
                object src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null source is written out and reported as success with 1, the same status a
                // real match gets.
                if (src is null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(src);
                    return 1;
                }

                var v = src as MapiContactElectronicAddressPropertySet;
                if (v is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }

                // 0 means a non-null object of another type, and in that case oarg_1 is not
                // written.
                return 0;
            }
            catch (PyInterruptContextException) {
                // -1 marks an interrupted call, and the exception is not passed to
                // ReportException.
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try {
                // The as-cast turns a type mismatch into null, which leads to 0 rather than an
                // exception.
                var v = GenericMarshaler.ToNotNullInstance(iarg_0) as MapiContactElectronicAddressPropertySet;
                if (v is not null) {
                    *oarg_1 = GenericMarshaler.FromObjInstance(v);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The result is 1 for a match and 0 for a mismatch, while -1 is kept for
                // exceptions.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MapiContactElectronicAddressPropertySet ? 1 : 0;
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

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws on a wrong type, which gives 0 here rather than the -1 used by
            // CastAs for failures.
            try {
                *oarg_1 = GenericMarshaler.FromObjInstance((MapiContactElectronicAddressPropertySet)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvCdecl) })]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Only the marshaling call can fail here, since the typeof expression needs no object.
            try {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiContactElectronicAddressPropertySet));
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
