/*
 * Lets a native caller work with a PipeliningStatus object it holds only as a handle. Each
 * accessor turns the handle back into the object with GenericMarshaler.ToObjInstance, reads or
 * writes one property, and returns the result as a primitive. Exceptions never cross the boundary:
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException before a default value or status code is returned. The btp_ cast
 * methods convert between handles, PipeliningStatus, PipeliningMode and Boolean, and write the new
 * handle through an out pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
/*
 Wrapper methods for proxy instances of the type 'Aspose.Email.Clients.PipeliningStatus'  
 */    

public static class WrpCs_Pipelini_D5EBF7CB
{
/// <summary>
/// The return is marshalled as a one-byte boolean (I1) instead of the default four-byte Win32 BOOL,
/// so the native side must read a single byte.
/// </summary>
[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_SupportedByServer( global::System.IntPtr arg_self )
{
    try
    {
        return ((PipeliningStatus)GenericMarshaler.ToObjInstance( arg_self )).SupportedByServer;
    }
    catch(PyInterruptContextException )
    {
        // An interrupt is not reported, and the caller receives false, the same value a genuine
        // false would give.
        return default (Boolean);
    }

    catch(System.Exception x)
    {
        ExchangeHost.ReportException( x );
        return default (Boolean);
    }

}

public static Int32 get_ClientMode( global::System.IntPtr arg_self )
{
    try
    {
        // The enum crosses the boundary as its numeric value cast to Int32.
        return (Int32)((PipeliningStatus)GenericMarshaler.ToObjInstance( arg_self )).ClientMode;
    }
    catch(PyInterruptContextException )
    {
        return default (Int32);
    }

    catch(System.Exception x)
    {
        ExchangeHost.ReportException( x );
        return default (Int32);
    }

}

public unsafe static void set_ClientMode( global::System.IntPtr arg_self
, Int32 arg_0 
)
{
    // The Int32 is cast to PipeliningMode without a range check, so a number that names no member
    // is still stored; failures are only reported, because the method returns nothing.
    try
    {
        ((PipeliningStatus)GenericMarshaler.ToObjInstance( arg_self )).ClientMode 
                = (PipeliningMode)arg_0
        ;
    }
    catch(PyInterruptContextException )
    {
    }

    catch(System.Exception x)
    {
        ExchangeHost.ReportException( x );
    }

}

[return: MarshalAs(UnmanagedType.I1)]
public static Boolean get_PipeliningEnabled( global::System.IntPtr arg_self )
{
    try
    {
        return ((PipeliningStatus)GenericMarshaler.ToObjInstance( arg_self )).PipeliningEnabled;
    }
    catch(PyInterruptContextException )
    {
        return default (Boolean);
    }

    catch(System.Exception x)
    {
        ExchangeHost.ReportException( x );
        return default (Boolean);
    }

}

//
// BTP support 
//

public unsafe static Int32 btp_CastTo( VariantArg * arg_0
, void ** argOut_1 )
{
    try
    {
        object a = GenericMarshaler.ToVarInstance( arg_0 );
        // A null argument counts as a successful cast: a handle for null is written out and 1 is
        // returned.
        if ( a == null ) { *argOut_1 = GenericMarshaler.FromObjInstance( a ).ToPointer(); return 1; }
        
        var cast0 = a as PipeliningStatus;
        if ( cast0 != null ) { *argOut_1 = GenericMarshaler.FromObjInstance( cast0 ).ToPointer(); return 1; }

        // Enum and Boolean inputs can reach PipeliningStatus only through conversion operators
        // that PipeliningStatus defines, because C# has no built-in conversion from a value type
        // to a class.
        if ( a is PipeliningMode ) { var cast1 = (PipeliningMode) a; *argOut_1 = GenericMarshaler.FromObjInstance( (PipeliningStatus) cast1 ).ToPointer(); return 1; }

        if ( a is Boolean ) { var cast2 = (Boolean) a; *argOut_1 = GenericMarshaler.FromObjInstance( (PipeliningStatus) cast2 ).ToPointer(); return 1; }

        // 0 means the argument is none of the accepted kinds, which keeps it apart from -1, the
        // result after an exception.
        return 0;
    }
    catch(PyInterruptContextException )
    {
       return -1;
    }

    catch(System.Exception x)
    {
        ExchangeHost.ReportException( x );
        return -1;
    }

}

public unsafe static Int32 btp_CastFrom( global::System.IntPtr arg_self
, global::System.IntPtr arg_0
, void ** argOut_1 )
{
    try
    {
        var self = (PipeliningStatus) GenericMarshaler.ToObjInstance( arg_self );
        // arg_0 must be a handle to a System.Type; any other object makes this cast throw, and the
        // method reports the exception and returns -1.
        var tgt = (System.Type) GenericMarshaler.ToObjInstance( arg_0 );

        // Only Boolean and PipeliningMode targets are handled, each through a conversion operator
        // on PipeliningStatus; any other Type falls through to 0.
        if ( tgt == typeof(Boolean) ) { *argOut_1 = GenericMarshaler.FromObjInstance( (bool) (PipeliningStatus) self ).ToPointer(); return 1; }
        if ( tgt == typeof(PipeliningMode) ) { *argOut_1 = GenericMarshaler.FromObjInstance( (PipeliningMode) (PipeliningStatus) self ).ToPointer(); return 1; }

        return 0;
    }
    catch(PyInterruptContextException )
    {
        return -1;
    }

    catch(System.Exception x)
    {
        ExchangeHost.ReportException( x );
        return -1;
    }

}

public unsafe static Int32 btp_CastAs( global::System.IntPtr arg_0
, void ** argOut_1)
{
    try
    {
        // For a value of another type, as yields null, so the method returns 0 instead of
        // throwing.
        var cast = GenericMarshaler.ToNotNullInstance( arg_0 ) as PipeliningStatus ;
        if ( cast != null ) { *argOut_1 = GenericMarshaler.FromObjInstance( cast ).ToPointer(); return 1; }
        return 0;
    }
    catch(PyInterruptContextException )
    {
        return -1;
    }

    catch(System.Exception x)
    {
        ExchangeHost.ReportException( x );
        return -1;
    }

}

public static Int32 btp_IsAssignable( global::System.IntPtr arg_0 )
{
    try
    {
        return  GenericMarshaler.ToNotNullInstance( arg_0 ) is PipeliningStatus ? 1 : 0;
    }
    catch(PyInterruptContextException)
    {
        return -1;
    }
    catch(System.Exception x)
    {
        ExchangeHost.ReportException(x);
        return -1;
    }
}

public unsafe static Int32 btp_ReInterpretObj( global::System.IntPtr arg_0
, void ** argOut_1 )
{
    // Unlike btp_CastAs, this cast is unconditional: a handle to another type throws, is reported,
    // and gives 0, so 0 here means failure rather than no match.
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance( (PipeliningStatus) GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException )
    {
        return 0;
    }

    catch(System.Exception x)
    {
        ExchangeHost.ReportException( x );
        return 0;
    }

}

public unsafe static Int32 btp_TypeOf(void ** argOut_0)
{
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance( typeof(PipeliningStatus) ).ToPointer();
        return 1;
    }
    catch(PyInterruptContextException )
    {
        return 0;
    }

    catch(System.Exception x)
    {
        ExchangeHost.ReportException( x );
        return 0;
    }

}

}

}
