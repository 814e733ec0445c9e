/*
 * Exposes the MapiDistributionListContactAddressType enum to an external caller, carrying each
 * value as its int. The cast functions take a boxed value obtained through GenericMarshaler and
 * write its int. btp_AsUniEnum goes the other way, boxing an int into an enum object and returning
 * its handle. Type queries come either from btp_TypeOf, with no input, or from btp_GetType, given
 * a value. Exceptions are caught as elsewhere: interrupts silently, others through
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi;


#pragma warning disable UnusedVariable, NoUnusedParametersPragma, EmptyNamespace

#nullable disable warnings


public static class WrpCs_MapiDist_46F0F9CB
{
    public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
    {
        try
        {
            var idualgens_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

            // There is no null branch as in the class wrappers, because an enum value cannot be
            // null. A match writes the int (for example, the enum value 2 writes 2), and anything
            // else returns 0.
            if (idualgens_0 is Aspose.Email.Mapi.MapiDistributionListContactAddressType ibtp_MapiDistributionListContactAddressType)
            {
                *oarg_1 = (int)ibtp_MapiDistributionListContactAddressType;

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

    public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
    {
        try
        {
            var icast_0 = GenericMarshaler.ToNotNullInstance(iarg_0);

            // The type test runs before the unboxing cast, so a mismatched object returns 0
            // instead of throwing.
            if (icast_0 is Aspose.Email.Mapi.MapiDistributionListContactAddressType)
            {
                var ibtp_MapiDistributionListContactAddressType = (Aspose.Email.Mapi.MapiDistributionListContactAddressType)icast_0;

                *oarg_1 = (int)ibtp_MapiDistributionListContactAddressType;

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

    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiDistributionListContactAddressType ? 1 : 0;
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
    /// Unboxes without a type test. If the object is not this enum, the cast throws, the exception
    /// is reported and 0 is returned, so 0 here means failure rather than mismatch.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
    {
        try
        {
            *oarg_1 = (int)(Aspose.Email.Mapi.MapiDistributionListContactAddressType)GenericMarshaler.ToObjInstance(iarg_0);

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

    public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
    {
        try
        {
            // The int is cast with no range check, so a number outside the named members is still
            // boxed and returned. The (object) cast makes the boxing explicit, so FromObjInstance
            // receives the enum object.
            var ibtp_MapiDistributionListContactAddressType = (Aspose.Email.Mapi.MapiDistributionListContactAddressType)self;

            *oarg_0 = GenericMarshaler.FromObjInstance((object)ibtp_MapiDistributionListContactAddressType);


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

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance
            (
                typeof(Aspose.Email.Mapi.MapiDistributionListContactAddressType)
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

    public static unsafe int btp_GetType(int self, nint* oarg_0)
    {
        try
        {
            // GetType on an enum value yields the enum's type whatever the number, so for any self
            // this writes the same Type handle as btp_TypeOf.
            var ibase_MapiDistributionListContactAddressType = (Aspose.Email.Mapi.MapiDistributionListContactAddressType)self;


            *oarg_0 = GenericMarshaler.FromObjInstance
            (
                ibase_MapiDistributionListContactAddressType.GetType()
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
