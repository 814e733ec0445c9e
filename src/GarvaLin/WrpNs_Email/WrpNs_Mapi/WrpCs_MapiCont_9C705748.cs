/*
 * Exposes the MapiContactPhotoImageFormat enum to unmanaged callers, moving its values across as
 * plain ints and boxing them on request. The type checks return 1, 0 or -1 for match, no match or
 * error. The conversion and type helpers write through an output pointer and return 1 on success
 * or 0 after an exception. Non-interrupt exceptions are handed to ExchangeHost.ReportException
 * before the failure code is returned.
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

    
public static unsafe class WrpCs_MapiCont_9C705748
{



#region Signals

//Casting
public static unsafe int btp_CastTo(VariantArg*arg_0,int*argOut_1){try{var v=GenericMarshaler.ToVarInstance(arg_0);
// Only a boxed value of this enum passes the test, so null or an object of another type returns 0
// and leaves the output untouched.
if(v is MapiContactPhotoImageFormat){
MapiContactPhotoImageFormat casted= (MapiContactPhotoImageFormat)v;
*argOut_1=(int)casted;
return 1;}
return 0;}

catch (PyInterruptContextException){return -1;}catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
}



public static unsafe int btp_CastAs(nint arg_0,int*argOut_1){try{
MapiContactPhotoImageFormat casted;
var v=GenericMarshaler.ToNotNullInstance(arg_0);
if( v is MapiContactPhotoImageFormat){casted= (MapiContactPhotoImageFormat) v; *argOut_1=(int)casted;
return 1;}
return 0;}

catch (PyInterruptContextException){return -1;}catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}
}



public static int btp_IsAssignable(nint arg_0){
    try {
        return GenericMarshaler.ToNotNullInstance(arg_0) is MapiContactPhotoImageFormat?1:0;
    }
    catch(PyInterruptContextException) {
        return -1;
    }
    catch(Exception ex) {
        ExchangeHost.ReportException(ex);
        return -1;
    }
}



/// <summary>
/// The unboxing cast is unguarded, so a handle to an unrelated object ends in a reported exception
/// and a 0 result.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0,int*argOut_1){
try{*argOut_1=(int)(MapiContactPhotoImageFormat)GenericMarshaler.ToObjInstance(arg_0);return 1;}
catch (PyInterruptContextException){return 0;}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}



/// <summary>
/// The int is cast to the enum without any range check, so an undeclared numeric value is still
/// boxed as this enum type.
/// </summary>
public static unsafe int btp_AsUniEnum(int arg_self,void**argOut_0){
try{
*argOut_0= GenericMarshaler.FromObjInstance((MapiContactPhotoImageFormat)arg_self).ToPointer();return 1;}
catch (PyInterruptContextException){return 0;}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

public static unsafe int btp_TypeOf(void**argOut_0){
try{*argOut_0= GenericMarshaler.FromObjInstance(typeof(MapiContactPhotoImageFormat)).ToPointer();return 1;}
catch (PyInterruptContextException){return 0;}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}





/// <summary>
/// Casting the int to the enum before calling GetType makes the returned Type the enum's own, not
/// System.Int32.
/// </summary>
public static unsafe int btp_GetType(int arg_self,void**argOut_0){
try{*argOut_0= GenericMarshaler.FromObjInstance(((MapiContactPhotoImageFormat)arg_self).GetType()).ToPointer();return 1;}
catch (PyInterruptContextException){return 0;}catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}


#endregion Signals

}//end of class
}//end of ns
}//end of ns
}//end of ns
