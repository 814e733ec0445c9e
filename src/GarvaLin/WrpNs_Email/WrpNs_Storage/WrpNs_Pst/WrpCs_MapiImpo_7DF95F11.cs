/*
 * Gives native callers access to the MapiImportance enum through static pointer-based entry
 * points. btp_CastTo, btp_CastAs and btp_IsAssignable return 1 when the marshaled object is a
 * MapiImportance, 0 when it is not, and -1 after an exception. On success the two casts also write
 * the numeric value through the int pointer. The converting methods go the other way, wrapping an
 * int or the enum type as a marshaled object pointer, and return 1 or 0. Exceptions other than
 * PyInterruptContextException are reported through ExchangeHost before the error code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
//  Enum Wrappers
public static class WrpCs_MapiImpo_7DF95F11
{
    /// <summary>
    /// ToVarInstance reads a VariantArg rather than a plain handle, and a null or a value of
    /// another type fails the pattern and returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToVarInstance(arg_0) is global::Aspose.Email.Storage.Pst.MapiImportance ret)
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.MapiImportance ret)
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
    /// Only tests whether the object is a MapiImportance and writes nothing; any exception,
    /// reported or not, gives -1.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.MapiImportance ? 1 : 0;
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
    /// Unboxing throws when the object holds something else, so a mismatch returns 0 after a
    /// report, where btp_CastAs would return 0 quietly.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    {
        try
        {
            *argOut_1 = (int)(global::Aspose.Email.Storage.Pst.MapiImportance)GenericMarshaler.ToObjInstance(arg_0);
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
    /// No range check applies: an int outside the named members still casts, so 99 becomes a
    /// MapiImportance with value 99 and is wrapped.
    /// </summary>
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    {
        try
        {
            var self = (global::Aspose.Email.Storage.Pst.MapiImportance)arg_self;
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
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.MapiImportance)).ToPointer();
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

    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    {
        try
        {
            var self = (global::Aspose.Email.Storage.Pst.MapiImportance)arg_self;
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
