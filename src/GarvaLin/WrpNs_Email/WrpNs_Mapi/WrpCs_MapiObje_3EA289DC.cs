#if NETCOREAPP
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    //WRP
    public static class WrpCs_MapiObje_3EA289DC
    {
        //Aspose.Email.Mapi.MapiMessage ToMapiMessage(MapiObjectProperty self) OB:NEW D:ML
        public static IntPtr call_000_ToMapiMessage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).ToMapiMessage());
            }
            catch (PyInterruptContextException pyicex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //bool get_IsOutlookMessage(MapiObjectProperty self) OB:NEW D:ML
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOutlookMessage(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).IsOutlookMessage;
            }
            catch (PyInterruptContextException pyicex)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        //get_OleDocumentFormat(MapiObjectProperty self) OB:NEW D:ML
        public static IntPtr get_OleDocumentFormat(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).OleDocumentFormat);
            }
            catch (PyInterruptContextException pyicex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //string get_DocumentName(MapiObjectProperty self) OB:NEW D:ML
        public static IntPtr get_DocumentName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).DocumentName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyicex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //get_Properties(MapiObjectProperty self) OB:NEW D:ML
        public static IntPtr get_Properties(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiObjectProperty)GenericMarshaler.ToObjInstance(arg_self)).Properties);
            }
            catch (PyInterruptContextException pyicex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        //MapiObjectProperty CastTo(object) P:Aspose.Email.Mapi.MapiObjectProperty
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object objArgRes = GenericMarshaler.ToVarInstance(arg_0);
                if (objArgRes == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(objArgRes).ToPointer();
                    return 1;
                }
                if (objArgRes is Aspose.Email.Mapi.MapiObjectProperty castObjArgRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObjArgRes).ToPointer();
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

        //MapiObjectProperty CastAs(object) P:Aspose.Email.Mapi.MapiObjectProperty
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiObjectProperty castObjArgRes)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castObjArgRes).ToPointer();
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

        //bool IsAssignableFrom(object) P:Aspose.Email.Mapi.MapiObjectProperty
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiObjectProperty) ? 1 : 0;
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

        //MapiObjectProperty ReInterpretObj(object) P:Aspose.Email.Mapi.MapiObjectProperty
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiObjectProperty)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        //TypeOf(Bootstrap) P:Aspose.Email.Mapi.MapiObjectProperty
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiObjectProperty)).ToPointer();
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
