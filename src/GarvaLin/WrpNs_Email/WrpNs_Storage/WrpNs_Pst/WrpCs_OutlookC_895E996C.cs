/*
 * Converts OutlookCategoryColor enum values between their boxed managed form and the int the host
 * works with, through the same btp_ entry points as the MessageKind wrapper. CastTo and CastAs
 * read a managed value and write its int, ReInterpretObj does the same with an unbox cast that
 * throws on a wrong type, AsUniEnum and GetType start from an int, and TypeOf returns the enum's
 * Type. Each method catches its failures and turns them into a status code: -1 for CastTo, CastAs
 * and IsAssignable, and 0 for the rest.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst;

public static class WrpCs_OutlookC_895E996C
{
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            object iobj_0;
            iobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null variant fails the is test, so here null gives 0, unlike the class wrappers,
            // where null gives 1.
            if (iobj_0 is global::Aspose.Email.Storage.Pst.OutlookCategoryColor)
            {
                global::Aspose.Email.Storage.Pst.OutlookCategoryColor ocnv_0;
                ocnv_0 = (global::Aspose.Email.Storage.Pst.OutlookCategoryColor)iobj_0;
                *oarg_1 = (int)ocnv_0;
                return 1;
            }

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
    /// The input handle is read with ToNotNullInstance. Anything that is not an
    /// OutlookCategoryColor gives 0 and leaves *oarg_1 unwritten.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            global::Aspose.Email.Storage.Pst.OutlookCategoryColor ocnv_0;
            object iobj_0;
            iobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (iobj_0 is global::Aspose.Email.Storage.Pst.OutlookCategoryColor)
            {
                ocnv_0 = (global::Aspose.Email.Storage.Pst.OutlookCategoryColor)iobj_0;
                *oarg_1 = (int)ocnv_0;
                return 1;
            }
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

    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            // Returns 1 for a boxed OutlookCategoryColor and 0 otherwise; nothing is written out.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Storage.Pst.OutlookCategoryColor ? 1 : 0;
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
    /// The unbox cast throws for a value of another type; that is reported and 0 returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)((global::Aspose.Email.Storage.Pst.OutlookCategoryColor)GenericMarshaler.ToObjInstance(iarg_0));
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

    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            // The int-to-enum cast does no range check: -5 becomes (OutlookCategoryColor)(-5),
            // which is boxed and returned with status 1.
            global::Aspose.Email.Storage.Pst.OutlookCategoryColor iobj_0 = (global::Aspose.Email.Storage.Pst.OutlookCategoryColor)self;
            *oarg_0 = GenericMarshaler.FromObjInstance((object)iobj_0);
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

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.OutlookCategoryColor));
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

    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            // GetType on the boxed value gives typeof(OutlookCategoryColor) whatever int is
            // passed, so self does not affect the result.
            global::Aspose.Email.Storage.Pst.OutlookCategoryColor iobj_0 = (global::Aspose.Email.Storage.Pst.OutlookCategoryColor)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(iobj_0.GetType());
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
