/*
 * Publishes each SwayAuditOperation member to the external caller as its underlying Int32, one
 * parameterless getter per member. The getters share no state and need no call order; each casts a
 * constant and returns it. The caller can use them to obtain the numbers at run time instead of
 * relying on fixed values. Every method has the same guard: an interrupt exception returns 0
 * without a report, and any other exception is reported to ExchangeHost before 0 is returned.
 */
using System;
using Aspose.Email.Clients.Activity;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Holds no fields or handles; unlike the object wrappers, nothing here needs an arg_self.
    /// </summary>
    public static class  WrpCs_SwayAuditOperation
    {
        /// <summary>
        /// Casts Create to Int32; the result is whatever number the enum assigns to that member.
        /// </summary>
        public static Int32 get_Create ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SwayAuditOperation.Create);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                // A 0 from the catch is the Int32 default and may coincide with a real member's
                // value, so the caller cannot detect a failure from the number alone.
                return default;
            }
            catch (System.Exception exOther)
            {
                // Non-interrupt exceptions are reported before the default is returned, matching
                // the object wrappers' handling.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Returns Delete's underlying value with the same cast-and-return step.
        /// </summary>
        public static Int32 get_Delete ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SwayAuditOperation.Delete);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Returns View's underlying value; no lookup or conversion happens beyond the enum cast.
        /// </summary>
        public static Int32 get_View ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SwayAuditOperation.View);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        public static Int32 get_Edit ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SwayAuditOperation.Edit);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        public static Int32 get_Duplicate ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SwayAuditOperation.Duplicate);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Returns Share's underlying value; the sharing-related members that follow use the same
        /// pattern.
        /// </summary>
        public static Int32 get_Share ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SwayAuditOperation.Share);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        public static Int32 get_ChangeShareLevel ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SwayAuditOperation.ChangeShareLevel);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        public static Int32 get_RevokeShare ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SwayAuditOperation.RevokeShare);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        public static Int32 get_EnableDuplication ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SwayAuditOperation.EnableDuplication);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        public static Int32 get_DisableDuplication ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SwayAuditOperation.DisableDuplication);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        /// <summary>
        /// Returns ServiceOn's underlying value; ServiceOff, ExternalSharingOn and
        /// ExternalSharingOff below follow the same pattern.
        /// </summary>
        public static Int32 get_ServiceOn ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SwayAuditOperation.ServiceOn);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        public static Int32 get_ServiceOff ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SwayAuditOperation.ServiceOff);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        public static Int32 get_ExternalSharingOn ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SwayAuditOperation.ExternalSharingOn);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }

        public static Int32 get_ExternalSharingOff ()
        {
            try
            {
                return ((Int32)Aspose.Email.Clients.Activity.SwayAuditOperation.ExternalSharingOff);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException exPyInt)
            {
                return default;
            }
            catch (System.Exception exOther)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exOther);
                return default;
            }
        }
    }
}
