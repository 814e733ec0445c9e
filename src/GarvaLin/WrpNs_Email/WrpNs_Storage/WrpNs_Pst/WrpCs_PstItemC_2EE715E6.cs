/*
 * Exposes the Aspose.Email PstItemCategory type through static entry points that take and return
 * IntPtr handles or raw out pointers instead of .NET references. The constructor and the two
 * getters turn handles into objects with GenericMarshaler, build or read the category, and marshal
 * the result back as a new handle. The btp_ methods test a handle or variant against this type and
 * write the converted handle through an out pointer. No state is kept between calls, and each
 * method catches every exception: a PyInterruptContextException returns the failure value
 * silently, while any other exception first goes to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    using _Origin = Aspose.WrpGen.Interop.PyExceptionOrigin;
    using _pyobj = System.IntPtr;

    public static class WrpCs_PstItemC_2EE715E6
    {
        /// <summary>
        /// Builds a category from a marshaled name and an int colour. The int is cast to
        /// OutlookCategoryColor with no range check, so 3 becomes enum value 3 and 99 reaches the
        /// constructor as 99. Returns the new instance's handle, or IntPtr.Zero on failure.
        /// </summary>
        public static unsafe _pyobj ctor_000_PstItemCategory(Aspose.WrpGen.Interop.PyStringArg* arg_0, int arg_1)
        {
            try
            {
                return ((System.IntPtr)Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance<Aspose.Email.Storage.Pst.PstItemCategory>(new Aspose.Email.Storage.Pst.PstItemCategory(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), (Aspose.Email.Storage.Pst.OutlookCategoryColor)arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero without a report, so the caller sees the same
                // null handle as for a reported failure.
                return /* null */default;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return /* null */default;
            }
        }
        /// <summary>
        /// The direct cast throws if the handle holds another type; that exception is reported and
        /// IntPtr.Zero is returned.
        /// </summary>
        public static _pyobj get_Name(_pyobj arg_self)
        {
            try
            {
                return ((System.IntPtr)Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Storage.Pst.PstItemCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Name, _Origin.PyInterrupt));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return /* null */default;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return /* null */default;
            }
        }
        /// <summary>
        /// The enum is returned as its int value, and failures also return 0.
        /// </summary>
        public static int get_Color(_pyobj arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Storage.Pst.PstItemCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Color;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return 0;
            }
        }
        /// <summary>
        /// Returns 1 and writes a handle on success, 0 for a value of another type with argOut_1
        /// left unwritten, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object tos_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null variant counts as a successful cast, as a C# reference cast of null
                // would, so a null handle is written and 1 is returned.
                if (tos_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tos_0).ToPointer();
                    return 1;
                }

                // as gives null instead of throwing for a non-matching object, so that case
                // returns 0 rather than reaching the catch blocks.
                Aspose.Email.Storage.Pst.PstItemCategory tos_1Ty = (tos_0 as Aspose.Email.Storage.Pst.PstItemCategory);
                if (tos_1Ty != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tos_1Ty).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return -1;
            }
        }
        /// <summary>
        /// Starts from an existing handle read with ToNotNullInstance, so there is no null branch.
        /// A non-matching object returns 0 with nothing written.
        /// </summary>
        public static unsafe int btp_CastAs(_pyobj arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Email.Storage.Pst.PstItemCategory tos_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Storage.Pst.PstItemCategory);
                if (tos_0 != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tos_0).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(_pyobj arg_0)
        {
            try
            {
                // Gives 1 for a PstItemCategory or a subclass and 0 otherwise; no handle is
                // produced.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Storage.Pst.PstItemCategory) != null ? 1 : 0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return -1;
            }
        }
        /// <summary>
        /// Uses a direct cast, so a handle to another type throws, is reported and returns 0. Here
        /// 0 means failure, not "not this type" as in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(_pyobj arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Pst.PstItemCategory)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance: it writes a handle to the System.Type of PstItemCategory and returns
        /// 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Pst.PstItemCategory)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return 0;
            }
        }
    }
}
