/*
 * Offers MapiDistributionListMemberCollection to an external caller as a parameterless constructor
 * plus the type-check and cast helpers that the other wrappers also carry; the constructor's
 * handle is what those helpers take. Exceptions never leave a function: an interrupt is swallowed,
 * anything else is reported through ExchangeHost.ReportException, and a default code is returned.
 */
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi;


#pragma warning disable UnusedVariable, NoUnusedParametersPragma, EmptyNamespace

#nullable disable warnings


public static class WrpCs_MapiDist_B64980B8
{
    public static nint ctor_000_MapiDistributionListMemberCollection()
    {
        try
        {
            // Creates the collection with its parameterless constructor and returns its handle, or
            // 0 on failure.
            return GenericMarshaler.FromNotNullInstance
            (
                new Aspose.Email.Mapi.MapiDistributionListMemberCollection()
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

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var idualgens_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

            // Null is accepted as a successful cast: the null handle is written and 1 is returned.
            if (idualgens_0 is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(idualgens_0);

                return 1;
            }
            else
            if (idualgens_0 is Aspose.Email.Mapi.MapiDistributionListMemberCollection ibtp_MapiDistributionListMemberCollection)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(ibtp_MapiDistributionListMemberCollection);

                return 1;
            }
            else
            {
                // A value that is not a collection returns 0 and leaves *oarg_1 unwritten.
                return 0;
            }

        }
        catch (PyInterruptContextException)
        {
            // -1 separates an exception from a type mismatch, which returns 0.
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
            // No null branch: ToNotNullInstance feeds a type pattern, so only an actual collection
            // writes the handle and returns 1.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiDistributionListMemberCollection ibtp_MapiDistributionListMemberCollection)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(ibtp_MapiDistributionListMemberCollection);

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
            // Returns 1 for a collection and 0 otherwise; -1 comes from either catch, and only the
            // general one reports.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiDistributionListMemberCollection ? 1 : 0;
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
    /// Casts without a type test, so a wrong type surfaces as a reported InvalidCastException and 0
    /// rather than as a mismatch code.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance
            (
                (Aspose.Email.Mapi.MapiDistributionListMemberCollection)GenericMarshaler.ToObjInstance(iarg_0)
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
    /// Writes the collection's Type handle and returns 1; 0 only if wrapping throws.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance
            (
                typeof(Aspose.Email.Mapi.MapiDistributionListMemberCollection)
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
