#if NETCOREAPP
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    //WRP
    public static class WrpCs_MapiObje_793ED736
    {
        //MapiObjectType CastTo(object) P:Aspose.Email.Mapi.MapiObjectType VT:True INH:System.Enum
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object objArgRes = GenericMarshaler.ToVarInstance(arg_0);
                if (objArgRes is Aspose.Email.Mapi.MapiObjectType zenumArgRes)
                {
                    *argOut_1 = (int)zenumArgRes;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyicex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //MapiObjectType CastAs(object) P:Aspose.Email.Mapi.MapiObjectType VT:True INH:System.Enum
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiObjectType castObjArgRes)
                {
                    *argOut_1 = (int)castObjArgRes;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyicex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //bool IsAssignableFrom(object) P:Aspose.Email.Mapi.MapiObjectType VT:True INH:System.Enum
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiObjectType) ? 1 : 0;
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

        //MapiObjectType ReInterpretObj(object) P:Aspose.Email.Mapi.MapiObjectType VT:True INH:System.Enum
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Email.Mapi.MapiObjectType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException pyicex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //enum_AsUniEnum(int) VT:True EN:Aspose.Email.Mapi.MapiObjectType
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiObjectType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyicex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //TypeOf(Bootstrap) P:Aspose.Email.Mapi.MapiObjectType INH:System.Enum
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiObjectType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyicex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //Type GetType(object) INH:System.Enum AS:Aspose.Email.Mapi.MapiObjectType
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiObjectType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyicex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#endif
