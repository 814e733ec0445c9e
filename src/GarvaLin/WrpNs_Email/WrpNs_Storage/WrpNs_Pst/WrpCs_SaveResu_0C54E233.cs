/*
 * Exposes the Aspose.Email SaveResult type to the caller. Status is returned as an int, while the
 * two list properties are not returned; they are written into a caller-supplied PyCollectionArg by
 * ProtoObjectMarshaler. The btp_ methods test a variant or handle against SaveResult and write the
 * converted handle through an out pointer. Since Attachments holds further SaveResult objects,
 * their handles come back through these same methods. Exceptions never escape: interrupts return
 * the failure value quietly, and other exceptions are reported to ExchangeHost first.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    using GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst;
    using _Origin = Aspose.WrpGen.Interop.PyExceptionOrigin;
    using _pyobj = System.IntPtr;

    public static class WrpCs_SaveResu_0C54E233
    {
        /// <summary>
        /// The SaveStatus enum is returned as its int value, and failures also return 0.
        /// </summary>
        public static int get_Status(_pyobj arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Storage.Pst.SaveResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Status;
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
        /// The result goes into argRes, not a return value. ProtoObjectMarshaler fills it from
        /// MissedProperties as a list of PropertyDescriptor. On failure the method simply returns,
        /// so the only failure signal is the reported exception.
        /// </summary>
        public static unsafe void get_MissedProperties(_pyobj arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Email.Mapi.PropertyDescriptor>>(((Aspose.Email.Storage.Pst.SaveResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MissedProperties, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return;
            }
        }
        /// <summary>
        /// Attachments is marshaled the same way, as a list of SaveResult. Each element can be read
        /// again through this class, so nested attachment results can be walked level by level.
        /// </summary>
        public static unsafe void get_Attachments(_pyobj arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Email.Storage.Pst.SaveResult>>(((Aspose.Email.Storage.Pst.SaveResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Attachments, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception tosCsExceptionEh)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(tosCsExceptionEh);
                return;
            }
        }

        /// <summary>
        /// Returns 1 for a SaveResult or a null value, 0 for another type, and -1 on an exception;
        /// argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                System.Object tos_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null succeeds here and becomes a null handle, matching how a C# reference cast
                // treats null.
                if (tos_0 == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(tos_0).ToPointer();
                    return 1;
                }

                // as gives null instead of throwing for a non-matching object, so this case ends
                // in the plain 0 below.
                Aspose.Email.Storage.Pst.SaveResult tos_1Ty = (tos_0 as Aspose.Email.Storage.Pst.SaveResult);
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
        /// There is no null branch because the object is read with ToNotNullInstance before the as
        /// test.
        /// </summary>
        public static unsafe int btp_CastAs(_pyobj arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Email.Storage.Pst.SaveResult tos_0 = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Storage.Pst.SaveResult);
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
                // Gives 1 for a SaveResult or a derived object and 0 otherwise; no handle is
                // produced.
                return ((Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Storage.Pst.SaveResult) != null ? 1 : 0);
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
        /// The direct cast throws on a wrong type, which is reported and returns 0. Here 0 is a
        /// failure code, while btp_CastAs uses 0 for a plain mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(_pyobj arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Pst.SaveResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Writes a handle to typeof(SaveResult) and returns 1; no instance is required.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Pst.SaveResult)).ToPointer();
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
