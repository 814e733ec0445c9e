/*
 * Wraps Aspose.Email.Mapi.MapiDistributionListMember for an external caller. A two-string
 * constructor returns a handle, accessors resolve that handle with ToObjInstance to read or write
 * one property, and btp_ functions test or convert types. Strings come in as PyStringArg pointers
 * and go out as handles through FromString, the entry ID crosses as bytes, and the two enum
 * properties cross as ints. ContactAddressType uses the same int encoding that the
 * MapiDistributionListContactAddressType wrapper reads and writes, so a value from one can be
 * passed to the other. Every function catches its exceptions and returns a default instead of
 * throwing.
 */
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi;


#pragma warning disable UnusedVariable, NoUnusedParametersPragma, EmptyNamespace

#nullable disable warnings


public static class WrpCs_MapiDist_48054504
{
    /// <summary>
    /// Converts both string arguments with GenericMarshaler.ToString and passes them to the member
    /// constructor in the same order. If either conversion or the constructor throws, 0 is returned
    /// and no handle exists.
    /// </summary>
    public static unsafe nint ctor_000_MapiDistributionListMember(PyStringArg* iarg_0, PyStringArg* iarg_1)
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance
            (
                new Aspose.Email.Mapi.MapiDistributionListMember
                (
                    GenericMarshaler.ToString(iarg_0),
                    GenericMarshaler.ToString(iarg_1)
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

    public static nint get_DisplayName(nint self)
    {
        try
        {
            // Returns the string as a handle from FromString, with PyExceptionOrigin.PyInterrupt
            // passed alongside; 0 stands for both an interrupt and a reported failure.
            return GenericMarshaler.FromString
            (
                ((Aspose.Email.Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(self)).DisplayName,
                PyExceptionOrigin.PyInterrupt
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
    /// Void setter. The string conversion happens inside the try, so a failed conversion skips the
    /// assignment and is caught and reported just like a failure of the property setter itself.
    /// </summary>
    public static unsafe void set_DisplayName(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Email.Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(self)).DisplayName = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    public static nint get_EmailAddress(nint self)
    {
        try
        {
            return GenericMarshaler.FromString
            (
                ((Aspose.Email.Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(self)).EmailAddress,
                PyExceptionOrigin.PyInterrupt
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

    public static unsafe void set_EmailAddress(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Email.Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(self)).EmailAddress = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    public static nint get_AddressType(nint self)
    {
        try
        {
            return GenericMarshaler.FromString
            (
                ((Aspose.Email.Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(self)).AddressType,
                PyExceptionOrigin.PyInterrupt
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
    /// AddressType is a string property, separate from the int-typed ContactAddressType below; the
    /// two are set independently.
    /// </summary>
    public static unsafe void set_AddressType(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((Aspose.Email.Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(self)).AddressType = GenericMarshaler.ToString(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    public static nint get_EntryId(nint self)
    {
        try
        {
            // EntryId travels as a byte array through FromBytes, the byte counterpart of
            // FromString.
            return GenericMarshaler.FromBytes
            (
                ((Aspose.Email.Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(self)).EntryId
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
    /// Converts the incoming bytes with ToBytes before assigning, so a failure in ToBytes skips the
    /// assignment.
    /// </summary>
    public static unsafe void set_EntryId(nint self, PyBytesArg* iarg_0)
    {
        try
        {
            ((Aspose.Email.Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(self)).EntryId = GenericMarshaler.ToBytes(iarg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    public static int get_EntryIdType(nint self)
    {
        try
        {
            // Returns EntryIdType as the underlying int of MapiDistributionListEntryIdType; 0 is
            // also the failure value.
            return (int)((Aspose.Email.Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(self)).EntryIdType;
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
    /// Accepts any int and casts it to MapiDistributionListEntryIdType without a range check.
    /// </summary>
    public static void set_EntryIdType(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(self)).EntryIdType = (Aspose.Email.Mapi.MapiDistributionListEntryIdType)iarg_0;
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception __ex__)
        {
            ExchangeHost.ReportException(__ex__);
        }
    }

    public static int get_ContactAddressType(nint self)
    {
        try
        {
            return (int)((Aspose.Email.Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(self)).ContactAddressType;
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
    /// The int is cast to MapiDistributionListContactAddressType, whose int values the contact
    /// address type wrapper's btp_CastTo and btp_AsUniEnum also use. An int read there can be
    /// passed here unchanged.
    /// </summary>
    public static void set_ContactAddressType(nint self, int iarg_0)
    {
        try
        {
            ((Aspose.Email.Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(self)).ContactAddressType = (Aspose.Email.Mapi.MapiDistributionListContactAddressType)iarg_0;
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
    /// Returns 1 with *oarg_1 set for a null value or a MapiDistributionListMember, 0 for any other
    /// type with *oarg_1 never written, and -1 when an exception is caught.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            var idualgens_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

            if (idualgens_0 is null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(idualgens_0);

                return 1;
            }
            else
            if (idualgens_0 is Aspose.Email.Mapi.MapiDistributionListMember ibtp_MapiDistributionListMember)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(ibtp_MapiDistributionListMember);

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

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Goes through ToNotNullInstance and a type pattern, so, unlike btp_CastTo, a null
            // value never returns 1 here.
            if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiDistributionListMember ibtp_MapiDistributionListMember)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(ibtp_MapiDistributionListMember);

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
            // The result is 1 for a member, 0 for another type, and -1 after an exception; the
            // interrupt case gives -1 without reporting.
            return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiDistributionListMember ? 1 : 0;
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
    /// Casts without a type test, so a wrong type throws, is reported and returns 0; 1 means the
    /// handle was written.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance
            (
                (Aspose.Email.Mapi.MapiDistributionListMember)GenericMarshaler.ToObjInstance(iarg_0)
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
    /// Writes the handle of typeof(MapiDistributionListMember) and returns 1, needing no instance.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance
            (
                typeof(Aspose.Email.Mapi.MapiDistributionListMember)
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
