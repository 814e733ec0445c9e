/*
 * Exposes MhtSaveOptions to a foreign caller through object handles. One entry point creates an
 * instance, property accessors read and write the instance behind the self handle, and the btp_
 * methods test or convert a handle's type. Bool properties cross the boundary as ints, and the
 * MhtFormatOptions property crosses as its underlying int. On an exception, the constructor and
 * the getters return 0, so a 0 can mean either a real false, zero or empty value or a failure, and
 * ReportException is then the only sign of which. The setters return nothing and depend on that
 * report alone, and a PyInterruptContextException is caught without being reported.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email;

public static class WrpCs_MhtSaveO_15590593
{
    /// <summary>Wrapper ctor for MhtSaveOptions</summary>
    public static nint ctor_000_MhtSaveOptions()
    {
        try
        {
            // FromNotNullInstance fits here because a newly constructed object is never null.
            return GenericMarshaler.FromNotNullInstance(new Aspose.Email.MhtSaveOptions());
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static int get_MhtFormatOptions(nint self)
    {
        try
        {
            // The cast to MhtSaveOptions throws when self resolves to another type; the general
            // catch reports that and returns 0.
            Aspose.Email.MhtFormatOptions tpropval = ((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(self)).MhtFormatOptions;
            // Returns the enum's underlying int, the same form the MhtFormatOptions wrapper writes
            // through its out pointers.
            return (int)tpropval;
        }
        catch (PyInterruptContextException e)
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
    /// The int is cast to the enum unchecked, so an undefined value such as 99 reaches the property
    /// setter as it is, and that setter decides what happens next.
    /// </summary>
    public static void set_MhtFormatOptions(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(self)).MhtFormatOptions = (Aspose.Email.MhtFormatOptions)iarg_0;
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int get_PreserveOriginalBoundaries(nint self)
    {
        try
        {
            bool tpropval = ((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(self)).PreserveOriginalBoundaries;
            // Convert.ToInt32 maps true to 1 and false to 0, so a successful call only ever yields
            // those two values.
            return Convert.ToInt32(tpropval);
        }
        catch (PyInterruptContextException e)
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
    /// Convert.ToBoolean treats any nonzero int as true, so passing 2 or -1 sets the property just
    /// as 1 does, and only 0 clears it.
    /// </summary>
    public static void set_PreserveOriginalBoundaries(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(self)).PreserveOriginalBoundaries = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int get_CheckBodyContentEncoding(nint self)
    {
        try
        {
            bool tpropval = ((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(self)).CheckBodyContentEncoding;
            return Convert.ToInt32(tpropval);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_CheckBodyContentEncoding(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(self)).CheckBodyContentEncoding = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int get_SaveAttachments(nint self)
    {
        try
        {
            // A failure here also returns 0, the same value as false.
            bool tpropval = ((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveAttachments;
            return Convert.ToInt32(tpropval);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_SaveAttachments(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveAttachments = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int get_PreserveOriginalDate(nint self)
    {
        try
        {
            bool tpropval = ((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(self)).PreserveOriginalDate;
            return Convert.ToInt32(tpropval);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_PreserveOriginalDate(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(self)).PreserveOriginalDate = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int get_SkipInlineImages(nint self)
    {
        try
        {
            bool tpropval = ((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(self)).SkipInlineImages;
            return Convert.ToInt32(tpropval);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_SkipInlineImages(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(self)).SkipInlineImages = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static int get_SaveAllHeaders(nint self)
    {
        try
        {
            bool tpropval = ((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveAllHeaders;
            return Convert.ToInt32(tpropval);
        }
        catch (PyInterruptContextException e)
        {
            return 0;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return 0;
        }
    }

    public static void set_SaveAllHeaders(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(self)).SaveAllHeaders = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    public static nint get_SavedHeaders(nint self)
    {
        try
        {
            // The value is held as object and marshaled with FromObjInstance, the same call the
            // casts use for their results, and a failure returns 0.
            object tpropvalObj = ((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(self)).SavedHeaders;
            return GenericMarshaler.FromObjInstance(tpropvalObj);
        }
        catch (PyInterruptContextException e)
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
    /// Returns 1 both for an MhtSaveOptions and for a null variant, so a null passes through as a
    /// successful cast with the null marshaled out. Any other type returns 0 and leaves oarg_1
    /// unwritten.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object? v = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (v is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(v!);
                return 1;
            }
            Aspose.Email.MhtSaveOptions? tv;
            tv = v as Aspose.Email.MhtSaveOptions;
            if (tv is not null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(tv);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException e)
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
    /// Unlike btp_CastTo, this method has no null branch: the handle goes through
    /// ToNotNullInstance, and the as cast yields null for any other type, which gives 0.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            object v = GenericMarshaler.ToNotNullInstance(iarg_0);
            Aspose.Email.MhtSaveOptions? tv;
            tv = v as Aspose.Email.MhtSaveOptions;
            if (tv is not null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(tv);
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException e)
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
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            object v = GenericMarshaler.ToNotNullInstance(iarg_0);
            // Reports the match as 1 or 0 and marshals nothing out, whereas the cast methods also
            // write a handle.
            return v is Aspose.Email.MhtSaveOptions ? 1 : 0;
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
    /// The direct cast throws on another type, and the reported failure returns 0, not the -1 that
    /// the checked casts use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.MhtSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (PyInterruptContextException e)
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
    /// Needs no instance and writes a handle for the MhtSaveOptions type object itself.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.MhtSaveOptions));
            return 1;
        }
        catch (PyInterruptContextException e)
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
