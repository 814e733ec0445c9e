/*
 * Exposes the two OperationResult members as parameterless functions that return their underlying
 * Int32 values, so native callers can compare raw result numbers against them.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using System;

    using Aspose.Email.Clients.Activity;

    using Aspose.WrpGen.Interop;

    /// <summary>Wrapper class for <see cref="Aspose.Email.Clients.Activity.OperationResult"/>.</summary>
    public static class WrpCs_OperationResult
    {
        #region Wrapper: Aspose.Email.Clients.Activity.OperationResult

        #region Constants

        /// <summary>
        /// Returns OperationResult.Succeeded read from the enum at run time rather than a number
        /// written into this wrapper.
        /// </summary>
        public static Int32 get_Succeeded()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.OperationResult.Succeeded; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static Int32 get_Failed()
        {
            try { return (Int32)Aspose.Email.Clients.Activity.OperationResult.Failed; } catch (PyInterruptContextException) { return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion Constants

        #endregion Wrapper: Aspose.Email.Clients.Activity.OperationResult
    }
}
