/*
 * Exposes several Aspose.Email MAPI types to native callers through static entry points that pass
 * raw pointers and integers instead of managed objects. NoteColor, NoteSaveFormat and
 * OutlookMessageFormat travel as their int value, while OleDocumentFormat and
 * PidLidPropertyDescriptor travel as handles made by GenericMarshaler. Each entry point unwraps
 * its arguments with GenericMarshaler, performs one operation on the Aspose type, and hands the
 * result back either as a return value or by writing through an out pointer. Failures stop at the
 * boundary: PyInterruptContextException is swallowed silently, any other exception goes to
 * ExchangeHost.ReportException, and a failure value is returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Conversion helpers for NoteColor. Outside btp_AsUniEnum, btp_TypeOf and btp_GetType, a
    /// NoteColor leaves managed code only as the int produced by an explicit cast.
    /// </summary>
    public static class WrpCs_NoteColo_04F428E4
    {
        /// <summary>
        /// Converts a variant argument to NoteColor using three results: 1 with the int written
        /// when the unwrapped object is a NoteColor, 0 when it is anything else, and -1 when
        /// unwrapping or the test throws. A null variant fails the is test and gives 0, not an
        /// error.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var rVal0 = GenericMarshaler.ToVarInstance(arg_0);
                // The out value is written only on a match. For example, a boxed NoteColor whose
                // int value is 3 writes 3 and returns 1, but a string leaves argOut_1 unchanged
                // and returns 0.
                if (rVal0 is NoteColor) { var val1 = (NoteColor)rVal0; *argOut_1 = (int) val1; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as any other failure, but it is not passed to
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same result codes as btp_CastTo, but the input is an object handle unwrapped with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                NoteColor val1; var rVal0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (rVal0 is NoteColor) { val1 = (NoteColor)rVal0; *argOut_1 = (int) val1; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Runs only the type test of btp_CastAs and writes nothing: 1 when the object is a
        /// NoteColor, 0 when it is not, -1 on an exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is NoteColor ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastAs there is no type test, so the cast itself decides. An object of any
        /// other type throws, is reported, and returns 0. In this method and the ones below, 1
        /// means success and 0 means failure; no -1 is used.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int) (NoteColor) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Converts the incoming int to NoteColor, boxes it through FromObjInstance and writes the
        /// object handle to argOut_0, so native code can hold the value as a managed object.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var rVal0 = ((NoteColor) arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(rVal0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Needs no input and writes a handle to the System.Type object for NoteColor. It returns 0
        /// only when marshaling that Type throws.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var rVal0 = typeof(NoteColor);
                *argOut_0 = GenericMarshaler.FromObjInstance(rVal0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Reaches the same Type as btp_TypeOf, but through a value: GetType on the NoteColor made
        /// from arg_self reports NoteColor's runtime type.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var rVal0 = ((NoteColor) arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(rVal0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// The NoteSaveFormat counterpart of the NoteColor helpers, with the same result codes: the
    /// cast family returns 1, 0 or -1, and the rest return 1 or 0.
    /// </summary>
    public static class WrpCs_NoteSave_BBAE940A
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var rVal0 = GenericMarshaler.ToVarInstance(arg_0);
                // On a 0 or -1 result the int behind argOut_1 keeps whatever the caller stored
                // there, so callers should read it only after a 1.
                if (rVal0 is NoteSaveFormat) { var val1 = (NoteSaveFormat)rVal0; *argOut_1 = (int) val1; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // A handle that resolves to any object other than a NoteSaveFormat fails the is
                // test below and returns 0 without throwing.
                NoteSaveFormat val1; var rVal0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (rVal0 is NoteSaveFormat) { val1 = (NoteSaveFormat)rVal0; *argOut_1 = (int) val1; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The is test never throws for a wrong type, so -1 here comes only from
                // ToNotNullInstance.
                return GenericMarshaler.ToNotNullInstance(arg_0) is NoteSaveFormat ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // An InvalidCastException from the unchecked cast is reported and turns into 0, which
            // is also the result for an interrupt.
            try
            {
                *argOut_1 = (int) (NoteSaveFormat) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// The int is turned back into NoteSaveFormat and boxed, so a caller can go from the int
        /// form returned by btp_CastTo to an object handle.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var rVal0 = ((NoteSaveFormat) arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(rVal0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var rVal0 = typeof(NoteSaveFormat);
                *argOut_0 = GenericMarshaler.FromObjInstance(rVal0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// The Type handle written here matches the one from btp_TypeOf, because every value passed
        /// in is first converted to NoteSaveFormat.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var rVal0 = ((NoteSaveFormat) arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(rVal0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Handles OleDocumentFormat as a reference type. The constructor and the static getters return
    /// handles directly, and the conversion helpers write handles through void** out pointers
    /// instead of ints.
    /// </summary>
    public static class WrpCs_OleDocum_73B49503
    {
        /// <summary>
        /// Builds an OleDocumentFormat from a GUID that GenericMarshaler.ToGuid reads from native
        /// memory at arg_0. It returns the handle from FromNotNullInstance, or IntPtr.Zero when
        /// construction or marshaling threw.
        /// </summary>
        public unsafe static IntPtr ctor_000_OleDocumentFormat(byte* arg_0)
        {
            try
            {
                var rVal0 = new OleDocumentFormat(GenericMarshaler.ToGuid(arg_0));
                return GenericMarshaler.FromNotNullInstance(rVal0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Each getsa_ method reads one static OleDocumentFormat property and returns its handle
        /// from FromObjInstance. This is the same call btp_CastTo uses for a null value.
        /// </summary>
        public static IntPtr getsa_MicrosoftOutlookMessage()
        {
            try
            {
                var rVal0 = OleDocumentFormat.MicrosoftOutlookMessage;
                return GenericMarshaler.FromObjInstance(rVal0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                // IntPtr.Zero is the only failure signal a getter gives, so a caller needing the
                // reason must rely on the report made just above.
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_AdobeAcrobatDocument()
        {
            try
            {
                var rVal0 = OleDocumentFormat.AdobeAcrobatDocument;
                return GenericMarshaler.FromObjInstance(rVal0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same read-and-wrap pattern as the other getters. No argument is involved, so only
        /// reading the property or marshaling it can fail.
        /// </summary>
        public static IntPtr getsa_MicrosoftOfficeExcelWorksheet()
        {
            try
            {
                var rVal0 = OleDocumentFormat.MicrosoftOfficeExcelWorksheet;
                return GenericMarshaler.FromObjInstance(rVal0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_MicrosoftOfficeWordDocument()
        {
            try
            {
                var rVal0 = OleDocumentFormat.MicrosoftOfficeWordDocument;
                return GenericMarshaler.FromObjInstance(rVal0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_MicrosoftPowerPointPresentation()
        {
            try
            {
                var rVal0 = OleDocumentFormat.MicrosoftPowerPointPresentation;
                return GenericMarshaler.FromObjInstance(rVal0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Each call goes back to OleDocumentFormat's static property, so the handle returned
        /// reflects what that property yields at the time of the call.
        /// </summary>
        public static IntPtr getsa_Paintbrush()
        {
            try
            {
                var rVal0 = OleDocumentFormat.Paintbrush;
                return GenericMarshaler.FromObjInstance(rVal0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_MicrosoftPhotoEditor()
        {
            try
            {
                var rVal0 = OleDocumentFormat.MicrosoftPhotoEditor;
                return GenericMarshaler.FromObjInstance(rVal0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr getsa_PictureMetafile()
        {
            try
            {
                var rVal0 = OleDocumentFormat.PictureMetafile;
                return GenericMarshaler.FromObjInstance(rVal0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The Unknown getter follows the same steps and the same IntPtr.Zero failure rule as the
        /// getters before it.
        /// </summary>
        public static IntPtr getsa_Unknown()
        {
            try
            {
                var rVal0 = OleDocumentFormat.Unknown;
                return GenericMarshaler.FromObjInstance(rVal0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Unlike the int-based versions, a null variant counts as a successful cast. Null is
        /// marshaled through FromObjInstance and 1 is returned, since a null reference is a valid
        /// value of a reference type.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rVal0 = GenericMarshaler.ToVarInstance(arg_0);
                if (rVal0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(rVal0).ToPointer(); return 1; }
                var val1 = rVal0 as OleDocumentFormat;
                // The (object) cast makes this a reference comparison, so any == or != operator
                // that OleDocumentFormat defines is not called.
                if ((object)val1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(val1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Only non-null input is taken through ToNotNullInstance. An object of another type fails
        /// the as test and returns 0, and nothing is written to argOut_1.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                OleDocumentFormat val1; var rVal0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((val1 = rVal0 as OleDocumentFormat) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(val1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 for an OleDocumentFormat or any type derived from it, because the is
                // test accepts subclasses.
                return GenericMarshaler.ToNotNullInstance(arg_0) is OleDocumentFormat ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws for an object of another type. That failure is reported and
            // returns 0, so this method has no separate "not this type" result as btp_CastAs does.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((OleDocumentFormat) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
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
        /// Writes a handle to typeof(OleDocumentFormat). It needs no instance, because this type's
        /// wrapper has no per-value GetType entry point.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var rVal0 = typeof(OleDocumentFormat);
                *argOut_0 = GenericMarshaler.FromObjInstance(rVal0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// The OutlookMessageFormat counterpart of the NoteColor helpers: values cross as ints, the
    /// cast family returns 1, 0 or -1, and the other methods return 1 or 0.
    /// </summary>
    public static class WrpCs_OutlookM_98469A25
    {
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var rVal0 = GenericMarshaler.ToVarInstance(arg_0);
                // Only an object whose runtime type passes the OutlookMessageFormat test is
                // converted. A null or foreign variant returns 0 and leaves argOut_1 untouched.
                if (rVal0 is OutlookMessageFormat) { var val1 = (OutlookMessageFormat)rVal0; *argOut_1 = (int) val1; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // val1 is assigned only inside the matching branch, and the int written comes from
                // the same explicit cast used in btp_CastTo.
                OutlookMessageFormat val1; var rVal0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if (rVal0 is OutlookMessageFormat) { val1 = (OutlookMessageFormat)rVal0; *argOut_1 = (int) val1; return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // This gives the same 1 or 0 as btp_CastAs but writes no value, so it can be used
                // to test a handle before converting it.
                return GenericMarshaler.ToNotNullInstance(arg_0) is OutlookMessageFormat ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // This has no type test, unlike btp_CastAs, so a mismatched handle goes through the
            // Exception catch and returns 0 after being reported.
            try
            {
                *argOut_1 = (int) (OutlookMessageFormat) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                // The int from native code becomes an OutlookMessageFormat here, and the boxed
                // result is what FromObjInstance wraps as a handle.
                var rVal0 = ((OutlookMessageFormat) arg_self);
                *argOut_0 = GenericMarshaler.FromObjInstance(rVal0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var rVal0 = typeof(OutlookMessageFormat);
                *argOut_0 = GenericMarshaler.FromObjInstance(rVal0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                // GetType on the converted value yields the OutlookMessageFormat type, the same
                // one btp_TypeOf returns.
                var rVal0 = ((OutlookMessageFormat) arg_self).GetType();
                *argOut_0 = GenericMarshaler.FromObjInstance(rVal0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Wraps PidLidPropertyDescriptor: three constructor overloads, an Equals bridge, two property
    /// getters, and the reference-type conversion helpers used for OleDocumentFormat.
    /// </summary>
    public static class WrpCs_PidLidPr_19C45251
    {
        /// <summary>
        /// The int arg_1 is converted straight to PropertyDataType with no range check in this
        /// method. The GUID bytes at arg_2 go through ToGuid, and the returned handle comes from
        /// FromNotNullInstance.
        /// </summary>
        public unsafe static IntPtr ctor_000_PidLidPropertyDescriptor(long arg_0, int arg_1, byte* arg_2)
        {
            try
            {
                var rVal0 = new PidLidPropertyDescriptor(arg_0, (PropertyDataType)arg_1, GenericMarshaler.ToGuid(arg_2));
                return GenericMarshaler.FromNotNullInstance(rVal0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same as the first overload, with a leading string converted from a PyStringArg by
        /// GenericMarshaler.ToString. Failure of any conversion gives IntPtr.Zero.
        /// </summary>
        public unsafe static IntPtr ctor_001_PidLidPropertyDescriptor(PyStringArg* arg_0, long arg_1, int arg_2, byte* arg_3)
        {
            try
            {
                var rVal0 = new PidLidPropertyDescriptor(GenericMarshaler.ToString(arg_0), arg_1, (PropertyDataType)arg_2, GenericMarshaler.ToGuid(arg_3));
                return GenericMarshaler.FromNotNullInstance(rVal0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Takes two leading strings, each converted by GenericMarshaler.ToString, ahead of the
        /// long, the PropertyDataType int and the GUID bytes.
        /// </summary>
        public unsafe static IntPtr ctor_002_PidLidPropertyDescriptor(PyStringArg* arg_0, PyStringArg* arg_1, long arg_2, int arg_3, byte* arg_4)
        {
            try
            {
                var rVal0 = new PidLidPropertyDescriptor(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), arg_2, (PropertyDataType)arg_3, GenericMarshaler.ToGuid(arg_4));
                return GenericMarshaler.FromNotNullInstance(rVal0);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Marshals the bool as a single byte on the native side instead of the default four-byte
        /// form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public unsafe static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // The receiver must really be a PidLidPropertyDescriptor, or the first cast
                // throws. Both sides are then typed as PropertyDescriptor, so Equals binds against
                // PropertyDescriptor's members with a PropertyDescriptor argument. A
                // non-descriptor argument throws, and the result is false, the same as for unequal
                // descriptors.
                return ((PropertyDescriptor) (PidLidPropertyDescriptor) GenericMarshaler.ToObjInstance(arg_self)).Equals((PropertyDescriptor) GenericMarshaler.ToObjInstance(arg_0));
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

        public unsafe static long get_LongId(IntPtr arg_self)
        {
            try
            {
                // Returns 0 on any failure, which native code cannot tell apart from a real LongId
                // of 0 except through the report.
                return ((PidLidPropertyDescriptor) GenericMarshaler.ToObjInstance(arg_self)).LongId;
            }
            catch (PyInterruptContextException)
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
        /// The GUID is written by FromGuid into argRes, memory that the caller supplies. There is
        /// no return code, and on failure nothing is written, so the buffer keeps its earlier
        /// contents.
        /// </summary>
        public unsafe static void get_PropertySet(IntPtr arg_self, void* argRes)
        {
            try
            {
                var rVal0 = ((PidLidPropertyDescriptor) GenericMarshaler.ToObjInstance(arg_self)).PropertySet;
                GenericMarshaler.FromGuid(rVal0, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// As with OleDocumentFormat, a null variant succeeds with a marshaled null, a
        /// PidLidPropertyDescriptor gives 1, and any other object gives 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var rVal0 = GenericMarshaler.ToVarInstance(arg_0);
                if (rVal0 == null) { *argOut_1 = GenericMarshaler.FromObjInstance(rVal0).ToPointer(); return 1; }
                var val1 = rVal0 as PidLidPropertyDescriptor;
                // The (object) cast keeps this a pure reference check, so any equality operator on
                // the descriptor type is not called.
                if ((object)val1 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(val1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as conversion yields null for an object of another type, so the method
                // returns 0 without throwing.
                PidLidPropertyDescriptor val1; var rVal0 = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((val1 = rVal0 as PidLidPropertyDescriptor) != null) { *argOut_1 = GenericMarshaler.FromObjInstance(val1).ToPointer(); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The is test accepts derived types as well, giving 1 for any object that is a
                // PidLidPropertyDescriptor.
                return GenericMarshaler.ToNotNullInstance(arg_0) is PidLidPropertyDescriptor ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // The direct cast throws on a type mismatch. The exception is reported and gives 0,
            // while a successful cast writes the handle and gives 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((PidLidPropertyDescriptor) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Writes the System.Type handle for PidLidPropertyDescriptor and returns 0 only if
            // marshaling that Type throws.
            try
            {
                var rVal0 = typeof(PidLidPropertyDescriptor);
                *argOut_0 = GenericMarshaler.FromObjInstance(rVal0).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
