/*
 * Lets native callers test, convert and describe MapiMessageFlags values through cdecl entry
 * points. Enum values cross the boundary as 64-bit integers. Objects and Type instances cross as
 * handles made by GenericMarshaler.FromObjInstance. Each entry point catches every exception,
 * because one must not escape an UnmanagedCallersOnly method, and turns it into a status code.
 * Only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{

public static class WrpCs_MapiMess_1C65BD7F
{
     /// <summary>
     /// Returns 1 and writes the flags as a long when the variant resolves to a boxed
     /// MapiMessageFlags, 0 for any other object, and -1 on an exception, so the caller can tell a
     /// mismatch from a failure.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe int btp_CastTo(VariantArg* iarg_0, long* oarg_1)
    {
        try
        {
            object castobj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (castobj_0 is MapiMessageFlags)
            {
                MapiMessageFlags castres_1 = (MapiMessageFlags)castobj_0;
                *oarg_1 = (long)castres_1;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ex)
        {
            // An interrupt becomes -1 without a report, unlike the general catch below.
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }
    
     /// <summary>
     /// Uses the same codes as btp_CastTo, but the input is an object handle resolved by
     /// ToNotNullInstance instead of a variant.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe int btp_CastAs(IntPtr iarg_0, long* oarg_1)
    {
        try
        {
            object castobj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
            if (castobj_0 is MapiMessageFlags)
            {
                MapiMessageFlags castres_1 = (MapiMessageFlags)castobj_0;
                *oarg_1 = (long)castres_1;
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException ex)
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
     /// Returns 1 for a MapiMessageFlags, 0 for any other type and -1 on an exception.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static int btp_IsAssignable(IntPtr iarg_0)
    {
        try
        {
            object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
            var is_obj = obj is MapiMessageFlags;
            return is_obj ? 1 : 0;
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
     /// Casts without checking first. A handle of another type throws InvalidCastException, and
     /// null throws NullReferenceException on unboxing. Both are reported and give 0, which means
     /// failure here, not a mismatch.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, long* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToObjInstance(iarg_0);
            MapiMessageFlags castres_0 = (MapiMessageFlags)obj;
            *oarg_1 = (long)castres_0;
            return 1;
        }
        catch (PyInterruptContextException ex)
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
     /// Boxes a raw 64-bit value as MapiMessageFlags and returns its handle. The enum cast does not
     /// check that the value names defined flags.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe int btp_AsUniEnum(long self, IntPtr* oarg_0)
    {
        try
        {
            MapiMessageFlags enumvalue = (MapiMessageFlags)self;
            *oarg_0 = GenericMarshaler.FromObjInstance(enumvalue);
            return 1;
        }
        catch (PyInterruptContextException ex)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
    
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiMessageFlags));
            return 1;
        }
        catch (PyInterruptContextException ex)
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
     /// The value is always boxed as MapiMessageFlags, so this returns the same Type as btp_TypeOf
     /// whatever self holds.
     /// </summary>
     [UnmanagedCallersOnly(CallConvs = new Type[] {  typeof(System.Runtime.CompilerServices.CallConvCdecl)  })]
    public static unsafe int btp_GetType(long self, IntPtr* oarg_0)
    {
        try
        {
            MapiMessageFlags obj = (MapiMessageFlags)self;
            Type type = obj.GetType();
            *oarg_0 = GenericMarshaler.FromObjInstance(type);
            return 1;
        }
        catch (PyInterruptContextException ex)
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
}
