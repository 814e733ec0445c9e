#if NETCOREAPP
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    //WRP
    public static class WrpCs_MapiNote_ECC41C3F
    {
        //ctor() P:Aspose.Email.Mapi.MapiNote OB:CON_EXPL D:ML
        public static IntPtr ctor_000_MapiNote()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiNote());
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

        //ctor(string, string) P:Aspose.Email.Mapi.MapiNote OB:CON_EXPL D:ML
        public static unsafe IntPtr ctor_001_MapiNote(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiNote(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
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

        //void Save(MapiNote self, Stream, NoteSaveFormat) OB:NEW D:ML
        public static unsafe void call_000_Save(IntPtr arg_self, VariantArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_self)).Save(WrpStream.ToProtoStream(arg_0, null), (Aspose.Email.Mapi.NoteSaveFormat)arg_1);
                return;
            }
            catch (PyInterruptContextException pyicex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        //void Save(MapiNote self, string, NoteSaveFormat) OB:NEW D:ML
        public static unsafe void call_001_Save(IntPtr arg_self, PyStringArg* arg_0, int arg_1)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_self)).Save(GenericMarshaler.ToString(arg_0), (Aspose.Email.Mapi.NoteSaveFormat)arg_1);
                return;
            }
            catch (PyInterruptContextException pyicex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        //MapiMessage GetUnderlyingMessage(MapiNote self) OB:NEW D:ML
        public static IntPtr call_000_GetUnderlyingMessage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_self)).GetUnderlyingMessage());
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

        //DateTime get_CreationDate(MapiNote self) OB:NEW D:ML
        public static unsafe void get_CreationDate(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_self)).CreationDate, argRes);
                return;
            }
            catch (PyInterruptContextException pyicex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        //void set_CreationDate(MapiNote self, DateTime) OB:NEW D:ML
        public static void set_CreationDate(IntPtr arg_self, long arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_self)).CreationDate = GenericMarshaler.ToDateTime(arg_0);
                return;
            }
            catch (PyInterruptContextException pyicex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        //Aspose.Email.Mapi.NoteColor get_Color(MapiNote self) OB:NEW D:ML
        public static int get_Color(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_self)).Color;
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

        //void set_Color(MapiNote self, Aspose.Email.Mapi.NoteColor) OB:NEW D:ML
        public static void set_Color(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_self)).Color = (Aspose.Email.Mapi.NoteColor)arg_0;
                return;
            }
            catch (PyInterruptContextException pyicex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        //int get_Width(MapiNote self) OB:NEW D:ML
        public static int get_Width(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_self)).Width;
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

        //void set_Width(MapiNote self, int) OB:NEW D:ML
        public static void set_Width(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_self)).Width = arg_0;
                return;
            }
            catch (PyInterruptContextException pyicex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        //int get_Height(MapiNote self) OB:NEW D:ML
        public static int get_Height(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_self)).Height;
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

        //void set_Height(MapiNote self, int) OB:NEW D:ML
        public static void set_Height(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_self)).Height = arg_0;
                return;
            }
            catch (PyInterruptContextException pyicex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        //int get_XPosition(MapiNote self) OB:NEW D:ML
        public static int get_XPosition(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_self)).XPosition;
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

        //void set_XPosition(MapiNote self, int) OB:NEW D:ML
        public static void set_XPosition(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_self)).XPosition = arg_0;
                return;
            }
            catch (PyInterruptContextException pyicex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        //int get_YPosition(MapiNote self) OB:NEW D:ML
        public static int get_YPosition(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_self)).YPosition;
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

        //void set_YPosition(MapiNote self, int) OB:NEW D:ML
        public static void set_YPosition(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_self)).YPosition = arg_0;
                return;
            }
            catch (PyInterruptContextException pyicex)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        //MapiNote CastTo(object) P:Aspose.Email.Mapi.MapiNote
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
                if (objArgRes is Aspose.Email.Mapi.MapiNote castObjArgRes)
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

        //MapiNote CastAs(object) P:Aspose.Email.Mapi.MapiNote
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiNote castObjArgRes)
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

        //bool IsAssignableFrom(object) P:Aspose.Email.Mapi.MapiNote
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiNote) ? 1 : 0;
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

        //MapiNote ReInterpretObj(object) P:Aspose.Email.Mapi.MapiNote
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiNote)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        //TypeOf(Bootstrap) P:Aspose.Email.Mapi.MapiNote
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiNote)).ToPointer();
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
