/*
 * Exposes the FolderKind enum to native callers as static entry points that work on raw pointers
 * and status integers. Enum values cross as ints: the casts and the reinterpret turn a marshaled
 * object into its numeric value, written through an int pointer. The other methods turn an int, or
 * the type itself, into a marshaled object pointer. Casts and the assignability test return 1 for
 * a match, 0 for a mismatch and -1 after an exception, and the other methods return 1 or 0.
 * PyInterruptContextException is swallowed, and any other exception first goes to
 * ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
//  Enum Wrappers
public static class WrpCs_FolderKi_9A8C4A21
{
    /// <summary>
    /// A boxed value of another type, including null, fails the pattern and returns 0 without
    /// touching the output, so argOut_1 should be read only after a 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToVarInstance(arg_0) is global::Aspose.Email.Storage.Pst.FolderKind ret)
            {
                int val_1 = (int)ret;
                *argOut_1 = val_1;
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
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.FolderKind ret)
            {
                int val_1 = (int)ret;
                *argOut_1 = val_1;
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
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.FolderKind ? 1 : 0;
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
    /// Unlike btp_CastAs, this cast throws on a mismatch, so a handle holding, say, a FolderInfo
    /// ends in a reported InvalidCastException and a return of 0 instead of a silent 0.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(global::Aspose.Email.Storage.Pst.FolderKind)GenericMarshaler.ToObjInstance(arg_0);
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

    /// <summary>
    /// Any int is accepted, because casting to an enum never checks membership: 12345 becomes a
    /// FolderKind with that numeric value and is marshaled as such.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            var self = (global::Aspose.Email.Storage.Pst.FolderKind)arg_self;
            *argOut_0 = GenericMarshaler.FromObjInstance(self).ToPointer();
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

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.FolderKind)).ToPointer();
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

    /// <summary>
    /// Calling GetType on an enum value returns typeof(FolderKind), so this yields the same type as
    /// btp_TypeOf.
    /// </summary>
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            var self = (global::Aspose.Email.Storage.Pst.FolderKind)arg_self;
            *argOut_0 = GenericMarshaler.FromObjInstance(self.GetType()).ToPointer();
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
}
