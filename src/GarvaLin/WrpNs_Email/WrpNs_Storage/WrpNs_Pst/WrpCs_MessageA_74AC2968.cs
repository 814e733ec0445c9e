/*
 * Wraps MessageAddedEventArgs for native callers: one constructor builds it from a string and a
 * MapiMessage handle, two getters return its message and entry id, and the btp_ methods cast,
 * test, reinterpret and describe handles of this class. Incoming handles become managed objects
 * through GenericMarshaler and are checked with C# casts or patterns. Outgoing objects go back as
 * nint or through a void** pointer. The constructor and getters return 0 on failure and the casts
 * return -1, and non-interrupt exceptions are first sent to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
//  Class Wrappers
public static class WrpCs_MessageA_74AC2968
{
    /// <summary>
    /// The string is converted before the message handle, and a handle that does not hold a
    /// MapiMessage throws InvalidCastException, which is reported and returns 0.
    /// </summary>
    public static unsafe nint ctor_000_MessageAddedEventArgs(PyStringArg* arg_0, nint arg_1)
    {
        try
        {
            var a_0 = GenericMarshaler.ToString(arg_0);
            var a_1 = (global::Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_1);
            // FromNotNullInstance fits here because a freshly constructed object is never null.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.MessageAddedEventArgs(a_0, a_1));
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

    public static nint get_Message(nint arg_self)
    {
        try
        {
            var self = (global::Aspose.Email.Storage.Pst.MessageAddedEventArgs)GenericMarshaler.ToObjInstance(arg_self);
            // Message is returned as a marshaled object handle, while EntryId below goes through
            // FromString.
            return GenericMarshaler.FromObjInstance(self.Message);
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

    public static nint get_EntryId(nint arg_self)
    {
        try
        {
            var self = (global::Aspose.Email.Storage.Pst.MessageAddedEventArgs)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromString(self.EntryId, PyExceptionOrigin.PyInterrupt);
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
    /// A null variant is a successful cast here: the null is marshaled out and 1 is returned,
    /// whereas a non-null object of another type returns 0.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            var var0 = GenericMarshaler.ToVarInstance(arg_0);
            if (var0 is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(var0).ToPointer();
                return 1;
            }

            if (var0 is global::Aspose.Email.Storage.Pst.MessageAddedEventArgs ret)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
    /// Takes a plain handle through ToNotNullInstance and has no null branch; a mismatch returns 0
    /// and an exception returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.MessageAddedEventArgs ret)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(ret).ToPointer();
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.MessageAddedEventArgs ? 1 : 0;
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
    /// The hard cast throws for a handle of another type, so a mismatch becomes a reported
    /// exception and 0, not the quiet 0 of btp_CastAs.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.Pst.MessageAddedEventArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Describes the class itself, so it needs no handle and fails only if marshaling the Type
    /// object throws.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.MessageAddedEventArgs)).ToPointer();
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
