using System;
using System.Collections;
using System.Collections.Generic;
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
   public static class WrpCs_MapiProp_1F14F318 {
      public static unsafe nint ctor_000_MapiProperty(CS_Lnm iarg_0, PyBytesArg* iarg_1) {
         try {
            return GenericMarshaler.FromNotNullInstance(new MapiProperty(iarg_0, GenericMarshaler.ToBytes(iarg_1)));
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static nint ctor_001_MapiProperty(CS_Lnm iarg_0) {
         try {
            return GenericMarshaler.FromNotNullInstance(new MapiProperty(iarg_0));
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static unsafe nint ctor_002_MapiProperty(nint iarg_0, VariantArg* iarg_1) {
         try {
            return GenericMarshaler.FromNotNullInstance(new MapiProperty((PidTagPropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt)));
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static unsafe nint ctor_003_MapiProperty(nint iarg_0, VariantArg* iarg_1) {
         try {
            return GenericMarshaler.FromNotNullInstance(new MapiProperty((PidLidPropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0), VariantMarshaler.ToVariant(iarg_1, PyExceptionOrigin.PyInterrupt)));
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static unsafe nint ctor_004_MapiProperty(CS_Lnm iarg_0, VariantArg* iarg_1) {
         try {
            return GenericMarshaler.FromNotNullInstance(new MapiProperty(iarg_0, WrpCntList_AB001DF4.ToProtoList(iarg_1)));
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static unsafe nint ctor_005_MapiProperty(CS_Lnm iarg_0, CS_Lnm iarg_1, PyBytesArg* iarg_2) {
         try {
            return GenericMarshaler.FromNotNullInstance(new MapiProperty(iarg_0, iarg_1, GenericMarshaler.ToBytes(iarg_2)));
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static unsafe nint ctor_006_MapiProperty(PyStringArg* iarg_0, CS_Lnm iarg_1, CS_Lnm iarg_2, PyBytesArg* iarg_3) {
         try {
            return GenericMarshaler.FromNotNullInstance(new MapiProperty(GenericMarshaler.ToString(iarg_0), iarg_1, iarg_2, GenericMarshaler.ToBytes(iarg_3)));
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static nint call_000_GetString(nint self) {
         try {
            return GenericMarshaler.FromString(((MapiProperty)GenericMarshaler.ToObjInstance(self)).GetString(), PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static nint call_001_GetString(nint self, CS_Num iarg_0) {
         try {
            return GenericMarshaler.FromString(((MapiProperty)GenericMarshaler.ToObjInstance(self)).GetString(iarg_0), PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static nint call_000_CreateMapiPropertyFromLong(CS_Lnm iarg_0, CS_Lnm iarg_1) {
         try {
            return GenericMarshaler.FromObjInstance(MapiProperty.CreateMapiPropertyFromLong(iarg_0, iarg_1));
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static nint call_001_CreateMapiPropertyFromLong(CS_Lnm iarg_0, CS_Lnm iarg_1, CS_Lnm iarg_2) {
         try {
            return GenericMarshaler.FromObjInstance(MapiProperty.CreateMapiPropertyFromLong(iarg_0, iarg_1, iarg_2));
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static CS_Lnm call_000_GetLong(nint self) {
         try {
            return ((MapiProperty)GenericMarshaler.ToObjInstance(self)).GetLong();
         }
         catch (PyInterruptContextException) {
            return default;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return default;
         }
      }       
      
      public static CS_Num call_000_GetInt32(nint self) {
         try {
            return ((MapiProperty)GenericMarshaler.ToObjInstance(self)).GetInt32();
         }
         catch (PyInterruptContextException) {
            return default;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return default;
         }
      }       
      
      public static CS_Shr call_000_GetShort(nint self) {
         try {
            return ((MapiProperty)GenericMarshaler.ToObjInstance(self)).GetShort();
         }
         catch (PyInterruptContextException) {
            return default;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return default;
         }
      }       
      
      public static CS_Num call_000_GetBoolean(nint self) {
         try {
            return Convert.ToInt32(((MapiProperty)GenericMarshaler.ToObjInstance(self)).GetBoolean());
         }
         catch (PyInterruptContextException) {
            return default;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return default;
         }
      }       
      
      public static nint call_000_GetDateTime(nint self) {
         try {
            return GenericMarshaler.FromDateTime(((MapiProperty)GenericMarshaler.ToObjInstance(self)).GetDateTime(), PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static nint call_000_GetValue(nint self) {
         try {
            return VariantMarshaler.FromVariant((object)((MapiProperty)GenericMarshaler.ToObjInstance(self)).GetValue(), PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static nint call_000_GetCurrency(nint self) {
         try {
            return GenericMarshaler.FromDecimal(((MapiProperty)GenericMarshaler.ToObjInstance(self)).GetCurrency());
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static nint call_000_GetFloatingDate(nint self) {
         try {
            return GenericMarshaler.FromDateTime(((MapiProperty)GenericMarshaler.ToObjInstance(self)).GetFloatingDate(), PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static nint call_000_GetGuid(nint self) {
         try {
            return GenericMarshaler.FromGuid(((MapiProperty)GenericMarshaler.ToObjInstance(self)).GetGuid());
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static CS_Dbl call_000_GetDouble(nint self) {
         try {
            return ((MapiProperty)GenericMarshaler.ToObjInstance(self)).GetDouble();
         }
         catch (PyInterruptContextException) {
            return default;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return default;
         }
      }       
      
      public static CS_Flt call_000_GetFloat(nint self) {
         try {
            return ((MapiProperty)GenericMarshaler.ToObjInstance(self)).GetFloat();
         }
         catch (PyInterruptContextException) {
            return default;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return default;
         }
      }       
      
      public static unsafe nint call_000_CreateMapiPropertyFromBytes(CS_Lnm iarg_0, PyBytesArg* iarg_1) {
         try {
            return GenericMarshaler.FromObjInstance(MapiProperty.CreateMapiPropertyFromBytes(iarg_0, GenericMarshaler.ToBytes(iarg_1)));
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static nint call_000_CreateMapiPropertyFromDateTime(CS_Lnm iarg_0, CS_Lnm iarg_1) {
         try {
            return GenericMarshaler.FromObjInstance(MapiProperty.CreateMapiPropertyFromDateTime(iarg_0, GenericMarshaler.ToDateTime(iarg_1)));
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static nint get_PropertyTagName(nint self) {
         try {
            return GenericMarshaler.FromString(((MapiProperty)GenericMarshaler.ToObjInstance(self)).PropertyTagName, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static nint get_Name(nint self) {
         try {
            return GenericMarshaler.FromString(((MapiProperty)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static CS_Lnm get_Identifier(nint self) {
         try {
            return ((MapiProperty)GenericMarshaler.ToObjInstance(self)).Identifier;
         }
         catch (PyInterruptContextException) {
            return default;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return default;
         }
      }       
      
      public static CS_Lnm get_Tag(nint self) {
         try {
            return ((MapiProperty)GenericMarshaler.ToObjInstance(self)).Tag;
         }
         catch (PyInterruptContextException) {
            return default;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return default;
         }
      }       
      
      public static CS_Num get_DataType(nint self) {
         try {
            return ((MapiProperty)GenericMarshaler.ToObjInstance(self)).DataType;
         }
         catch (PyInterruptContextException) {
            return default;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return default;
         }
      }       
      
      public static nint get_Data(nint self) {
         try {
            return GenericMarshaler.FromBytes(((MapiProperty)GenericMarshaler.ToObjInstance(self)).Data);
         }
         catch (PyInterruptContextException) {
            return 0;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return 0;
         }
      }       
      
      public static unsafe void get_MVEntries(nint self, VariantArg* rbpval) {
         try {
            var t_0 = (MapiProperty)GenericMarshaler.ToObjInstance(self);
            *rbpval = GenericMarshaler.FromTwinOrgnInstance((IList<object>)t_0.MVEntries);
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
         }
      }       
      
      public static CS_Num get_IsSigned(nint self) {
         try {
            return Convert.ToInt32(((MapiProperty)GenericMarshaler.ToObjInstance(self)).IsSigned);
         }
         catch (PyInterruptContextException) {
            return default;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return default;
         }
      }       
      
      public static void set_IsSigned(nint self, CS_Num iarg_0) {
         try {
            ((MapiProperty)GenericMarshaler.ToObjInstance(self)).IsSigned = Convert.ToBoolean(iarg_0);
         }
         catch (PyInterruptContextException) {
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
         }
      }       
      
      public static CS_Num get_IsNamed(nint self) {
         try {
            return Convert.ToInt32(((MapiProperty)GenericMarshaler.ToObjInstance(self)).IsNamed);
         }
         catch (PyInterruptContextException) {
            return default;
         }
         catch (Exception _xpt) {
            ExchangeHost.ReportException(_xpt);
            return default;
         }
      }       
      
      public static nint get_Descriptor(nint self) {
         try {
            return GenericMarshaler.FromObjInstance(((MapiProperty)GenericMarshaler.ToObjInstance(self)).Descriptor);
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
            if (t_0 is MapiProperty) {
               *oarg_1 = GenericMarshaler.FromObjInstance(t_0 as MapiProperty);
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
            if (t_0 is MapiProperty) {
               *oarg_1 = GenericMarshaler.FromObjInstance(t_0 as MapiProperty);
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
             return (GenericMarshaler.ToNotNullInstance(iarg_0) is MapiProperty) ? 1 : 0;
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
            *oarg_1 = GenericMarshaler.FromObjInstance((MapiProperty)GenericMarshaler.ToObjInstance(iarg_0));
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
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiProperty));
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
