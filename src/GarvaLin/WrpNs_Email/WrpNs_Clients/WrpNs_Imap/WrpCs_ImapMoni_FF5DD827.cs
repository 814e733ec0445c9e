/*
 * Exposes ImapMonitoringEventArgs to an interop caller. It offers a constructor taking a folder
 * name and two arrays, getters for FolderName, NewMessages and DeletedMessages, and the btp_ type
 * tests and casts. Arguments and results cross the boundary as handles and variants, converted by
 * GenericMarshaler and SiApiArray_1061EFC6. No function lets an exception escape: an interrupt
 * context exception yields a default result silently, and any other exception is reported to
 * ExchangeHost first. A zero handle is the only failure result the constructor and getters give,
 * so the reported error is what explains it.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Email.Clients.Imap;

#pragma warning disable 0067
#pragma warning disable 1591
#pragma warning disable 3008
#pragma warning disable 0108
#pragma warning disable 3016
#pragma warning disable 0109
#pragma warning disable 1998

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ImapMoni_FF5DD827
    {
        /// <summary>
        /// The string and both arrays are converted left to right before the constructor runs. If
        /// any conversion throws, no object is built and a zero handle comes back.
        /// </summary>
        public static unsafe nint ctor_000_ImapMonitoringEventArgs(
            Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.VariantArg* iarg_1,
            Aspose.WrpGen.Interop.VariantArg* iarg_2)
        {
            try
            {
                // The two variants become arrays through SiApiArray_1061EFC6.ToProtoArray and are
                // passed to the constructor in the order received.
                return GenericMarshaler.FromNotNullInstance(new ImapMonitoringEventArgs(
                                                                GenericMarshaler.ToString(iarg_0),
                                                                Aspose.WrpGen.Generic.SiApiArray_1061EFC6.
                                                                    ToProtoArray(iarg_1, PyExceptionOrigin.PyInterrupt),
                                                                Aspose.WrpGen.Generic.SiApiArray_1061EFC6.
                                                                    ToProtoArray(iarg_2, PyExceptionOrigin.PyInterrupt)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


        public static nint get_FolderName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImapMonitoringEventArgs)GenericMarshaler.
                    ToObjInstance(self)).FolderName,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// NewMessages is marshaled as an object handle with FromObjInstance, and a zero handle is
        /// also the failure result.
        /// </summary>
        public static nint get_NewMessages(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImapMonitoringEventArgs)GenericMarshaler.
                    ToObjInstance(self)).NewMessages);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        /// <summary>
        /// DeletedMessages is marshaled the same way as NewMessages.
        /// </summary>
        public static nint get_DeletedMessages(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((ImapMonitoringEventArgs)GenericMarshaler.
                    ToObjInstance(self)).DeletedMessages);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


#region CastToFrom_group
#region Pyrxy_cast_to
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var orgnInst_0 = GenericMarshaler.
                    ToDualGensInstance(iarg_0);

                // A null input succeeds with a null result written to oarg_1.
                if (orgnInst_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(orgnInst_0);
                    return 1;
                }
                {
                    ImapMonitoringEventArgs castInst_0 =
                        (ImapMonitoringEventArgs)
                            (orgnInst_0 as
                                 ImapMonitoringEventArgs);
                    // The reference check goes through object. Any other type falls through to
                    // return 0, leaving oarg_1 unwritten.
                    if ((object)castInst_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(castInst_0);
                        return 1;
                    }
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
#endregion Pyrxy_cast_to

#region Pyrxy_cast_as
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, this reads the input through ToNotNullInstance and has no
                // success path for null.
                var castInst_0 =
                    (ImapMonitoringEventArgs)
                        (GenericMarshaler.ToNotNullInstance(iarg_0) as
                             ImapMonitoringEventArgs);
                if ((object)castInst_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castInst_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
#endregion Pyrxy_cast_as

#region Pyrxy_is_assignable
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Gives 1 for ImapMonitoringEventArgs or a subtype and 0 otherwise; an interrupt
                // gives -1 without a report.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is
                            ImapMonitoringEventArgs)
                           ? 1
                           : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
#endregion Pyrxy_is_assignable

#region Pyrxy_reinterpret_obj
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws for an object of another type, which is reported and gives 0,
            // so this function has no -1 code.
            try
            {
                *
                    oarg_1 = GenericMarshaler.FromObjInstance(((ImapMonitoringEventArgs)
                                                                   GenericMarshaler
                                                                       .ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
#endregion Pyrxy_reinterpret_obj

#region Pyrxy_type_of
        /// <summary>
        /// Supplies a handle to the Type object for ImapMonitoringEventArgs; 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImapMonitoringEventArgs));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
#endregion Pyrxy_type_of
#endregion CastToFrom_group
    }
}
