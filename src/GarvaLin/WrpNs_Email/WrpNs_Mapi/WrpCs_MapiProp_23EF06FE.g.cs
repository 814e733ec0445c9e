using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using SRK = System.Runtime.CompilerServices;
using SRI = System.Runtime.InteropServices;
using Aspose.Email.Mapi;
using CS_Buk = System.Collections.BitArray;
using CS_Dct = System.Object;
using CS_Ver = System.Version;
using CS_Chr = System.Char;
using CS_Str = System.String;
using CS_Obj = System.Object;
using CS_Typ = System.Type;
using CS_Boo = System.Boolean;
using CS_Byt = System.Byte;
using CS_Sby = System.SByte;
using CS_Shr = System.Int16;
using CS_Ush = System.UInt16;
using CS_Num = System.Int32;
using CS_Unm = System.UInt32;
using CS_Lnm = System.Int64;
using CS_Ulm = System.UInt64;
using CS_Siz = System.IntPtr;
using CS_Off = System.IntPtr;
using CS_Flt = System.Single;
using CS_Dbl = System.Double;
using Date_Time = System.DateTime;
using Time_Span = System.TimeSpan;
using Aspose.Email;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
   public static class WrpCs_MapiProp_23EF06FE {
      public static nint get_Name(nint self) {
         try {
            return GenericMarshaler.FromString(((MapiPropertyStream)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static nint get_Properties(nint self) {
         try {
            return GenericMarshaler.FromObjInstance(((MapiPropertyContainer)(MapiPropertyStream)GenericMarshaler.ToObjInstance(self)).Properties);
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static nint get_Content(nint self) {
         try {
            return VariantMarshaler.FromVariant((object)((MapiPropertyStream)GenericMarshaler.ToObjInstance(self)).Content, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static unsafe CS_Num btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
         try {
            var t_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (t_0 == null) {
               *oarg_1 = GenericMarshaler.FromObjInstance(t_0);
               return 1;
            }
            if (t_0 is MapiPropertyStream) {
               *oarg_1 = GenericMarshaler.FromObjInstance(t_0 as MapiPropertyStream);
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException) {
            return -1;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return -1;
         }
      }       


      public static unsafe CS_Num btp_CastAs(nint iarg_0, nint* oarg_1) {
         try {
            var t_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (t_0 is MapiPropertyStream) {
               *oarg_1 = GenericMarshaler.FromObjInstance(t_0 as MapiPropertyStream);
               return 1;
            }
            return 0;
         }
         catch (PyInterruptContextException) {
            return -1;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return -1;
         }
      }       


      public static CS_Num btp_IsAssignable(nint iarg_0) {
          try {
             return (GenericMarshaler.ToNotNullInstance(iarg_0) is MapiPropertyStream) ? 1 : 0;
          }
          catch (PyInterruptContextException) {
              return -1;
          }
          catch (Exception _xpt) {
              ExchangeHost.ReportException(_xpt);
              return -1;
          }
      }


      public static unsafe CS_Num btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
         try {
            *oarg_1 = GenericMarshaler.FromObjInstance((MapiPropertyStream)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       


      public static unsafe CS_Num btp_TypeOf(nint* oarg_0) {
         try {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiPropertyStream));
            return 1;
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
   }
}
