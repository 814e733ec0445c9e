/*
 * Exposes MhtmlLoadOptions to a foreign caller through object handles: a constructor entry point,
 * a getter and setter for its single bool property, which crosses the boundary as 0 or 1, and btp_
 * methods that test or convert a handle's type. Every entry point catches its own exceptions. Any
 * exception other than PyInterruptContextException is passed to ExchangeHost.ReportException, and
 * the method then returns its failure value: -1 for the checked casts and 0 elsewhere.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email;

public static class WrpCs_MhtmlLoa_EBE8E8A5
{
    /// <summary>Wrapper ctor for MhtmlLoadOptions</summary>
    public static nint ctor_000_MhtmlLoadOptions()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new Aspose.Email.MhtmlLoadOptions());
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

    public static int get_PreserveTnefAttachments(nint self)
    {
        try
        {
            // The cast throws if self resolves to another type, and the method then returns 0, the
            // same value as false.
            bool tpropval = ((Aspose.Email.MhtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).PreserveTnefAttachments;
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
    /// Convert.ToBoolean sets the property to true for any nonzero iarg_0, such as 5; only 0 sets
    /// it to false.
    /// </summary>
    public static void set_PreserveTnefAttachments(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.MhtmlLoadOptions)GenericMarshaler.ToObjInstance(self)).PreserveTnefAttachments = Convert.ToBoolean(iarg_0);
        }
        catch (PyInterruptContextException e)
        {
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
        }
    }

    /// <summary>
    /// A null variant counts as a success and the null is marshaled out, while an object of another
    /// type returns 0 with oarg_1 unwritten.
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
            Aspose.Email.MhtmlLoadOptions? tv;
            tv = v as Aspose.Email.MhtmlLoadOptions;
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

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            object v = GenericMarshaler.ToNotNullInstance(iarg_0);
            Aspose.Email.MhtmlLoadOptions? tv;
            tv = v as Aspose.Email.MhtmlLoadOptions;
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
            // Returns -1 only when resolving the handle throws; a type mismatch gives 0.
            return v is Aspose.Email.MhtmlLoadOptions ? 1 : 0;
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
    /// Casts without a type check, so a wrong type is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.MhtmlLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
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

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.MhtmlLoadOptions));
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
