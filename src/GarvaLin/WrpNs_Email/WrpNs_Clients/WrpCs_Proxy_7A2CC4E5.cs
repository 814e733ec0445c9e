/*
 * Gives a native caller access to a Proxy object held as a handle. The two calls forward to
 * GetStream and SetUpStream, and the accessors read or write Address, Port, Username and Password,
 * with strings moved through GenericMarshaler. Every method catches its own exceptions:
 * PyInterruptContextException is swallowed, and anything else is passed to
 * ExchangeHost.ReportException. The only failure signal a caller gets is a zero IntPtr, a zero
 * Int32, or nothing at all. The btp_ methods support casting, but Proxy defines no conversions, so
 * only null and actual Proxy instances convert.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
/*
 Wrapper methods for proxy instances of the type 'Aspose.Email.Clients.Proxy'  
 */    

public static class WrpCs_Proxy_7A2CC4E5
{
public unsafe static void call_000_GetStream( global::System.IntPtr arg_self
, PyStringArg* arg_0 
, Int32 arg_1 
, PyCollectionArg* argRes )
{
    try
    {
        // GetStream's result is not returned. FromProtoImplInstance writes it into the
        // caller-supplied collection argRes, so if GetStream throws, this method never writes to
        // argRes.
        ProtoObjectMarshaler.FromProtoImplInstance( ((Proxy)GenericMarshaler.ToObjInstance( arg_self )).GetStream((System.String)GenericMarshaler.ToString( arg_0 )
                
                ,arg_1
        )
        , argRes );
    }
    catch(PyInterruptContextException )
    {
    }

    catch(System.Exception x)
    {
        ExchangeHost.ReportException( x );
    }

}

public unsafe static void call_000_SetUpStream( global::System.IntPtr arg_self
, VariantArg* arg_0 
, PyStringArg* arg_1 
, Int32 arg_2 
)
{
    // The variant argument becomes a stream through WrpStream.ToProtoStream, called with null as
    // its second argument. The string and integer are then passed on unchanged.
    try
    {
        ((Proxy)GenericMarshaler.ToObjInstance( arg_self )).SetUpStream(WrpStream.ToProtoStream( arg_0,null )
                
                ,(System.String)GenericMarshaler.ToString( arg_1 )
                
                ,arg_2
        );
    }
    catch(PyInterruptContextException )
    {
    }

    catch(System.Exception x)
    {
        ExchangeHost.ReportException( x );
    }

}

public static global::System.IntPtr get_Address( global::System.IntPtr arg_self )
{
    try
    {
        // The string goes out through FromString with PyExceptionOrigin.PyInterrupt. A zero IntPtr
        // from either catch block is the only sign of failure the caller receives.
        return GenericMarshaler.FromString( 
        ((Proxy)GenericMarshaler.ToObjInstance( arg_self )).Address
                                         , PyExceptionOrigin.PyInterrupt );
    }
    catch(PyInterruptContextException )
    {
        return default (global::System.IntPtr);
    }

    catch(System.Exception x)
    {
        ExchangeHost.ReportException( x );
        return default (global::System.IntPtr);
    }

}

public unsafe static void set_Address( global::System.IntPtr arg_self
, PyStringArg* arg_0 
)
{
    // Setter failures, including a handle that is not a Proxy, are reported and swallowed, and the
    // void return gives the caller no status to check.
    try
    {
        ((Proxy)GenericMarshaler.ToObjInstance( arg_self )).Address 
                = (System.String)GenericMarshaler.ToString( arg_0 )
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

public static Int32 get_Port( global::System.IntPtr arg_self )
{
    try
    {
        // Port passes through as a plain Int32, and this wrapper adds no range check in either
        // direction.
        return ((Proxy)GenericMarshaler.ToObjInstance( arg_self )).Port;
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

public unsafe static void set_Port( global::System.IntPtr arg_self
, Int32 arg_0 
)
{
    try
    {
        ((Proxy)GenericMarshaler.ToObjInstance( arg_self )).Port 
                = arg_0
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

public static global::System.IntPtr get_Username( global::System.IntPtr arg_self )
{
    try
    {
        return GenericMarshaler.FromString( 
        ((Proxy)GenericMarshaler.ToObjInstance( arg_self )).Username
                                         , PyExceptionOrigin.PyInterrupt );
    }
    catch(PyInterruptContextException )
    {
        return default (global::System.IntPtr);
    }

    catch(System.Exception x)
    {
        ExchangeHost.ReportException( x );
        return default (global::System.IntPtr);
    }

}

public unsafe static void set_Username( global::System.IntPtr arg_self
, PyStringArg* arg_0 
)
{
    try
    {
        ((Proxy)GenericMarshaler.ToObjInstance( arg_self )).Username 
                = (System.String)GenericMarshaler.ToString( arg_0 )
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

public static global::System.IntPtr get_Password( global::System.IntPtr arg_self )
{
    try
    {
        return GenericMarshaler.FromString( 
        ((Proxy)GenericMarshaler.ToObjInstance( arg_self )).Password
                                         , PyExceptionOrigin.PyInterrupt );
    }
    catch(PyInterruptContextException )
    {
        return default (global::System.IntPtr);
    }

    catch(System.Exception x)
    {
        ExchangeHost.ReportException( x );
        return default (global::System.IntPtr);
    }

}

public unsafe static void set_Password( global::System.IntPtr arg_self
, PyStringArg* arg_0 
)
{
    try
    {
        ((Proxy)GenericMarshaler.ToObjInstance( arg_self )).Password 
                = (System.String)GenericMarshaler.ToString( arg_0 )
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

//
// BTP support 
//

public unsafe static Int32 btp_CastTo( VariantArg * arg_0
, void ** argOut_1 )
{
    try
    {
        object a = GenericMarshaler.ToVarInstance( arg_0 );
        // Null is accepted: it becomes a null handle and the method returns 1.
        if ( a == null ) { *argOut_1 = GenericMarshaler.FromObjInstance( a ).ToPointer(); return 1; }
        
        var cast0 = a as Proxy;
        if ( cast0 != null ) { *argOut_1 = GenericMarshaler.FromObjInstance( cast0 ).ToPointer(); return 1; }

        // Only null and Proxy instances convert here; any other value gives 0, and an exception
        // gives -1.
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
        // For a value of another type, as yields null, so the result is 0 rather than an
        // exception.
        var cast = GenericMarshaler.ToNotNullInstance( arg_0 ) as Proxy ;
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
        // The result is 1 when the object is a Proxy or a subclass of it, 0 otherwise, and -1
        // after an exception.
        return  GenericMarshaler.ToNotNullInstance( arg_0 ) is Proxy ? 1 : 0;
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
    // The cast is unconditional, so a handle to any other type throws, is reported, and returns 0,
    // the same code used for failure here.
    try
    {
        *argOut_1 = GenericMarshaler.FromObjInstance( (Proxy) GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer();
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
    // Hands out a handle to the Proxy Type object and returns 1, or 0 if marshalling throws.
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance( typeof(Proxy) ).ToPointer();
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
