/*
 * Gives native code the members of ESearchOptions. Two CreateQuery overloads resolve an
 * ESearchOptions handle and return the library's query as a new handle. Three static members are
 * returned as handles without needing an instance, and a type test checks handles. Failures return
 * 0 or false, with non-interrupt exceptions reported to the host.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ESearchOptions
        {
        public static nint call_000_CreateQuery(nint arg_self, nint arg_0)
        {
            try
            {
                // Both handles are cast before the call, so if either resolves to the wrong type,
                // InvalidCastException is reported and 0 returned without CreateQuery running.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ESearchOptions)GenericMarshaler.ToObjInstance(arg_self)).CreateQuery((Aspose.Email.Tools.Search.MailQueryBuilder)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException e)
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
        /// This is the overload without a builder; the numeric suffix keeps the two CreateQuery
        /// exports apart.
        /// </summary>
        public static nint call_001_CreateQuery(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ESearchOptions)GenericMarshaler.ToObjInstance(arg_self)).CreateQuery());
            }
            catch (PyInterruptContextException e)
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
        /// A static member needs no handle, and each call passes the current NotDefined object to
        /// FromObjInstance.
        /// </summary>
        public static nint get_NotDefined()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Clients.Imap.ESearchOptions.NotDefined);
            }
            catch (PyInterruptContextException e)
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
        /// Works like get_NotDefined, but for the static Min member.
        /// </summary>
        public static nint get_Min()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Clients.Imap.ESearchOptions.Min);
            }
            catch (PyInterruptContextException e)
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
        /// Works like get_NotDefined, but for the static Max member.
        /// </summary>
        public static nint get_Max()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Clients.Imap.ESearchOptions.Max);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // Returns true for an ESearchOptions target or a subclass, and false for null
                // targets or other types.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Imap.ESearchOptions;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
    }
}
