/*
 * Exposes the MapiContactPhysicalAddress class to unmanaged callers as a constructor,
 * getter/setter pairs for its properties, and type-test functions. Every instance function first
 * turns the incoming handle back into the managed object with GenericMarshaler.ToObjInstance and
 * an explicit cast, and only then reads or writes the property. Strings cross the boundary as
 * handles made by GenericMarshaler.FromString in getters and as PyStringArg pointers read by
 * GenericMarshaler.ToString in setters. Failures never propagate. A PyInterruptContextException is
 * dropped silently, other exceptions are reported to ExchangeHost, and the function returns 0,
 * false or nothing.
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

    using Aspose.PyGC;
    using System.Runtime.InteropServices;



public static unsafe class WrpCs_MapiCont_8FE87114
{


/// <summary>
/// Creates an address object with its default property values and returns its handle. A return of 0
/// means construction failed or was interrupted, and in the failure case any exception other than
/// an interrupt has already been reported.
/// </summary>
public static nint ctor_000_MapiContactPhysicalAddress()
{
try{return GenericMarshaler.FromNotNullInstance (new MapiContactPhysicalAddress());}
catch (PyInterruptContextException) {return 0;}
catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
}


/// <summary>
/// The I1 marshaling makes the result a single byte. On any failure this returns false, which the
/// caller cannot tell apart from a stored false.
/// </summary>
[return:MarshalAs(UnmanagedType.I1)]public static  bool get_IsMailingAddress(nint arg_self){
// The explicit cast throws InvalidCastException when the handle refers to an object of another
// type. That exception is caught below, reported, and turned into the default return.
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
return __instance.IsMailingAddress;}
catch (PyInterruptContextException){return default;}catch(Exception ex){ExchangeHost.ReportException(ex);return default;}
}


/// <summary>
/// Setters return nothing, so a failed cast is visible only through ExchangeHost.ReportException,
/// and in that case no property is assigned.
/// </summary>
public static  void set_IsMailingAddress (nint arg_self,[MarshalAs(UnmanagedType.I1)]bool arg_0){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
__instance.IsMailingAddress=arg_0;
}
catch (PyInterruptContextException){}catch(Exception ex){ExchangeHost.ReportException(ex);}
}


/// <summary>
/// String getters pass the property value to GenericMarshaler.FromString with
/// PyExceptionOrigin.PyInterrupt and return the resulting handle. A return of 0 signals that an
/// exception was caught.
/// </summary>
public static  nint get_Street(nint arg_self){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
return GenericMarshaler.FromString(__instance.Street, PyExceptionOrigin.PyInterrupt);}
catch (PyInterruptContextException) {return 0;}
catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
}


/// <summary>
/// The string argument is converted to a managed string before the assignment. Each setter from
/// here through set_PostOfficeBox follows the same cast, convert and assign sequence with the same
/// error handling.
/// </summary>
public static unsafe void set_Street (nint arg_self,PyStringArg*arg_0){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
__instance.Street=   GenericMarshaler.ToString( arg_0);
}
catch (PyInterruptContextException){}catch(Exception ex){ExchangeHost.ReportException(ex);}
}


public static  nint get_City(nint arg_self){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
return GenericMarshaler.FromString(__instance.City, PyExceptionOrigin.PyInterrupt);}
catch (PyInterruptContextException) {return 0;}
catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
}


public static unsafe void set_City (nint arg_self,PyStringArg*arg_0){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
__instance.City=   GenericMarshaler.ToString( arg_0);
}
catch (PyInterruptContextException){}catch(Exception ex){ExchangeHost.ReportException(ex);}
}


public static  nint get_StateOrProvince(nint arg_self){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
return GenericMarshaler.FromString(__instance.StateOrProvince, PyExceptionOrigin.PyInterrupt);}
catch (PyInterruptContextException) {return 0;}
catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
}


public static unsafe void set_StateOrProvince (nint arg_self,PyStringArg*arg_0){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
__instance.StateOrProvince=   GenericMarshaler.ToString( arg_0);
}
catch (PyInterruptContextException){}catch(Exception ex){ExchangeHost.ReportException(ex);}
}


public static  nint get_PostalCode(nint arg_self){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
return GenericMarshaler.FromString(__instance.PostalCode, PyExceptionOrigin.PyInterrupt);}
catch (PyInterruptContextException) {return 0;}
catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
}


public static unsafe void set_PostalCode (nint arg_self,PyStringArg*arg_0){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
__instance.PostalCode=   GenericMarshaler.ToString( arg_0);
}
catch (PyInterruptContextException){}catch(Exception ex){ExchangeHost.ReportException(ex);}
}


public static  nint get_Country(nint arg_self){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
return GenericMarshaler.FromString(__instance.Country, PyExceptionOrigin.PyInterrupt);}
catch (PyInterruptContextException) {return 0;}
catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
}


public static unsafe void set_Country (nint arg_self,PyStringArg*arg_0){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
__instance.Country=   GenericMarshaler.ToString( arg_0);
}
catch (PyInterruptContextException){}catch(Exception ex){ExchangeHost.ReportException(ex);}
}


public static  nint get_CountryCode(nint arg_self){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
return GenericMarshaler.FromString(__instance.CountryCode, PyExceptionOrigin.PyInterrupt);}
catch (PyInterruptContextException) {return 0;}
catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
}


public static unsafe void set_CountryCode (nint arg_self,PyStringArg*arg_0){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
__instance.CountryCode=   GenericMarshaler.ToString( arg_0);
}
catch (PyInterruptContextException){}catch(Exception ex){ExchangeHost.ReportException(ex);}
}


public static  nint get_Address(nint arg_self){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
return GenericMarshaler.FromString(__instance.Address, PyExceptionOrigin.PyInterrupt);}
catch (PyInterruptContextException) {return 0;}
catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
}


public static unsafe void set_Address (nint arg_self,PyStringArg*arg_0){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
__instance.Address=   GenericMarshaler.ToString( arg_0);
}
catch (PyInterruptContextException){}catch(Exception ex){ExchangeHost.ReportException(ex);}
}


public static  nint get_PostOfficeBox(nint arg_self){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
return GenericMarshaler.FromString(__instance.PostOfficeBox, PyExceptionOrigin.PyInterrupt);}
catch (PyInterruptContextException) {return 0;}
catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}
}


public static unsafe void set_PostOfficeBox (nint arg_self,PyStringArg*arg_0){
try{var  __instance=(MapiContactPhysicalAddress) GenericMarshaler.ToObjInstance(arg_self);
__instance.PostOfficeBox=   GenericMarshaler.ToString( arg_0);
}
catch (PyInterruptContextException){}catch(Exception ex){ExchangeHost.ReportException(ex);}
}









#region Signals


//casting..
public static unsafe int btp_CastTo(VariantArg*arg_0,void**argOut_1){
// A null variant counts as a successful cast: the null is passed to FromObjInstance and 1 is
// returned. The enum wrappers in this namespace give 0 for null.
try{object   __instance= GenericMarshaler.ToVarInstance(arg_0);
if (__instance==null){*argOut_1= GenericMarshaler.FromObjInstance(__instance).ToPointer();return 1;}
// The as-cast yields null for any other type, which falls through to the 0 result meaning no
// match.
var casted=__instance as MapiContactPhysicalAddress;
if (casted!=null){*argOut_1= GenericMarshaler.FromObjInstance(casted).ToPointer();return 1;}
return 0;}
catch (PyInterruptContextException) {return -1;}
catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}}


public static unsafe int btp_CastAs(nint arg_0,void**argOut_1){
 // Uses ToNotNullInstance, so there is no null branch here. A non-matching object gives 0 and an
 // exception gives -1.
 try{var __instance=GenericMarshaler.ToNotNullInstance( arg_0) as MapiContactPhysicalAddress;
if (__instance!=null){*argOut_1= GenericMarshaler.FromObjInstance(__instance).ToPointer();return 1;}
return 0;}
catch (PyInterruptContextException) {return -1;}
catch(Exception ex){ExchangeHost.ReportException(ex);return -1;}}


/// <summary>
/// Returns 1 when the handle's object is a MapiContactPhysicalAddress, including any derived type,
/// 0 otherwise and -1 on error.
/// </summary>
public static  int btp_IsAssignable(nint arg_0){
    try {
    return GenericMarshaler.ToNotNullInstance(arg_0) is MapiContactPhysicalAddress?1:0;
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
/// Does no type check of its own. A mismatched object makes the hard cast throw, and the method
/// reports it and returns 0 instead of -1.
/// </summary>
public static unsafe int btp_ReInterpretObj(nint arg_0,void**argOut_1){
try{*argOut_1= GenericMarshaler.FromObjInstance((MapiContactPhysicalAddress)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();return 1;}
catch (PyInterruptContextException) {return 0;}
catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

/// <summary>
/// Hands back a boxed System.Type for MapiContactPhysicalAddress, so no instance is needed to get
/// it.
/// </summary>
public static unsafe int btp_TypeOf(void**argOut_0){
try{*argOut_0= GenericMarshaler.FromObjInstance(typeof(MapiContactPhysicalAddress)).ToPointer();return 1;}
catch (PyInterruptContextException) {return 0;}
catch(Exception ex){ExchangeHost.ReportException(ex);return 0;}}

#endregion Signals




}//end of class


}//end of ns
}//end of ns
}//end of ns
