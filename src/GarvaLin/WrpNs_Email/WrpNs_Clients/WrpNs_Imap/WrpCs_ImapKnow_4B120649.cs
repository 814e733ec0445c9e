/*
 * Bridges the ImapKnownAuthenticationType enum to a foreign caller, carrying its values as 64-bit
 * integers. btp_CastTo and btp_CastAs unbox a matching value into argOut_1 and return 1. They
 * return 0 for another type and -1 when something threw. btp_ReInterpretObj unboxes without a type
 * test and signals failure with 0. btp_AsUniEnum goes the other way, boxing an integer into an
 * enum handle, while btp_TypeOf and btp_GetType both yield the enum's Type.
 */
using System;
using Aspose.Email.Clients.Imap;
using Aspose.Email;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;

public static class WrpCs_ImapKnow_4B120649
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, long* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // argOut_1 is written only on this path; when the method returns 0 or -1, the caller's
            // slot keeps whatever it held before.
            if (obj is ImapKnownAuthenticationType)
            {
                ImapKnownAuthenticationType imapKnownAuthenticationType = (ImapKnownAuthenticationType)obj;
                *argOut_1 = (long)imapKnownAuthenticationType;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, long* argOut_1)
    {
        try
        {
            // The local is declared ahead of the type test and assigned only once the test has
            // passed.
            ImapKnownAuthenticationType imapKnownAuthenticationType;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is ImapKnownAuthenticationType)
            {
                imapKnownAuthenticationType = (ImapKnownAuthenticationType)obj;
                *argOut_1 = (long)imapKnownAuthenticationType;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ImapKnownAuthenticationType))
            {
                return 0;
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// There is no type test here, so a handle to an incompatible value makes the unboxing cast
    /// throw. That is reported and returns 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, long* argOut_1)
    {
        try
        {
            *argOut_1 = (long)(ImapKnownAuthenticationType)GenericMarshaler.ToObjInstance(arg_0);
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The integer-to-enum cast does not check for a defined member, so any long is accepted. For
    /// example, 7 becomes an enum value of 7 even if no member carries it.
    /// </summary>
    public static unsafe int btp_AsUniEnum(long arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(ImapKnownAuthenticationType)arg_self).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImapKnownAuthenticationType)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Boxing the value and calling GetType yields the enum type whatever arg_self holds, so this
    /// returns the same Type as btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(long arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((ImapKnownAuthenticationType)arg_self).GetType()).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
