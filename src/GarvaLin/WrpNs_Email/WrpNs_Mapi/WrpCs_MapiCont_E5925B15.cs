/*
 * Exposes a MAPI contact telephone property set to native callers through flat static functions
 * that pass objects as IntPtr handles. Each function turns incoming handles and string pointers
 * into managed values with GenericMarshaler, works on a MapiContactTelephonePropertySet, and
 * converts the result back into a handle, a one-byte bool or an int status. The class keeps no
 * state between calls: the object lives behind its handle, so a handle returned by a constructor
 * function is what later calls pass as arg_self. Every body follows the same error shape: a
 * PyInterruptContextException is absorbed silently, any other exception goes to
 * ExchangeHost.ReportException, and a neutral value is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi {
  /// <summary>
  /// The class has no fields, so its functions share nothing and can be called in any order on any
  /// number of handles.
  /// </summary>
  public static class WrpCs_MapiCont_E5925B15 {
    /// <summary>
    /// Parameterless construction. A new expression never yields null, which is why
    /// FromNotNullInstance is used to turn the fresh object into a handle.
    /// </summary>
    public static IntPtr ctor_000_MapiContactTelephonePropertySet() {
      try {
        return GenericMarshaler.FromNotNullInstance(new MapiContactTelephonePropertySet());
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// This overload takes a native string argument. The pointer parameter is why the function is
    /// unsafe. GenericMarshaler.ToString runs before the constructor, so if the conversion throws,
    /// no object is created and IntPtr.Zero is returned.
    /// </summary>
    public static unsafe IntPtr ctor_001_MapiContactTelephonePropertySet(PyStringArg* arg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new MapiContactTelephonePropertySet(GenericMarshaler.ToString(arg_0)));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// This overload builds the set from an existing property collection. arg_0 is resolved to its
    /// object and hard-cast to MapiPropertyCollection, so a handle to any other type throws
    /// InvalidCastException, which is reported and yields IntPtr.Zero.
    /// </summary>
    public static IntPtr ctor_002_MapiContactTelephonePropertySet(System.IntPtr arg_0) {
      try {
        return GenericMarshaler.FromNotNullInstance(new MapiContactTelephonePropertySet((MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_0)));
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// UnmanagedType.I1 makes the bool cross the boundary as one byte (1 or 0) instead of the
    /// default four-byte form, so the native side must read a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsEmpty(IntPtr arg_self) {
      try {
        // The self handle is resolved and hard-cast on every call. A handle to another type throws
        // InvalidCastException, which is reported, and false comes back: the same value as a
        // genuinely false IsEmpty.
        return ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).IsEmpty;
      } catch (PyInterruptContextException) {
        return false;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return false;
      }
    }
    /// <summary>
    /// Every string getter below follows this pattern: read the property, then convert the managed
    /// string to a native handle with FromString, passing PyExceptionOrigin.PyInterrupt as it
    /// stands. Any failure along the way returns IntPtr.Zero.
    /// </summary>
    public static IntPtr get_DefaultTelephoneNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).DefaultTelephoneNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// Every string setter below follows this pattern. C# evaluates the receiver before the
    /// right-hand side, so the handle is resolved and cast first, then arg_0 is converted, and only
    /// then does the setter run. If either earlier step throws, the property keeps its old value.
    /// </summary>
    public static unsafe void set_DefaultTelephoneNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).DefaultTelephoneNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        // Setters return nothing, so a reported exception is the only trace of a failed
        // assignment, and an absorbed interrupt leaves no trace at all.
        ExchangeHost.ReportException(exc__);
      }
    }
    /// <summary>
    /// This uses the same one-byte marshalling as get_IsEmpty, so here too a failure and a stored
    /// false both read as 0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_UseAutocomplete(IntPtr arg_self) {
      try {
        return ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).UseAutocomplete;
      } catch (PyInterruptContextException) {
        return false;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return false;
      }
    }
    /// <summary>
    /// The incoming flag is marshalled as one byte: a zero byte becomes false and any other byte
    /// becomes true. That value is then assigned unchanged.
    /// </summary>
    public static void set_UseAutocomplete(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).UseAutocomplete = arg_0;
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    /// <summary>
    /// As with every getter here, a wrong-typed handle and an exception from the property getter
    /// both end in IntPtr.Zero.
    /// </summary>
    public static IntPtr get_CallbackTelephoneNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).CallbackTelephoneNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    /// <summary>
    /// The string is converted only after the handle has been cast successfully. A bad self handle
    /// therefore never triggers the string conversion.
    /// </summary>
    public static unsafe void set_CallbackTelephoneNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).CallbackTelephoneNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    /// <summary>
    /// Each getter/setter pair in this run touches exactly one property of the set, so editing one
    /// pair cannot change what another pair reads or writes.
    /// </summary>
    public static IntPtr get_BusinessTelephoneNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).BusinessTelephoneNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_BusinessTelephoneNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).BusinessTelephoneNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    public static IntPtr get_HomeTelephoneNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).HomeTelephoneNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_HomeTelephoneNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).HomeTelephoneNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    /// <summary>
    /// This file reads and writes PrimaryTelephoneNumber independently of DefaultTelephoneNumber;
    /// any link between them lies inside MapiContactTelephonePropertySet, not in these functions.
    /// </summary>
    public static IntPtr get_PrimaryTelephoneNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).PrimaryTelephoneNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_PrimaryTelephoneNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).PrimaryTelephoneNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    public static IntPtr get_Business2TelephoneNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).Business2TelephoneNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_Business2TelephoneNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).Business2TelephoneNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    /// <summary>
    /// Same shape as the other string getters. Only the property name differs, so a change to the
    /// shared pattern has to be repeated in every pair.
    /// </summary>
    public static IntPtr get_MobileTelephoneNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).MobileTelephoneNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_MobileTelephoneNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).MobileTelephoneNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    public static IntPtr get_RadioTelephoneNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).RadioTelephoneNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_RadioTelephoneNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).RadioTelephoneNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    public static IntPtr get_CarTelephoneNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).CarTelephoneNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_CarTelephoneNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).CarTelephoneNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    /// <summary>
    /// The IntPtr.Zero returned on failure is the same value the caller would test for after any
    /// other getter, so one check handles every string property.
    /// </summary>
    public static IntPtr get_OtherTelephoneNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).OtherTelephoneNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_OtherTelephoneNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).OtherTelephoneNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    public static IntPtr get_AssistantTelephoneNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).AssistantTelephoneNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_AssistantTelephoneNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).AssistantTelephoneNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    public static IntPtr get_Home2TelephoneNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).Home2TelephoneNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_Home2TelephoneNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).Home2TelephoneNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    /// <summary>
    /// The function names follow the property names as they stand, including TtyTddPhoneNumber,
    /// TelexNumber and IsdnNumber, which lack the Telephone wording.
    /// </summary>
    public static IntPtr get_TtyTddPhoneNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).TtyTddPhoneNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_TtyTddPhoneNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).TtyTddPhoneNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    public static IntPtr get_CompanyMainTelephoneNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).CompanyMainTelephoneNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_CompanyMainTelephoneNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).CompanyMainTelephoneNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    public static IntPtr get_TelexNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).TelexNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_TelexNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).TelexNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    public static IntPtr get_IsdnNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).IsdnNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_IsdnNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).IsdnNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    /// <summary>
    /// This is the last property pair, and it follows the same resolve, cast, convert and report
    /// sequence as all the others.
    /// </summary>
    public static IntPtr get_PagerTelephoneNumber(IntPtr arg_self) {
      try {
        return GenericMarshaler.FromString(((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).PagerTelephoneNumber, PyExceptionOrigin.PyInterrupt);
      } catch (PyInterruptContextException) {
        return IntPtr.Zero;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return IntPtr.Zero;
      }
    }
    public static unsafe void set_PagerTelephoneNumber(IntPtr arg_self, PyStringArg* arg_0) {
      try {
        ((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_self)).PagerTelephoneNumber = GenericMarshaler.ToString(arg_0);
      } catch (PyInterruptContextException) {
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
      }
    }
    /// <summary>
    /// Tries to view a variant argument as a MapiContactTelephonePropertySet. It returns 1 when
    /// argOut_1[0] now holds a handle, 0 when the value has another type, and -1 when an exception
    /// was thrown. The out slot is written only on the paths that return 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
      try {
        object obj__;
        // ToVarInstance unwraps the variant into a plain object, and the next test handles the
        // case where that object is null.
        obj__ = GenericMarshaler.ToVarInstance(arg_0);
        // A null value counts as a successful cast: the handle FromObjInstance gives for null is
        // written to the out slot and 1 is returned.
        if (obj__ == null) {
          var arg_1_tmp_ = GenericMarshaler.FromObjInstance(obj__);
          argOut_1[0] = arg_1_tmp_.ToPointer();
          return 1;
        }
        MapiContactTelephonePropertySet tmp_;
        // The as operator yields null instead of throwing on a mismatch, so a non-matching value
        // reaches return 0 rather than the catch blocks. For example, a variant holding a string
        // gives tmp_ == null and a result of 0.
        tmp_ = obj__ as MapiContactTelephonePropertySet;
        // ReferenceEquals compares against null directly, bypassing any overloaded equality on the
        // type.
        if (!ReferenceEquals(tmp_, null)) {
          var arg_1_tmp_ = GenericMarshaler.FromObjInstance(tmp_);
          argOut_1[0] = arg_1_tmp_.ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        // Returning -1 keeps a thrown exception distinct from a plain type mismatch, which returns
        // 0.
        return -1;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return -1;
      }
    }
    /// <summary>
    /// Works like btp_CastTo, but it takes an object handle resolved through ToNotNullInstance and
    /// has no separate null branch. A match writes the handle and returns 1, a mismatch returns 0,
    /// and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
      try {
        MapiContactTelephonePropertySet tmp_;
        // If ToNotNullInstance throws, the catch blocks turn that into -1, not 0. Only a
        // successful lookup followed by a failed as test gives 0.
        tmp_ = GenericMarshaler.ToNotNullInstance(arg_0) as MapiContactTelephonePropertySet;
        if (!ReferenceEquals(tmp_, null)) {
          var arg_1_tmp_ = GenericMarshaler.FromObjInstance(tmp_);
          argOut_1[0] = arg_1_tmp_.ToPointer();
          return 1;
        }
        return 0;
      } catch (PyInterruptContextException) {
        return -1;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return -1;
      }
    }
    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(System.IntPtr arg_0) {
        try {
          // Performs the same type test as btp_CastAs without producing a handle. The is test
          // gives 1 for a MapiContactTelephonePropertySet or any subclass and 0 otherwise. An
          // interrupt also returns -1, but it is not reported.
          return GenericMarshaler.ToNotNullInstance(arg_0) is MapiContactTelephonePropertySet ? 1 : 0;
        } catch (PyInterruptContextException) {
            return -1;
        } catch (Exception exc__) {
            ExchangeHost.ReportException(exc__);
            return -1;
        }
    }
    /// <summary>
    /// Unlike the cast functions, this uses a hard cast, so a mismatch throws InvalidCastException,
    /// is reported, and returns 0. There is no -1: 0 covers both a wrong type and an interrupt, and
    /// 1 is the only success.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
      try {
        var arg_1_tmp_ = GenericMarshaler.FromObjInstance((MapiContactTelephonePropertySet)GenericMarshaler.ToObjInstance(arg_0));
        argOut_1[0] = arg_1_tmp_.ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return 0;
      }
    }
    /// <summary>
    /// Writes a handle to the System.Type object for MapiContactTelephonePropertySet into
    /// argOut_0[0]. The result depends on no argument. It returns 1 on success and 0 on failure,
    /// and on failure the slot is left unwritten.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        var arg_0_tmp_ = GenericMarshaler.FromObjInstance((typeof(MapiContactTelephonePropertySet)));
        argOut_0[0] = arg_0_tmp_.ToPointer();
        return 1;
      } catch (PyInterruptContextException) {
        return 0;
      } catch (Exception exc__) {
        ExchangeHost.ReportException(exc__);
        return 0;
      }
    }
  }
}
