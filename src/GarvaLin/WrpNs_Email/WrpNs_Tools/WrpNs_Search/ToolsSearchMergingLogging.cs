/*
 * Exposes four library types, QueryField, StringComparisonField, TemplateEngine and Appender, to a
 * foreign caller through static classes of entry points that take and return raw handles and
 * pointers. Each entry point turns incoming handles into managed objects with GenericMarshaler,
 * makes one call on the library object, and then either marshals the result into a handle or
 * writes it through an out pointer. No class keeps state of its own, so calls may arrive in any
 * order, and only the wrapped objects carry state between them. Every entry point catches all
 * exceptions: a PyInterruptContextException yields a failure value silently, while any other
 * exception first goes to ExchangeHost.ReportException, so no managed exception crosses the
 * boundary. The btp_ members give the caller casts, type checks and the Type object for each
 * wrapped type, and their return codes differ from member to member.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

#pragma warning disable 0108
#pragma warning disable 1587

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search {
/// <summary>
/// provides types castings for - <see cref="Aspose.Email.Tools.Search.QueryField" />
/// </summary>
static public class WrpCs_QueryFie_6F2A96A8
{
   /// <summary>
   /// cast object to <see cref="Aspose.Email.Tools.Search.QueryField" />
   /// </summary>
   unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
   {
      // The whole body sits in one try so that no exception reaches the foreign caller. The
      // catches below map failures onto the integer code, which here is 1 for a written result, 0
      // for a mismatch and -1 for an error.
      try
      {
         // ToVarInstance unpacks the variant argument into a managed object, and the null test
         // that follows shows it may yield null.
         object objRef_0 = GenericMarshaler.ToVarInstance(arg_0);
         // Null is handled before the type test because the as operator would turn it into null
         // again and the method would report a mismatch. Here a null input counts as a successful
         // cast, so the marshaled null is written and 1 is returned.
         if( objRef_0 == null )
         {
            *argOut_1 = GenericMarshaler.FromObjInstance(objRef_0).ToPointer();
            return 1;
         }

         // The as operator yields null instead of throwing when the object is of another type, so
         // a mismatch ends as code 0 rather than in the catch blocks. An instance of a QueryField
         // subclass passes.
         Aspose.Email.Tools.Search.QueryField retVal = objRef_0 as Aspose.Email.Tools.Search.QueryField;
         if( retVal != null  || false )
         {
            *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
            return 1;
         }
         // When 0 is returned nothing has been written through argOut_1, so the caller must not
         // read it. For example, a variant holding a TemplateEngine reaches this line with retVal
         // null and returns 0.
         return 0;
      }
      catch(PyInterruptContextException py_ex)
      {
         // An interrupt is returned as -1 without a report. This catch must stay before the
         // general one, since C# rejects a catch clause that an earlier, broader clause already
         // covers.
         return -1;
      }
      catch(Exception ex)
      {
         // Any other exception is handed to ExchangeHost.ReportException before -1 is returned, so
         // the caller can tell an error from a plain mismatch.
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }



   /// <summary>
   /// cast from <see cref="Aspose.Email.Tools.Search.QueryField" />
   /// </summary>
   unsafe static public int btp_CastAs(IntPtr arg_0, void** argOut_1)
   {
      try
      {
         // Unlike btp_CastTo there is no separate null branch. Whatever ToNotNullInstance yields
         // is tested with as, and a null or foreign object gives 0 with argOut_1 left unwritten.
         Aspose.Email.Tools.Search.QueryField retVal = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Tools.Search.QueryField);
         if( retVal != null  || false )
         {
            *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
            return 1;
         }
         return 0;
      }
      catch(PyInterruptContextException py_ex)
      {
         return -1;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }



   /// <summary>
   /// check, if possible to cast to <see cref="Aspose.Email.Tools.Search.QueryField" />
   /// </summary>
   /// <returns>1, if possible, otherwise - 0</returns>
   static public int btp_IsAssignable(IntPtr arg_0)
   {
       try
       {
          // The is test is false for null and for unrelated types, and true for QueryField or any
          // subclass. An exception while resolving the handle gives -1, which the caller must not
          // read as false.
          bool retVal = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Search.QueryField;
          return retVal ? 1 : 0;
       }
       catch(PyInterruptContextException)
       {
           return -1;
       }
       catch(Exception ex)
       {
           ExchangeHost.ReportException(ex);
           return -1;
       }
   }



   /// <summary>
   /// cast proxy object to <see cref="Aspose.Email.Tools.Search.QueryField" />
   /// </summary>
   unsafe static public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
   {
      try
      {
         // A direct cast is used here, not as. An object of another type throws
         // InvalidCastException, which the general catch reports, so this method returns 1 for
         // success and 0 for failure and never -1. A null object passes the cast and is written as
         // a marshaled null with 1.
         Aspose.Email.Tools.Search.QueryField exp = (Aspose.Email.Tools.Search.QueryField)GenericMarshaler.ToObjInstance(arg_0);
         *argOut_1 = GenericMarshaler.FromObjInstance(exp).ToPointer();
         return 1;
      }
      catch(PyInterruptContextException ex)
      {
         // An interrupt maps to 0, the same value as a reported error, unlike the -1 of the cast
         // methods above.
         return 0;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return 0;
      }
   }


   /// <summary>
   /// converts typeof(<see cref="Aspose.Email.Tools.Search.QueryField" />) to <see cref="Type" />
   /// </summary>
   unsafe static public int btp_TypeOf(void** argOut_0)
   {
      try
      {
         // The Type object for QueryField is marshaled into a handle and written through argOut_0.
         // A return of 1 means it was written, and 0 means an exception was caught.
         Type exp = typeof(Aspose.Email.Tools.Search.QueryField);
         *argOut_0 = GenericMarshaler.FromObjInstance(exp).ToPointer();
         return 1;
      }
      catch(PyInterruptContextException ex)
      {
         return 0;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return 0;
      }
   }

} // WrpCs_QueryFie_6F2A96A8

} // GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search {

/// <summary>
/// proxy-wrapper for - <see cref="Aspose.Email.Tools.Search.StringComparisonField" />
/// </summary>
static public class WrpCs_StringCo_A9F99623
{
   /// <summary>
   /// Each call_ method here resolves arg_self with a direct cast, converts the string argument
   /// with GenericMarshaler.ToString, makes one call, and marshals whatever that call returns into
   /// a new handle. A handle to another type throws InvalidCastException, which is reported and
   /// becomes IntPtr.Zero.
   /// </summary>
   unsafe static public IntPtr call_000_Contains(IntPtr arg_self, PyStringArg* arg_0)
   {
      try
      {
      return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.StringComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Contains(GenericMarshaler.ToString(arg_0)));
      }
      catch(PyInterruptContextException py_ex)
      {
         // Every kind of failure returns IntPtr.Zero, but only the general catch below reports it,
         // so an interrupt leaves no trace beyond the zero handle.
         return IntPtr.Zero;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return IntPtr.Zero;
      }
   }

   /// <summary>
   /// The 001 overloads pass one extra bool marshaled as UnmanagedType.I1, so the foreign side must
   /// supply a single byte, where zero is false and any other value is true.
   /// </summary>
   unsafe static public IntPtr call_001_Contains(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
   {
      try
      {
      return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.StringComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Contains(GenericMarshaler.ToString(arg_0), arg_1));
      }
      catch(PyInterruptContextException py_ex)
      {
         return IntPtr.Zero;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return IntPtr.Zero;
      }
   }

   /// <summary>
   /// NotContains takes the same path as Contains, and only the library method called differs. The
   /// 001 form again adds the one-byte bool.
   /// </summary>
   unsafe static public IntPtr call_000_NotContains(IntPtr arg_self, PyStringArg* arg_0)
   {
      try
      {
      return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.StringComparisonField)GenericMarshaler.ToObjInstance(arg_self)).NotContains(GenericMarshaler.ToString(arg_0)));
      }
      catch(PyInterruptContextException py_ex)
      {
         return IntPtr.Zero;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return IntPtr.Zero;
      }
   }

   unsafe static public IntPtr call_001_NotContains(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
   {
      try
      {
      return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.StringComparisonField)GenericMarshaler.ToObjInstance(arg_self)).NotContains(GenericMarshaler.ToString(arg_0), arg_1));
      }
      catch(PyInterruptContextException py_ex)
      {
         return IntPtr.Zero;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return IntPtr.Zero;
      }
   }

   /// <summary>
   /// Whatever Equals returns is passed through FromObjInstance like every other result here, so
   /// the caller receives a handle rather than a native value.
   /// </summary>
   unsafe static public IntPtr call_000_Equals(IntPtr arg_self, PyStringArg* arg_0)
   {
      try
      {
      return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.StringComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Equals(GenericMarshaler.ToString(arg_0)));
      }
      catch(PyInterruptContextException py_ex)
      {
         return IntPtr.Zero;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return IntPtr.Zero;
      }
   }

   unsafe static public IntPtr call_001_Equals(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
   {
      try
      {
      return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.StringComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Equals(GenericMarshaler.ToString(arg_0), arg_1));
      }
      catch(PyInterruptContextException py_ex)
      {
         return IntPtr.Zero;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return IntPtr.Zero;
      }
   }

   /// <summary>
   /// NotEquals mirrors Equals, with the same string conversion and the same IntPtr.Zero on
   /// failure.
   /// </summary>
   unsafe static public IntPtr call_000_NotEquals(IntPtr arg_self, PyStringArg* arg_0)
   {
      try
      {
      return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.StringComparisonField)GenericMarshaler.ToObjInstance(arg_self)).NotEquals(GenericMarshaler.ToString(arg_0)));
      }
      catch(PyInterruptContextException py_ex)
      {
         return IntPtr.Zero;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return IntPtr.Zero;
      }
   }

   unsafe static public IntPtr call_001_NotEquals(IntPtr arg_self, PyStringArg* arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
   {
      try
      {
      return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.StringComparisonField)GenericMarshaler.ToObjInstance(arg_self)).NotEquals(GenericMarshaler.ToString(arg_0), arg_1));
      }
      catch(PyInterruptContextException py_ex)
      {
         return IntPtr.Zero;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return IntPtr.Zero;
      }
   }

   /// <summary>
   /// Empty and NotEmpty take no string, so they have no pointer parameter and need no unsafe
   /// modifier. The rest of the path matches the methods above.
   /// </summary>
   static public IntPtr call_000_Empty(IntPtr arg_self)
   {
      try
      {
      return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.StringComparisonField)GenericMarshaler.ToObjInstance(arg_self)).Empty());
      }
      catch(PyInterruptContextException py_ex)
      {
         return IntPtr.Zero;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return IntPtr.Zero;
      }
   }

   static public IntPtr call_000_NotEmpty(IntPtr arg_self)
   {
      try
      {
      return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.StringComparisonField)GenericMarshaler.ToObjInstance(arg_self)).NotEmpty());
      }
      catch(PyInterruptContextException py_ex)
      {
         return IntPtr.Zero;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return IntPtr.Zero;
      }
   }

   /// <summary>
   /// cast object to <see cref="Aspose.Email.Tools.Search.StringComparisonField" />
   /// </summary>
   unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
   {
      try
      {
         // This uses the same 1, 0, -1 protocol as QueryField's btp_CastTo, with a null variant
         // counted as a successful cast.
         object objRef_0 = GenericMarshaler.ToVarInstance(arg_0);
         if( objRef_0 == null )
         {
            *argOut_1 = GenericMarshaler.FromObjInstance(objRef_0).ToPointer();
            return 1;
         }

         // A StringComparisonField or subclass passes the as test. Any other type falls through to
         // 0 with argOut_1 untouched.
         Aspose.Email.Tools.Search.StringComparisonField retVal = objRef_0 as Aspose.Email.Tools.Search.StringComparisonField;
         if( retVal != null  || false )
         {
            *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
            return 1;
         }
         return 0;
      }
      catch(PyInterruptContextException py_ex)
      {
         return -1;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }

   /// <summary>
   /// cast from <see cref="Aspose.Email.Tools.Search.StringComparisonField" />
   /// </summary>
   unsafe static public int btp_CastAs(IntPtr arg_0, void** argOut_1)
   {
      try
      {
         // There is no null branch here, so a null or foreign object yields 0, and an exception
         // yields -1.
         Aspose.Email.Tools.Search.StringComparisonField retVal = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Tools.Search.StringComparisonField);
         if( retVal != null  || false )
         {
            *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
            return 1;
         }
         return 0;
      }
      catch(PyInterruptContextException py_ex)
      {
         return -1;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }

   /// <summary>
   /// check, if possible to cast to <see cref="Aspose.Email.Tools.Search.StringComparisonField" />
   /// </summary>
   /// <returns>1, if possible, otherwise - 0</returns>
   static public int btp_IsAssignable(IntPtr arg_0)
   {
       try
       {
          // The result is 1 only for a non-null StringComparisonField or subclass, 0 for any other
          // object, and -1 if resolving the handle throws.
          bool retVal = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Search.StringComparisonField;
          return retVal ? 1 : 0;
       }
       catch(PyInterruptContextException)
       {
           return -1;
       }
       catch(Exception ex)
       {
           ExchangeHost.ReportException(ex);
           return -1;
       }
   }



   /// <summary>
   /// cast proxy object to <see cref="Aspose.Email.Tools.Search.StringComparisonField" />
   /// </summary>
   unsafe static public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
   {
      try
      {
         // As in the other btp_ReInterpretObj methods, the direct cast turns a type mismatch into
         // a reported exception and a return of 0.
         Aspose.Email.Tools.Search.StringComparisonField exp = (Aspose.Email.Tools.Search.StringComparisonField)GenericMarshaler.ToObjInstance(arg_0);
         *argOut_1 = GenericMarshaler.FromObjInstance(exp).ToPointer();
         return 1;
      }
      catch(PyInterruptContextException ex)
      {
         return 0;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return 0;
      }
   }



   /// <summary>
   /// converts typeof(<see cref="Aspose.Email.Tools.Search.StringComparisonField" />) to <see cref="Type" />
   /// </summary>
   unsafe static public int btp_TypeOf(void** argOut_0)
   {
      try
      {
         // Writes the Type handle for StringComparisonField through argOut_0 and returns 1, or
         // returns 0 after any exception.
         Type exp = typeof(Aspose.Email.Tools.Search.StringComparisonField);
         *argOut_0 = GenericMarshaler.FromObjInstance(exp).ToPointer();
         return 1;
      }
      catch(PyInterruptContextException ex)
      {
         return 0;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return 0;
      }
   }

} // WrpCs_StringCo_A9F99623

} // GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Merging {

/// <summary>
/// proxy-wrapper for - <see cref="Aspose.Email.Tools.Merging.TemplateEngine" />
/// </summary>
static public class WrpCs_Template_A2C4F9C4
{
   /// <summary>
   /// Builds a TemplateEngine from the converted string. FromNotNullInstance fits because a new
   /// expression never yields null, so IntPtr.Zero comes back only when the conversion or the
   /// constructor throws.
   /// </summary>
   unsafe static public IntPtr ctor_000_TemplateEngine(PyStringArg* arg_0)
   {
      try
      {
      return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Merging.TemplateEngine(GenericMarshaler.ToString(arg_0)));
      }
      catch(PyInterruptContextException py_ex)
      {
         return IntPtr.Zero;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return IntPtr.Zero;
      }
   }

   /// <summary>
   /// The second constructor takes a handle that must resolve to a MailMessage. A handle to another
   /// type makes the cast throw, the error is reported, and IntPtr.Zero tells the caller that no
   /// engine was built.
   /// </summary>
   static public IntPtr ctor_001_TemplateEngine(IntPtr arg_0)
   {
      try
      {
      return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Tools.Merging.TemplateEngine((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch(PyInterruptContextException py_ex)
      {
         return IntPtr.Zero;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return IntPtr.Zero;
      }
   }

   /// <summary>
   /// The bool result crosses the boundary as a single byte because of the I1 return attribute. On
   /// an interrupt or an exception default(bool), which is false, is returned as well.
   /// </summary>
   [return: MarshalAs(UnmanagedType.I1)]
   unsafe static public bool call_000_IsRoutineRegistered(IntPtr arg_self, PyStringArg* arg_0)
   {
      try
      {
      return ((Aspose.Email.Tools.Merging.TemplateEngine)GenericMarshaler.ToObjInstance(arg_self)).IsRoutineRegistered(GenericMarshaler.ToString(arg_0));
      }
      catch(PyInterruptContextException py_ex)
      {
         return default(bool);
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return default(bool);
      }
   }

   /// <summary>
   /// Returns nothing, so the caller learns of a failure only through ExchangeHost.ReportException,
   /// and an interrupt leaves no trace at all.
   /// </summary>
   unsafe static public void call_000_UnregisterRoutine(IntPtr arg_self, PyStringArg* arg_0)
   {
      try
      {
      ((Aspose.Email.Tools.Merging.TemplateEngine)GenericMarshaler.ToObjInstance(arg_self)).UnregisterRoutine(GenericMarshaler.ToString(arg_0));
      }
      catch(PyInterruptContextException py_ex)
      {
         return;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return;
      }
   }

   /// <summary>
   /// Both the engine and the message come from handles and are cast directly. The merged result is
   /// marshaled with FromObjInstance, and IntPtr.Zero is returned if either cast or Merge throws.
   /// </summary>
   static public IntPtr call_000_Merge(IntPtr arg_self, IntPtr arg_0)
   {
      try
      {
      return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Merging.TemplateEngine)GenericMarshaler.ToObjInstance(arg_self)).Merge((Aspose.Email.MailMessage)GenericMarshaler.ToObjInstance(arg_0)));
      }
      catch(PyInterruptContextException py_ex)
      {
         return IntPtr.Zero;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return IntPtr.Zero;
      }
   }

   /// <summary>
   /// Reset is passed straight to the engine. Like the other void entry points, it gives the caller
   /// no status.
   /// </summary>
   static public void call_000_Reset(IntPtr arg_self)
   {
      try
      {
      ((Aspose.Email.Tools.Merging.TemplateEngine)GenericMarshaler.ToObjInstance(arg_self)).Reset();
      }
      catch(PyInterruptContextException py_ex)
      {
         return;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return;
      }
   }

   /// <summary>
   /// The template fields are not returned as a handle. ProtoObjectMarshaler.FromProtoImplInstance
   /// writes them into the collection argument the caller supplies, and after an exception this
   /// method makes no further writes to it.
   /// </summary>
   unsafe static public void call_000_GetTemplateFields(IntPtr arg_self, PyCollectionArg* argRes)
   {
      try
      {
      ProtoObjectMarshaler.FromProtoImplInstance(((Aspose.Email.Tools.Merging.TemplateEngine)GenericMarshaler.ToObjInstance(arg_self)).GetTemplateFields(), argRes);
      }
      catch(PyInterruptContextException py_ex)
      {
         return;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return;
      }
   }

   /// <summary>
   /// cast object to <see cref="Aspose.Email.Tools.Merging.TemplateEngine" />
   /// </summary>
   unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
   {
      try
      {
         // Same protocol as the other btp_CastTo methods. A null variant is a successful cast with
         // 1, a TemplateEngine or subclass writes its handle with 1, anything else gives 0, and an
         // exception gives -1.
         object objRef_0 = GenericMarshaler.ToVarInstance(arg_0);
         if( objRef_0 == null )
         {
            *argOut_1 = GenericMarshaler.FromObjInstance(objRef_0).ToPointer();
            return 1;
         }

         Aspose.Email.Tools.Merging.TemplateEngine retVal = objRef_0 as Aspose.Email.Tools.Merging.TemplateEngine;
         if( retVal != null  || false )
         {
            *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
            return 1;
         }
         return 0;
      }
      catch(PyInterruptContextException py_ex)
      {
         return -1;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }

   /// <summary>
   /// cast from <see cref="Aspose.Email.Tools.Merging.TemplateEngine" />
   /// </summary>
   unsafe static public int btp_CastAs(IntPtr arg_0, void** argOut_1)
   {
      try
      {
         // The as test gives 0 for a null or foreign object, leaving argOut_1 unwritten.
         Aspose.Email.Tools.Merging.TemplateEngine retVal = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Tools.Merging.TemplateEngine);
         if( retVal != null  || false )
         {
            *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
            return 1;
         }
         return 0;
      }
      catch(PyInterruptContextException py_ex)
      {
         return -1;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }

   /// <summary>
   /// check, if possible to cast to <see cref="Aspose.Email.Tools.Merging.TemplateEngine" />
   /// </summary>
   /// <returns>1, if possible, otherwise - 0</returns>
   static public int btp_IsAssignable(IntPtr arg_0)
   {
       try
       {
          // Returns 1 for a TemplateEngine or subclass, 0 otherwise, and -1 on an exception.
          bool retVal = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Merging.TemplateEngine;
          return retVal ? 1 : 0;
       }
       catch(PyInterruptContextException)
       {
           return -1;
       }
       catch(Exception ex)
       {
           ExchangeHost.ReportException(ex);
           return -1;
       }
   }



   /// <summary>
   /// cast proxy object to <see cref="Aspose.Email.Tools.Merging.TemplateEngine" />
   /// </summary>
   unsafe static public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
   {
      try
      {
         // A mismatched handle throws at this cast and ends as a reported 0. A matching one is
         // re-marshaled and returns 1.
         Aspose.Email.Tools.Merging.TemplateEngine exp = (Aspose.Email.Tools.Merging.TemplateEngine)GenericMarshaler.ToObjInstance(arg_0);
         *argOut_1 = GenericMarshaler.FromObjInstance(exp).ToPointer();
         return 1;
      }
      catch(PyInterruptContextException ex)
      {
         return 0;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return 0;
      }
   }



   /// <summary>
   /// converts typeof(<see cref="Aspose.Email.Tools.Merging.TemplateEngine" />) to <see cref="Type" />
   /// </summary>
   unsafe static public int btp_TypeOf(void** argOut_0)
   {
      try
      {
         // Writes the Type handle for TemplateEngine through argOut_0, with 1 for success and 0
         // after an exception.
         Type exp = typeof(Aspose.Email.Tools.Merging.TemplateEngine);
         *argOut_0 = GenericMarshaler.FromObjInstance(exp).ToPointer();
         return 1;
      }
      catch(PyInterruptContextException ex)
      {
         return 0;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return 0;
      }
   }

} // WrpCs_Template_A2C4F9C4

} // GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Merging

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging {

/// <summary>
/// proxy-wrapper for - <see cref="Aspose.Email.Tools.Logging.Appender" />
/// </summary>
static public class WrpCs_Appender_7B89BA98
{
   /// <summary>
   /// Each Appender entry point resolves arg_self with a direct cast and forwards one call. The
   /// wrapper enforces no order among Initialize, AppendHeader, Append and Close, so whatever
   /// sequence the caller chooses reaches the object unchanged.
   /// </summary>
   static public void call_000_AppendHeader(IntPtr arg_self)
   {
      try
      {
      ((Aspose.Email.Tools.Logging.Appender)GenericMarshaler.ToObjInstance(arg_self)).AppendHeader();
      }
      catch(PyInterruptContextException py_ex)
      {
         return;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return;
      }
   }

   /// <summary>
   /// arg_0 must resolve to a LogEntry. A handle of another type throws InvalidCastException inside
   /// the try, which is reported, and the entry is not appended.
   /// </summary>
   static public void call_000_Append(IntPtr arg_self, IntPtr arg_0)
   {
      try
      {
      ((Aspose.Email.Tools.Logging.Appender)GenericMarshaler.ToObjInstance(arg_self)).Append((Aspose.Email.Tools.Logging.LogEntry)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch(PyInterruptContextException py_ex)
      {
         return;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return;
      }
   }

   /// <summary>
   /// A failure in Close is reported and swallowed, so the void return does not tell the caller
   /// whether the appender closed.
   /// </summary>
   static public void call_000_Close(IntPtr arg_self)
   {
      try
      {
      ((Aspose.Email.Tools.Logging.Appender)GenericMarshaler.ToObjInstance(arg_self)).Close();
      }
      catch(PyInterruptContextException py_ex)
      {
         return;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return;
      }
   }

   /// <summary>
   /// Initialize is forwarded the same way, and an exception from it is reported rather than passed
   /// on.
   /// </summary>
   static public void call_000_Initialize(IntPtr arg_self)
   {
      try
      {
      ((Aspose.Email.Tools.Logging.Appender)GenericMarshaler.ToObjInstance(arg_self)).Initialize();
      }
      catch(PyInterruptContextException py_ex)
      {
         return;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return;
      }
   }

   /// <summary>
   /// The getter writes the current Formatter into argRes through FromImplInstance rather than
   /// returning a handle. After an exception nothing further is written.
   /// </summary>
   unsafe static public void get_Formatter(IntPtr arg_self, PyObjectOutArg* argRes)
   {
      try
      {
      GenericMarshaler.FromImplInstance(((Aspose.Email.Tools.Logging.Appender)GenericMarshaler.ToObjInstance(arg_self)).Formatter, argRes);
      }
      catch(PyInterruptContextException py_ex)
      {
         return;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return;
      }
   }

   /// <summary>
   /// The new value arrives as a variant and is cast to IFormatter. If ToVarInstance yields null
   /// the cast passes and Formatter becomes null. An object that does not implement IFormatter
   /// throws before the setter runs, is reported, and leaves the property as it was.
   /// </summary>
   unsafe static public void set_Formatter(IntPtr arg_self, VariantArg* arg_0)
   {
      try
      {
      ((Aspose.Email.Tools.Logging.Appender)GenericMarshaler.ToObjInstance(arg_self)).Formatter = (Aspose.Email.Tools.Logging.IFormatter)GenericMarshaler.ToVarInstance(arg_0);
      }
      catch(PyInterruptContextException py_ex)
      {
         return;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return;
      }
   }

   /// <summary>
   /// cast object to <see cref="Aspose.Email.Tools.Logging.Appender" />
   /// </summary>
   unsafe static public int btp_CastTo(VariantArg* arg_0, void** argOut_1)
   {
      try
      {
         // Same protocol as the other btp_CastTo methods, so a null variant returns 1 with a
         // marshaled null.
         object objRef_0 = GenericMarshaler.ToVarInstance(arg_0);
         if( objRef_0 == null )
         {
            *argOut_1 = GenericMarshaler.FromObjInstance(objRef_0).ToPointer();
            return 1;
         }

         // An Appender or any subclass passes. Other types give 0 and leave argOut_1 untouched.
         Aspose.Email.Tools.Logging.Appender retVal = objRef_0 as Aspose.Email.Tools.Logging.Appender;
         if( retVal != null  || false )
         {
            *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
            return 1;
         }
         return 0;
      }
      catch(PyInterruptContextException py_ex)
      {
         return -1;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }

   /// <summary>
   /// cast from <see cref="Aspose.Email.Tools.Logging.Appender" />
   /// </summary>
   unsafe static public int btp_CastAs(IntPtr arg_0, void** argOut_1)
   {
      try
      {
         // There is no null branch here, so a null or foreign object yields 0, and an exception
         // yields -1.
         Aspose.Email.Tools.Logging.Appender retVal = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Tools.Logging.Appender);
         if( retVal != null  || false )
         {
            *argOut_1 = GenericMarshaler.FromObjInstance(retVal).ToPointer();
            return 1;
         }
         return 0;
      }
      catch(PyInterruptContextException py_ex)
      {
         return -1;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return -1;
      }
   }

   /// <summary>
   /// check, if possible to cast to <see cref="Aspose.Email.Tools.Logging.Appender" />
   /// </summary>
   /// <returns>1, if possible, otherwise - 0</returns>
   static public int btp_IsAssignable(IntPtr arg_0)
   {
       try
       {
          // Returns 1 only for a non-null Appender or subclass, 0 for anything else, and -1 if
          // resolving the handle throws.
          bool retVal = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Tools.Logging.Appender;
          return retVal ? 1 : 0;
       }
       catch(PyInterruptContextException)
       {
           return -1;
       }
       catch(Exception ex)
       {
           ExchangeHost.ReportException(ex);
           return -1;
       }
   }



   /// <summary>
   /// cast proxy object to <see cref="Aspose.Email.Tools.Logging.Appender" />
   /// </summary>
   unsafe static public int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
   {
      try
      {
         // The direct cast makes a mismatch a reported exception and a return of 0, while a match
         // returns 1.
         Aspose.Email.Tools.Logging.Appender exp = (Aspose.Email.Tools.Logging.Appender)GenericMarshaler.ToObjInstance(arg_0);
         *argOut_1 = GenericMarshaler.FromObjInstance(exp).ToPointer();
         return 1;
      }
      catch(PyInterruptContextException ex)
      {
         return 0;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return 0;
      }
   }


   /// <summary>
   /// converts typeof(<see cref="Aspose.Email.Tools.Logging.Appender" />) to <see cref="Type" />
   /// </summary>
   unsafe static public int btp_TypeOf(void** argOut_0)
   {
      try
      {
         // Writes the Type handle for Appender through argOut_0 and returns 1, or returns 0 after
         // any exception.
         Type exp = typeof(Aspose.Email.Tools.Logging.Appender);
         *argOut_0 = GenericMarshaler.FromObjInstance(exp).ToPointer();
         return 1;
      }
      catch(PyInterruptContextException ex)
      {
         return 0;
      }
      catch(Exception ex)
      {
         ExchangeHost.ReportException(ex);
         return 0;
      }
   }

} // WrpCs_Appender_7B89BA98

} // GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Logging
