/*
 * Hands the members of Aspose.Email's ParticipationStatus enum to a native caller as plain ints,
 * one static getter per member. Each getter casts its enum member to int and returns it, so the
 * native side works with the underlying numeric values rather than with names. On failure a getter
 * returns 0, after reporting to ExchangeHost unless the exception was PyInterruptContextException.
 */
using System;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;


namespace GarvaLin.WrpNs_Email {
public static class WrpCs_ParticipationStatus
{
    // static Aspose.Email.ParticipationStatus get_NeedsAction()
    public static int get_NeedsAction()
    {
        try
        {
            // The inner cast to ParticipationStatus changes nothing; the int cast yields the
            // member's underlying value.
            return (int)((Aspose.Email.ParticipationStatus)Aspose.Email.ParticipationStatus.NeedsAction);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // default(int) is 0, which can't be told apart from a member whose underlying value is
            // 0, if one exists.
            return default(int);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    // static Aspose.Email.ParticipationStatus get_Accepted()
    public static int get_Accepted()
    {
        try
        {
            // Accepted is returned as the enum's numeric value, not its name.
            return (int)((Aspose.Email.ParticipationStatus)Aspose.Email.ParticipationStatus.Accepted);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    // static Aspose.Email.ParticipationStatus get_Declined()
    public static int get_Declined()
    {
        try
        {
            return (int)((Aspose.Email.ParticipationStatus)Aspose.Email.ParticipationStatus.Declined);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    // static Aspose.Email.ParticipationStatus get_Tentative()
    public static int get_Tentative()
    {
        try
        {
            // Tentative and the other members have independent getters, so call order doesn't
            // matter.
            return (int)((Aspose.Email.ParticipationStatus)Aspose.Email.ParticipationStatus.Tentative);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(int);
        }
    }

    // static Aspose.Email.ParticipationStatus get_Delegated()
    public static int get_Delegated()
    {
        try
        {
            // Delegated is the fifth and last member exposed here.
            return (int)((Aspose.Email.ParticipationStatus)Aspose.Email.ParticipationStatus.Delegated);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return default(int);
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return default(int);
        }
    }
}

}
