/*
 * Bridges the ImapListFields enum to a foreign caller, carrying its values as 32-bit integers.
 * btp_CastTo and btp_CastAs unbox a matching value into argOut_1 and return 1. They return 0 for a
 * value of another type and -1 when an exception was caught. btp_ReInterpretObj skips the type
 * test and uses 0 for failure. btp_AsUniEnum boxes an int back into an enum handle, and btp_TypeOf
 * and btp_GetType both report the enum's Type.
 */
using System;
using Aspose.Email.Clients.Imap;
using Aspose.Email;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;

public static class WrpCs_ImapList_CBB1D3DC
{
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // On a match, the enum is narrowed to its int value and written to argOut_1. On 0 or
            // -1 the output slot is left untouched.
            if (obj is ImapListFields)
            {
                ImapListFields imapListFields = (ImapListFields)obj;
                *argOut_1 = (int)imapListFields;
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

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            ImapListFields imapListFields;
            object obj = GenericMarshaler.ToNotNullInstance(arg_0);
            if (obj is ImapListFields)
            {
                imapListFields = (ImapListFields)obj;
                *argOut_1 = (int)imapListFields;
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
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ImapListFields))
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
    /// The unboxing cast is unchecked beforehand, so an incompatible handle throws inside the try.
    /// That exception is reported and turns into a return of 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(ImapListFields)GenericMarshaler.ToObjInstance(arg_0);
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
    /// Any int is accepted, because casting to an enum does not require a named member. An argument
    /// of 5 yields an ImapListFields value of 5 whether or not a member has that value.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance((object)(ImapListFields)arg_self).ToPointer();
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImapListFields)).ToPointer();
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
    /// GetType on the boxed value always gives ImapListFields, the same Type that btp_TypeOf
    /// returns, whatever value arg_self holds.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(((object)(ImapListFields)arg_self).GetType()).ToPointer();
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
