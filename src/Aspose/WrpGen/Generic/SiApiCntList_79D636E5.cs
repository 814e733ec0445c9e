namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Security.Cryptography.X509Certificates;
    using System.Security.Cryptography.Pkcs;
    using Aspose.Email.Clients;
    using Aspose.Email.Mapi;
    using Aspose.Email.Tools;
    using Aspose.Email.Tools.Search;
    using Aspose.Email;
    using Aspose.WrpGen.Interop;
    using Aspose.PyGC;
    using String = System.String;
    using IList_MailQuery = System.Collections.Generic.IList<Aspose.Email.Tools.Search.MailQuery>;

    /// <summary>
    /// Adapter that only checks whether a host object is a list of mail queries.
    /// </summary>
    public static class SiApiCntList_79D636E5
    {
        /// <summary>
        /// caller-managed typeis adapter updated via ExtractToArg.
        /// </summary>
        /// <param name="iarg_0">Input argument 0. See VariantArg.</param>
        /// <remarks>
        /// signature: caller-managed typeis adapter (callConv=StdCall, returnType=Bool, iarg_0=ObjIn*)
        /// marshalMode: Injected
        /// Inject code to check if the object is managed list instance
        /// </remarks>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is IList_MailQuery ? 1 : 0;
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
    }
}
