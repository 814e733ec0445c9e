/*
 * Lets a native caller handle SecurityOptions values, which cross the boundary as plain Int32
 * numbers. The cast methods recognise a boxed SecurityOptions and write its number through the out
 * pointer, returning 1 on a match, 0 otherwise and -1 on an exception. btp_AsUniEnum works in the
 * other direction, boxing a number back into an object handle, and btp_TypeOf and btp_GetType hand
 * out Type handles.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
/*
 Wrapper methods for static/enum types 'Aspose.Email.Clients.SecurityOptions'  
 */    

public static class WrpCs_Security_E8EE5D1C
{
//
// BTP support 
//

public unsafe static Int32 btp_CastTo( VariantArg * arg_0
, Int32 * argOut_1 )
{
    try
    {
        var v = GenericMarshaler.ToVarInstance( arg_0 );
        // A null value or one that is not a SecurityOptions falls through to 0.
        if ( v is SecurityOptions ) { SecurityOptions cast0 = (SecurityOptions) v;  *argOut_1 = (Int32) cast0; return 1; }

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
, Int32 * argOut_1)
{
    try
    {
        var v = GenericMarshaler.ToNotNullInstance( arg_0 );
        // This is the same check as btp_CastTo, but the value comes from a handle through
        // ToNotNullInstance instead of from a variant.
        if ( v is SecurityOptions ) { SecurityOptions cast0 = (SecurityOptions) v; *argOut_1 = (Int32) cast0; return 1; }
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
        return  GenericMarshaler.ToNotNullInstance( arg_0 ) is SecurityOptions ? 1 : 0;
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
, Int32 * argOut_1 )
{
    // Unlike btp_CastAs, the unbox is unconditional, so a handle to anything else throws, is
    // reported, and gives 0.
    try
    {
        *argOut_1 = (Int32) (SecurityOptions) GenericMarshaler.ToObjInstance( arg_0 );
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

public unsafe static Int32 btp_AsUniEnum( Int32 arg_self
 , void ** argOut_0 ) 
{
    // Any Int32 is accepted. A number that names no member, for example 12345, still becomes a
    // boxed SecurityOptions with that value.
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance( (SecurityOptions) arg_self ).ToPointer();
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
        *argOut_0 = GenericMarshaler.FromObjInstance( typeof(SecurityOptions) ).ToPointer();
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

public unsafe static Int32 btp_GetType( Int32 arg_self
 , void ** argOut_0 ) 
{
    // GetType on the boxed value yields the SecurityOptions type whatever the number is, so the
    // result matches btp_TypeOf.
    try
    {
        *argOut_0 = GenericMarshaler.FromObjInstance( ((SecurityOptions) arg_self).GetType() ).ToPointer();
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
