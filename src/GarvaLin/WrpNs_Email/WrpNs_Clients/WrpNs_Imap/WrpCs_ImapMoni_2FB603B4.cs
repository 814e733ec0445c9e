/*
 * Exposes ImapMonitoringErrorEventArgs to an interop caller: its folder name, its monitoring
 * state, and the btp_ set of type tests and casts. Each function turns the self handle back into
 * the managed event args with GenericMarshaler.ToObjInstance and casts it, so a handle to any
 * other type ends in a reported exception. The folder name comes back as a string handle, while
 * the monitoring state is written into a variant slot the caller supplies. For the casts, 1 is
 * success, 0 is no match and -1 is an exception; btp_ReInterpretObj and btp_TypeOf use only 1 and
 * 0.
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
    public static class WrpCs_ImapMoni_2FB603B4
    {
        /// <summary>
        /// Gives a zero handle on failure, whether from an interrupt or from a reported exception.
        /// </summary>
        public static nint get_FolderName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((ImapMonitoringErrorEventArgs)GenericMarshaler.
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
        /// MonitoringState is written into *rbpval through FromTwinOrgnInstance. A failure before
        /// that assignment leaves the slot unchanged, and the void result gives no other signal.
        /// </summary>
        public static unsafe void get_MonitoringState(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                var orgn = (ImapMonitoringErrorEventArgs)GenericMarshaler.
                               ToObjInstance(self);

                *rbpval = GenericMarshaler.FromTwinOrgnInstance(orgn.MonitoringState);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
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

                // A null input is a successful cast with a null result.
                if (orgnInst_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(orgnInst_0);
                    return 1;
                }
                {
                    ImapMonitoringErrorEventArgs castInst_0 =
                        (ImapMonitoringErrorEventArgs)
                            (orgnInst_0 as
                                 ImapMonitoringErrorEventArgs);
                    // The comparison goes through object, so no overloaded operator is involved.
                    // An object of another type falls through to return 0.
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
                // This reads the input through ToNotNullInstance and has no null branch like
                // btp_CastTo's.
                var castInst_0 =
                    (ImapMonitoringErrorEventArgs)
                        (GenericMarshaler.ToNotNullInstance(iarg_0) as
                             ImapMonitoringErrorEventArgs);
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
                // Gives 1 for ImapMonitoringErrorEventArgs or a subtype, 0 otherwise, and -1 on an
                // exception.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is
                            ImapMonitoringErrorEventArgs)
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
            // The hard cast throws for another type, which is reported and returns 0, so 0 here
            // covers every failure.
            try
            {
                *
                    oarg_1 = GenericMarshaler.FromObjInstance(((ImapMonitoringErrorEventArgs)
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
        /// Supplies a handle to the Type object for ImapMonitoringErrorEventArgs.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImapMonitoringErrorEventArgs));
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
