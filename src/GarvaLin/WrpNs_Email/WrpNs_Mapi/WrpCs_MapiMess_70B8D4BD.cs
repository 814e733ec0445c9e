/*
 * Exposes the MapiMessageFlags enum to an unmanaged caller as a 64-bit integer. Each entry point
 * converts between the caller's variants or object pointers and the boxed enum, and writes its
 * result through a caller-supplied pointer. The type-test helpers return 1 on a match, 0 on a
 * mismatch and -1 on an exception; the remaining helpers return 1 on success and 0 on any
 * exception. A PyInterruptContextException is swallowed without a report, while every other
 * exception is passed to ExchangeHost.ReportException before the status is returned.
 */
using System;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
   public static class WrpCs_MapiMess_70B8D4BD {
      /// <summary>
      /// Accepts the variant only when its boxed runtime type is MapiMessageFlags itself. A boxed
      /// plain integer, for instance a long 4, fails the is test, so the call returns 0 and leaves
      /// the output untouched, because C# type tests never convert numbers to enums.
      /// </summary>
      public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, long* argOut_1) {
         try {
            object tmpObj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
            if (tmpObj is Aspose.Email.Mapi.MapiMessageFlags) {
               Aspose.Email.Mapi.MapiMessageFlags result = (Aspose.Email.Mapi.MapiMessageFlags)tmpObj;
               *argOut_1 = (long)result;
               return 1;
            }
            return 0;
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
         }
      }
      /// <summary>
      /// Performs the same test as btp_CastTo, but reads the source object through
      /// ToNotNullInstance from a pointer instead of from a variant.
      /// </summary>
      public static unsafe int btp_CastAs(IntPtr arg_0, long* argOut_1) {
         try {
            object tmpObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
            if (tmpObj is Aspose.Email.Mapi.MapiMessageFlags) {
               Aspose.Email.Mapi.MapiMessageFlags result = (Aspose.Email.Mapi.MapiMessageFlags)tmpObj;
               *argOut_1 = (long)result;
               return 1;
            }
            return 0;
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return -1;
         }
      }
      /// <summary>
      /// A failure is reported and returns -1.
      /// </summary>
      public static int btp_IsAssignable(IntPtr arg_0) {
          try {
             // Nothing is written here: 1 means the object is a MapiMessageFlags value and 0 means
             // it is any other type.
             object tmpObj = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
             return tmpObj is Aspose.Email.Mapi.MapiMessageFlags ? 1 : 0;
          } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
              return -1;
          } catch (Exception e) {
              Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
              return -1;
          }
      }
      /// <summary>
      /// Casts without a prior type test, so an object of another type throws InvalidCastException,
      /// which is reported and returns 0. Callers therefore see only 1 or 0, never -1.
      /// </summary>
      public static unsafe int btp_ReInterpretObj(IntPtr arg_0, long* argOut_1) {
         try {
            *argOut_1 = (long)(Aspose.Email.Mapi.MapiMessageFlags)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            return 1;
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
         }
      }
      public static unsafe int btp_AsUniEnum(long arg_self, void** argOut_0) {
         try {
            // The long is converted with no check against the named members, so a value that
            // matches no defined flag still produces a boxed enum.
            Aspose.Email.Mapi.MapiMessageFlags unboxed_self = (Aspose.Email.Mapi.MapiMessageFlags)arg_self;
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unboxed_self).ToPointer();
            return 1;
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
         }
      }
      public static unsafe int btp_TypeOf(void** argOut_0) {
         try {
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiMessageFlags)).ToPointer();
            return 1;
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
         }
      }
      public static unsafe int btp_GetType(long arg_self, void** argOut_0) {
         try {
            // GetType on a boxed enum value returns the enum type, so the result refers to the
            // same Type that btp_TypeOf writes, except that this method needs a self value.
            Aspose.Email.Mapi.MapiMessageFlags unboxed_self = (Aspose.Email.Mapi.MapiMessageFlags)arg_self;
            *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(unboxed_self.GetType()).ToPointer();
            return 1;
         } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            return 0;
         } catch (Exception e) {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            return 0;
         }
      }
   }
}
