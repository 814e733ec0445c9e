/*
 * Lets a native caller handle SocksAuthenticationMethods values, which cross the boundary as
 * single bytes. The cast methods recognise a boxed SocksAuthenticationMethods and write it out
 * narrowed to Byte, returning 1 on a match, 0 otherwise and -1 on an exception. btp_AsUniEnum
 * boxes a byte back into an enum handle, and btp_TypeOf and btp_GetType return Type handles.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
/*
 Wrapper methods for static/enum types 'Aspose.Email.Clients.SocksAuthenticationMethods'  
 */    

public static class WrpCs_SocksAut_75BF251F
{
//
// BTP support 
//

public unsafe static Int32 btp_CastTo( VariantArg * arg_0
, Byte * argOut_1 )
{
    try
    {
        var v = GenericMarshaler.ToVarInstance( arg_0 );
        // The enum is converted through Int32 to Byte. In the default unchecked context, a value
        // above 255 keeps only its low eight bits, so 0x102 would arrive as 0x02.
        if ( v is SocksAuthenticationMethods ) { SocksAuthenticationMethods cast0 = (SocksAuthenticationMethods) v;  *argOut_1 = (Byte) (Int32) cast0; return 1; }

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
, Byte * argOut_1)
{
    try
    {
        var v = GenericMarshaler.ToNotNullInstance( arg_0 );
        // This applies the same narrowing as btp_CastTo, but to a value taken from a non-null
        // handle.
        if ( v is SocksAuthenticationMethods ) { SocksAuthenticationMethods cast0 = (SocksAuthenticationMethods) v; *argOut_1 = (Byte) (Int32) cast0; return 1; }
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
        return  GenericMarshaler.ToNotNullInstance( arg_0 ) is SocksAuthenticationMethods ? 1 : 0;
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
, Byte * argOut_1 )
{
    // The unbox is unconditional: a wrong type throws, is reported, and gives 0 rather than a
    // no-match result.
    try
    {
        *argOut_1 = (Byte) (Int32) (SocksAuthenticationMethods) GenericMarshaler.ToObjInstance( arg_0 );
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

public unsafe static Int32 btp_AsUniEnum( Byte arg_self
 , void ** argOut_0 ) 
{
    // Every byte from 0 to 255 is boxed as SocksAuthenticationMethods, whether or not it names a
    // member.
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance( (SocksAuthenticationMethods) arg_self ).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance( typeof(SocksAuthenticationMethods) ).ToPointer();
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

public unsafe static Int32 btp_GetType( Byte arg_self
 , void ** argOut_0 ) 
{
    // The byte is boxed as the enum before GetType is called, so the result is the
    // SocksAuthenticationMethods type for every input.
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance( ((SocksAuthenticationMethods) arg_self).GetType() ).ToPointer();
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
