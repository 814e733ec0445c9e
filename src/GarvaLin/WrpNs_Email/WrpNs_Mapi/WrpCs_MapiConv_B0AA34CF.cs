/*
 * Exposes Aspose.Email.Mapi.MapiConversionOptions to an external caller through flat static
 * functions that pass only ints, nint handles and raw pointers. The constructors wrap a new
 * instance through GenericMarshaler and return a handle. Each getter and setter turns that handle
 * back into the object with GenericMarshaler.ToObjInstance, casts it, and reads or writes one
 * property, carrying enums and booleans as ints. The btp_ functions test or convert a value's type
 * and report the outcome as an int code. Every function catches its exceptions: a
 * PyInterruptContextException is swallowed silently, anything else goes to
 * ExchangeHost.ReportException, and a default value is returned.
 */
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi;


#pragma warning disable UnusedVariable, NoUnusedParametersPragma, EmptyNamespace

#nullable disable warnings


/// <summary>
/// The class has no fields, so calls share no state here; the only ordering is that a handle to a
/// MapiConversionOptions must exist before it is passed as self to the accessors.
/// </summary>
public static class WrpCs_MapiConv_B0AA34CF
{
    /// <summary>
    /// Builds an options object with the library's defaults and returns its handle, or 0 if
    /// construction or wrapping throws.
    /// </summary>
    public static nint ctor_000_MapiConversionOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance
            (
                new Aspose.Email.Mapi.MapiConversionOptions()
            );
        }
        catch (PyInterruptContextException)
        {
            // An interrupt is not reported, so 0 is the only signal, the same value the catch
            // below returns after reporting.
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }

    /// <summary>
    /// Takes the output format as its integer value, and the C# enum cast does no range check. For
    /// example, 99 reaches the MapiConversionOptions constructor as (OutlookMessageFormat)99, and
    /// any rejection comes from that constructor and is caught below.
    /// </summary>
    public static nint ctor_001_MapiConversionOptions(int iarg_0)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance
            (
                new Aspose.Email.Mapi.MapiConversionOptions
                (
                    (Aspose.Email.Mapi.OutlookMessageFormat)iarg_0
                )
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }

    public static int get_Format(nint self)
    {
        try
        {
            // Returns the enum's underlying int, the same encoding that ctor_001 and set_Format
            // accept, so the value round-trips. A failure also returns 0, so by the result alone a
            // caller cannot tell it apart from a stored value of 0.
            return (int)((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).Format;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }

    /// <summary>
    /// Casts the int straight to OutlookMessageFormat with no range check. Being void, it gives the
    /// caller no success flag: a bad handle or a throwing property setter shows only through
    /// ExchangeHost.ReportException, and an interrupt leaves no trace.
    /// </summary>
    public static void set_Format(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).Format = (Aspose.Email.Mapi.OutlookMessageFormat)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    public static int get_RemoveSignature(nint self)
    {
        try
        {
            // Booleans cross as ints: Convert.ToInt32 maps true to 1 and false to 0, so a failure
            // that returns 0 reads the same as false.
            return Convert.ToInt32(((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).RemoveSignature);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }

    /// <summary>
    /// Convert.ToBoolean treats any non-zero int as true, so 1, 2 and -1 all set RemoveSignature;
    /// only 0 clears it.
    /// </summary>
    public static void set_RemoveSignature(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).RemoveSignature = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    public static int get_UseBodyCompression(nint self)
    {
        try
        {
            return Convert.ToInt32(((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).UseBodyCompression);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }

    public static void set_UseBodyCompression(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).UseBodyCompression = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    /// <summary>
    /// This pair and the ones after it repeat the RemoveSignature pattern. Each call resolves self
    /// afresh through ToObjInstance, so no object reference is cached between a setter and a later
    /// getter.
    /// </summary>
    public static int get_PreserveOriginalDates(nint self)
    {
        try
        {
            return Convert.ToInt32(((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).PreserveOriginalDates);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }

    public static void set_PreserveOriginalDates(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).PreserveOriginalDates = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    public static int get_PreserveEmptyDates(nint self)
    {
        try
        {
            return Convert.ToInt32(((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).PreserveEmptyDates);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }

    public static void set_PreserveEmptyDates(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).PreserveEmptyDates = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    public static int get_PreserveOriginalAddresses(nint self)
    {
        try
        {
            return Convert.ToInt32(((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).PreserveOriginalAddresses);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }

    public static void set_PreserveOriginalAddresses(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).PreserveOriginalAddresses = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    public static int get_PreserveEmbeddedMessageFormat(nint self)
    {
        try
        {
            return Convert.ToInt32(((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).PreserveEmbeddedMessageFormat);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }

    public static void set_PreserveEmbeddedMessageFormat(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).PreserveEmbeddedMessageFormat = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    /// <summary>
    /// ForcedRtfBodyForAppointment uses the same int-as-bool encoding; for example, a setter call
    /// with 5 passes true to the property.
    /// </summary>
    public static int get_ForcedRtfBodyForAppointment(nint self)
    {
        try
        {
            return Convert.ToInt32(((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).ForcedRtfBodyForAppointment);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }

    public static void set_ForcedRtfBodyForAppointment(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(self)).ForcedRtfBodyForAppointment = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    /// <summary>
    /// Reads the static ASCIIFormat property on every call, needing no instance handle. It wraps
    /// the result with FromObjInstance, not the FromNotNullInstance used by the constructors.
    /// </summary>
    public static nint getsa_ASCIIFormat()
    {
        try
        {
            return GenericMarshaler.FromObjInstance
            (
                Aspose.Email.Mapi.MapiConversionOptions.ASCIIFormat
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }

    public static nint getsa_UnicodeFormat()
    {
        try
        {
            return GenericMarshaler.FromObjInstance
            (
                Aspose.Email.Mapi.MapiConversionOptions.UnicodeFormat
            );
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }

    /// <summary>
    /// The result has three states: 1 when *oarg_1 was written, 0 when the value is neither null
    /// nor a MapiConversionOptions, and -1 when an exception was caught. Because -1 is kept apart
    /// from 0, a caller can tell a type mismatch from a failure.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var idualgens_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

            // A null value counts as a successful cast: the handle for null is written and 1 is
            // returned, so null is accepted rather than treated as a mismatch.
            if (idualgens_0 is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(idualgens_0);

                return 1;
            }
            else
            if (idualgens_0 is Aspose.Email.Mapi.MapiConversionOptions ibtp_MapiConversionOptions)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(ibtp_MapiConversionOptions);

                return 1;
            }
            else
            {
                // On a mismatch *oarg_1 is never written, so the caller must not read it.
                return 0;
            }

        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo, this goes through ToNotNullInstance and has no null branch. The
            // pattern match writes the handle only for an actual MapiConversionOptions; it returns
            // 0 otherwise and -1 on an exception.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiConversionOptions ibtp_MapiConversionOptions)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(ibtp_MapiConversionOptions);

                return 1;
            }
            else
            {
                return 0;
            }

        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return -1;
        }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            // The interrupt catch also returns -1 but makes no report, so -1 on its own does not
            // mean a report was made.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiConversionOptions ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return -1;
        }
    }

    /// <summary>
    /// Casts without a type test, so a handle to another type throws InvalidCastException, which is
    /// reported and gives 0. The codes differ from btp_CastAs, where 0 means a mismatch and -1 a
    /// failure; here 1 is success and 0 is failure.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance
            (
                (Aspose.Email.Mapi.MapiConversionOptions)GenericMarshaler.ToObjInstance(iarg_0)
            );

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }

    /// <summary>
    /// Needs no input: writes a handle to the System.Type of MapiConversionOptions and returns 1,
    /// or 0 if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance
            (
                typeof(Aspose.Email.Mapi.MapiConversionOptions)
            );

            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
            return 0;
        }
    }

}
