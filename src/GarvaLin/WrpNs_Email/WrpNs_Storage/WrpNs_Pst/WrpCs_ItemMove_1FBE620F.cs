/*
 * Wraps ItemMovedEventArgs for native callers: three constructors build instances from marshaled
 * handles, read-only getters expose its properties, and the btp_ methods cast, test, reinterpret
 * and describe handles of this class. GenericMarshaler turns incoming nint handles into managed
 * objects, and a C# cast checks the expected type. Results go back out as nint or as object
 * pointers written through void**. Object-returning methods give 0 on failure, bool getters give
 * false, and casts give -1 after an exception. Non-interrupt exceptions are passed to
 * ExchangeHost.ReportException before returning.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
//  Class Wrappers
public static class WrpCs_ItemMove_1FBE620F
{
    /// <summary>
    /// ctor_000 and ctor_001 have the same nint signature and differ only in whether the handle
    /// must hold a MessageInfo or a FolderInfo, so the caller picks the overload by entry name. The
    /// wrong type throws InvalidCastException, which is reported and returns 0.
    /// </summary>
    public static nint ctor_000_ItemMovedEventArgs(nint arg_0)
    {
        try
        {
            // A reference cast lets null through, so a null from ToObjInstance reaches the
            // constructor unchanged.
            var a_0 = (global::Aspose.Email.Storage.Pst.MessageInfo)GenericMarshaler.ToObjInstance(arg_0);
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.ItemMovedEventArgs(a_0));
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

    public static nint ctor_001_ItemMovedEventArgs(nint arg_0)
    {
        try
        {
            var a_0 = (global::Aspose.Email.Storage.Pst.FolderInfo)GenericMarshaler.ToObjInstance(arg_0);
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.ItemMovedEventArgs(a_0));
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

    public static unsafe nint ctor_002_ItemMovedEventArgs(PyStringArg* arg_0, nint arg_1)
    {
        try
        {
            // Arguments are converted in order, so a failure converting the string stops the call
            // before the property collection handle is converted.
            var a_0 = GenericMarshaler.ToString(arg_0);
            var a_1 = (global::Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_1);
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Pst.ItemMovedEventArgs(a_0, a_1));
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

    public static nint get_ItemProperties(nint arg_self)
    {
        try
        {
            var self = (global::Aspose.Email.Storage.Pst.ItemMovedEventArgs)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance(self.ItemProperties);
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
            var self = (global::Aspose.Email.Storage.Pst.ItemMovedEventArgs)GenericMarshaler.ToObjInstance(arg_self);
            // EntryId is a string, so it goes through FromString rather than FromObjInstance.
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

    public static nint get_DestinationFolder(nint arg_self)
    {
        try
        {
            var self = (global::Aspose.Email.Storage.Pst.ItemMovedEventArgs)GenericMarshaler.ToObjInstance(arg_self);
            return GenericMarshaler.FromObjInstance(self.DestinationFolder);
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
    /// MarshalAs I1 returns the bool as a single byte (0 or 1) rather than the default four-byte
    /// BOOL, so the native side must read exactly one byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsMessage(nint arg_self)
    {
        try
        {
            var self = (global::Aspose.Email.Storage.Pst.ItemMovedEventArgs)GenericMarshaler.ToObjInstance(arg_self);
            return self.IsMessage;
        }
        catch (PyInterruptContextException)
        {
            // After an exception the getter also returns false, the same value as a genuine false.
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }

    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_IsFolder(nint arg_self)
    {
        try
        {
            var self = (global::Aspose.Email.Storage.Pst.ItemMovedEventArgs)GenericMarshaler.ToObjInstance(arg_self);
            return self.IsFolder;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return false;
        }
    }

    /// <summary>
    /// Unlike the enum wrappers, a null variant counts as a successful cast: the null is marshaled
    /// into argOut_1 and 1 is returned.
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

            // Any non-null object of another type returns 0 and leaves argOut_1 untouched.
            if (var0 is global::Aspose.Email.Storage.Pst.ItemMovedEventArgs ret)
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
    /// Uses ToNotNullInstance rather than ToVarInstance, so it takes a plain handle and has no null
    /// branch of its own.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.ItemMovedEventArgs ret)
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
            return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Pst.ItemMovedEventArgs ? 1 : 0;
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
    /// The direct cast throws on a handle of another type, so a mismatch here is reported and
    /// returns 0, where btp_CastAs would return 0 silently.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Storage.Pst.ItemMovedEventArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
    /// Returns the marshaled Type object of ItemMovedEventArgs itself, independent of any instance.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.ItemMovedEventArgs)).ToPointer();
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
