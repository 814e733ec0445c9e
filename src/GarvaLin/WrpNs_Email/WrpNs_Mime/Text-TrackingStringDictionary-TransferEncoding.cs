/*
 * Exposes three Aspose.Email MIME types to Python through static entry points that take and return
 * marshaled handles or ints. Every entry point wraps its work in the same guard: a
 * PyInterruptContextException is swallowed without a report, any other exception goes to
 * ExchangeHost.ReportException, and a failure value is returned instead of an exception crossing
 * the boundary. WrpCs_Text_50838EEC returns media type strings and type checks for
 * MediaTypeNames.Text. WrpCs_Tracking_7FD6DF7D forwards dictionary calls to a
 * TrackingStringDictionary handle. WrpCs_Transfer_95A62756 carries the TransferEncoding enum
 * across as its underlying int.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mime;
/// <summary>
/// The getsa_ accessors call FromString on their literal each time they run, and zero is their only
/// failure signal.
/// </summary>
public static class WrpCs_Text_50838EEC
{
    public static nint getsa_Html()
    {
        try
        {
            // Zero is returned on both failure paths; only the general catch reports, so an
            // interrupt leaves the caller with zero and no report.
            return GenericMarshaler.FromString("text/html", PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException _)
        {
            return nint.Zero;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return nint.Zero;
        }
    }
    public static nint getsa_Plain()
    {
        try
        {
            return GenericMarshaler.FromString("text/plain", PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException _)
        {
            return nint.Zero;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return nint.Zero;
        }
    }
    public static nint getsa_RichText()
    {
        try
        {
            return GenericMarshaler.FromString("text/richtext", PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException _)
        {
            return nint.Zero;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return nint.Zero;
        }
    }
    public static nint getsa_Xml()
    {
        try
        {
            return GenericMarshaler.FromString("text/xml", PyExceptionOrigin.PyInterrupt);
        }
        catch(PyInterruptContextException _)
        {
            return nint.Zero;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return nint.Zero;
        }
    }
    /// <summary>
    /// Tri-state result: 1 with a handle written on success, 0 when the object is not a Text, -1 on
    /// an exception. A null input counts as a successful cast and writes whatever FromObjInstance
    /// produces for null.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var _CSOBJ = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(((object)_CSOBJ) == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(_CSOBJ);
                return 1;
            }
            // For any other type, as yields null, which falls through to return 0 without writing
            // oarg_1.
            var _TypedObject = _CSOBJ as Aspose.Email.Mime.MediaTypeNames.Text;
            if(((object)_TypedObject) != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(_TypedObject);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException _)
        {
            return -(1);
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return -(1);
        }
    }
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo, there is no null branch; the input goes through
            // ToNotNullInstance, and only a Text instance gives 1.
            var _TypedObject = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mime.MediaTypeNames.Text;
            if(((object)_TypedObject) != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(_TypedObject);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException _)
        {
            return -(1);
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return -(1);
        }
    }
    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            var _CSOBJ = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Gives 1 for a Text instance and 0 for any other object. The interrupt path also
            // returns -1, but without a report.
            return ((_CSOBJ is Aspose.Email.Mime.MediaTypeNames.Text) ? 1 : 0);
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return -1;
        }
    }
    /// <summary>
    /// The direct cast throws InvalidCastException for a non-Text object, so a 0 here means the
    /// cast or marshaling failed. This differs from btp_CastAs, where 0 means a plain mismatch.
    /// </summary>
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mime.MediaTypeNames.Text)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException _)
        {
            return 0;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return 0;
        }
    }
    /// <summary>
    /// Marshals the Type object itself, not an instance, and returns 1 on success or 0 on failure.
    /// </summary>
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.MediaTypeNames.Text));
            return 1;
        }
        catch(PyInterruptContextException _)
        {
            return 0;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return 0;
        }
    }
}
/// <summary>
/// Each entry point casts self back to TrackingStringDictionary, so a handle to any other type
/// raises InvalidCastException, which is reported and turned into that method's failure value.
/// </summary>
public static class WrpCs_Tracking_7FD6DF7D
{
    public unsafe static int call_000_ContainsKey(nint self, PyStringArg* iarg_0)
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0. A caught exception also returns 0, so
            // a 0 alone does not tell a missing key from a failed call.
            return Convert.ToInt32(((Aspose.Email.Mime.TrackingStringDictionary)GenericMarshaler.ToObjInstance(self)).ContainsKey(GenericMarshaler.ToString(iarg_0)));
        }
        catch(PyInterruptContextException _)
        {
            return 0;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return 0;
        }
    }
    /// <summary>
    /// The void entry points return no status, so a failure shows only through ReportException. An
    /// interrupt is dropped with no report.
    /// </summary>
    public unsafe static void call_000_Add(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
        try
        {
            ((Aspose.Email.Mime.TrackingStringDictionary)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
        }
    }
    public static void call_000_Clear(nint self)
    {
        try
        {
            ((Aspose.Email.Mime.TrackingStringDictionary)GenericMarshaler.ToObjInstance(self)).Clear();
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
        }
    }
    public unsafe static void call_000_Remove(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Email.Mime.TrackingStringDictionary)GenericMarshaler.ToObjInstance(self)).Remove(GenericMarshaler.ToString(iarg_0));
        }
        catch(PyInterruptContextException _)
        {
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
        }
    }
    public static nint get_Keys(nint self)
    {
        try
        {
            // Returns a handle to the Keys collection object, or zero on either failure path.
            return GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.TrackingStringDictionary)GenericMarshaler.ToObjInstance(self)).Keys);
        }
        catch(PyInterruptContextException _)
        {
            return nint.Zero;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return nint.Zero;
        }
    }
    /// <summary>
    /// Uses the same 1/0/-1 convention and null handling as the Text btp_CastTo.
    /// </summary>
    public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var _CSOBJ = GenericMarshaler.ToDualGensInstance(iarg_0);
            if(((object)_CSOBJ) == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(_CSOBJ);
                return 1;
            }
            var _TypedObject = _CSOBJ as Aspose.Email.Mime.TrackingStringDictionary;
            if(((object)_TypedObject) != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(_TypedObject);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException _)
        {
            return -(1);
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return -(1);
        }
    }
    public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // A non-dictionary object gives 0, and an exception from ToNotNullInstance gives -1.
            var _TypedObject = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mime.TrackingStringDictionary;
            if(((object)_TypedObject) != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(_TypedObject);
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException _)
        {
            return -(1);
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return -(1);
        }
    }
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            var _CSOBJ = GenericMarshaler.ToNotNullInstance(iarg_0);
            return ((_CSOBJ is Aspose.Email.Mime.TrackingStringDictionary) ? 1 : 0);
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return -1;
        }
    }
    public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mime.TrackingStringDictionary)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch(PyInterruptContextException _)
        {
            return 0;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return 0;
        }
    }
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.TrackingStringDictionary));
            return 1;
        }
        catch(PyInterruptContextException _)
        {
            return 0;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return 0;
        }
    }
}
/// <summary>
/// TransferEncoding is an enum, so its values cross as ints: the casts write the underlying number
/// into an int slot instead of a handle.
/// </summary>
public static class WrpCs_Transfer_95A62756
{
    public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            var _CSOBJ = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input fails the is test, so unlike the reference-type casts above it yields 0
            // rather than a successful null cast. For example, a boxed TransferEncoding with
            // underlying value 2 writes 2 to oarg_1 and returns 1.
            if(_CSOBJ is Aspose.Email.Mime.TransferEncoding)
            {
                var _TypedObject = (Aspose.Email.Mime.TransferEncoding)_CSOBJ;
                *oarg_1 = ((int)(_TypedObject));
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException _)
        {
            return -(1);
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return -(1);
        }
    }
    public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            Aspose.Email.Mime.TransferEncoding _TypedObject;
            // Boxed values of any other type, including other enums, fail the is test and return
            // 0.
            var _CSOBJ = GenericMarshaler.ToNotNullInstance(iarg_0);
            if(_CSOBJ is Aspose.Email.Mime.TransferEncoding)
            {
                _TypedObject = (Aspose.Email.Mime.TransferEncoding)_CSOBJ;
                *oarg_1 = ((int)(_TypedObject));
                return 1;
            }
            return 0;
        }
        catch(PyInterruptContextException _)
        {
            return -(1);
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return -(1);
        }
    }
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            var _CSOBJ = GenericMarshaler.ToNotNullInstance(iarg_0);
            return ((_CSOBJ is Aspose.Email.Mime.TransferEncoding) ? 1 : 0);
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return -1;
        }
    }
    public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = ((int)((Aspose.Email.Mime.TransferEncoding)GenericMarshaler.ToObjInstance(iarg_0)));
            return 1;
        }
        catch(PyInterruptContextException _)
        {
            return 0;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return 0;
        }
    }
    public unsafe static int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            // Any int is accepted, because the cast does not check it against the defined members.
            // For example, 2 becomes a handle to a boxed TransferEncoding holding 2.
            var _CASTED = ((Aspose.Email.Mime.TransferEncoding)self);
            *oarg_0 = GenericMarshaler.FromObjInstance((object)_CASTED);
            return 1;
        }
        catch(PyInterruptContextException _)
        {
            return 0;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return 0;
        }
    }
    public unsafe static int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.TransferEncoding));
            return 1;
        }
        catch(PyInterruptContextException _)
        {
            return 0;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return 0;
        }
    }
    public unsafe static int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            // GetType on a TransferEncoding value reports typeof(TransferEncoding) whatever number
            // self holds, so on success this writes the same Type as btp_TypeOf.
            var _CASTED = ((Aspose.Email.Mime.TransferEncoding)self);
            *oarg_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.TransferEncoding)_CASTED).GetType());
            return 1;
        }
        catch(PyInterruptContextException _)
        {
            return 0;
        }
        catch(Exception _EXC)
        {
            ExchangeHost.ReportException(_EXC);
            return 0;
        }
    }
}
