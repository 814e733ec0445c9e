/*
 * Exposes the MapiContactGender enum to unmanaged callers through static functions that test,
 * convert and box its values. Each function does its work in one try block. A
 * PyInterruptContextException is absorbed without a report, and any other exception goes to
 * ExchangeHost.ReportException before the failure code is returned. The cast checks return 1 for a
 * match, 0 for no match and -1 on error, while the conversion helpers return 1 on success and 0 on
 * error.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime;
namespace GarvaLin
{
namespace WrpNs_Email
{
namespace WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;
    using Aspose.Email.Mapi;

    
public static unsafe class WrpCs_MapiCont_8B3DA485
{



#region Signals

//Casting
public static unsafe int btp_CastTo(VariantArg*arg_0,int*argOut_1){try{var v=GenericMarshaler.ToVarInstance(arg_0);
// A null variant fails this pattern test and gives 0, because a boxed enum value is never null.
if(v is MapiContactGender){
MapiContactGender casted= (MapiContactGender)v;
*argOut_1=(int)casted;
return 1;}
return 0;}

catch (PyInterruptContextException){return -1;}catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
}



public static unsafe int btp_CastAs(nint arg_0,int*argOut_1){try{
MapiContactGender casted;
var v=GenericMarshaler.ToNotNullInstance(arg_0);
if( v is MapiContactGender){casted= (MapiContactGender) v; *argOut_1=(int)casted;
return 1;}
return 0;}

catch (PyInterruptContextException){return -1;}catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
}



public static int btp_IsAssignable (nint arg_0){
    try {
        return GenericMarshaler.ToNotNullInstance(arg_0) is MapiContactGender ? 1:0;
    }
    catch(PyInterruptContextException) {
        return -1;
    }
    catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}



public static unsafe int btp_ReInterpretObj(nint arg_0,int*argOut_1){
// There is no type test before the unboxing cast, so a mismatch throws, is reported, and returns 0
// rather than -1.
try{*argOut_1=(int)(MapiContactGender)GenericMarshaler.ToObjInstance(arg_0);return 1;}
catch (PyInterruptContextException){return 0;}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}



/// <summary>
/// Any int is accepted: casting an int to the enum does no range check, so a value that matches no
/// declared member is still boxed and returned.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self,void**argOut_0){
try{
*argOut_0= GenericMarshaler.FromObjInstance((MapiContactGender)arg_self).ToPointer();return 1;}
catch (PyInterruptContextException){return 0;}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

public static unsafe int btp_TypeOf(void**argOut_0){
try{*argOut_0= GenericMarshaler.FromObjInstance(typeof(MapiContactGender)).ToPointer();return 1;}
catch (PyInterruptContextException){return 0;}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}





public static unsafe int btp_GetType(int arg_self,void**argOut_0){
try{*argOut_0= GenericMarshaler.FromObjInstance(((MapiContactGender)arg_self).GetType()).ToPointer();return 1;}
catch (PyInterruptContextException){return 0;}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}


#endregion Signals

}//end of class
}//end of ns
}//end of ns
}//end of ns
