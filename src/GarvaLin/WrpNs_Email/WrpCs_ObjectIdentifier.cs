/*
 * Lets a native caller create an Aspose.Email ObjectIdentifier and read its three string
 * identifiers. The constructor returns a handle from FromObjInstance. Each getter resolves
 * arg_self with ToObjInstance, casts it to ObjectIdentifier, and passes one property to
 * GenericMarshaler.FromString with the PyInterrupt origin. Every failure returns IntPtr.Zero, and
 * non-interrupt exceptions are reported to ExchangeHost first.
 */
using System;
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;


namespace GarvaLin.WrpNs_Email {
public static class WrpCs_ObjectIdentifier
{
    // .ctor ObjectIdentifier()
    public static IntPtr ctor_000_ObjectIdentifier()
    {
        try
        {
            // The object is built with the parameterless constructor. This code sets no identifier
            // and offers no setters.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new Aspose.Email.ObjectIdentifier());
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // ApiStringResult get_EWSId()
    public static IntPtr get_EWSId(IntPtr arg_self)
    {
        try
        {
            // If arg_self is not an ObjectIdentifier, the cast throws, and the call reports the
            // exception and returns IntPtr.Zero.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.ObjectIdentifier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).EWSId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // ApiStringResult get_WebDavId()
    public static IntPtr get_WebDavId(IntPtr arg_self)
    {
        try
        {
            // WebDavId is marshaled on each call, and no pointer is kept here.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.ObjectIdentifier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).WebDavId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }

    // ApiStringResult get_GoogleId()
    public static IntPtr get_GoogleId(IntPtr arg_self)
    {
        try
        {
            // GoogleId follows the same lookup, cast and marshal path as get_EWSId.
            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.ObjectIdentifier)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).GoogleId, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
        }
        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return IntPtr.Zero;
        }
        catch (System.Exception ex)
        {
            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            return IntPtr.Zero;
        }
    }
}

}
