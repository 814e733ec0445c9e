using System;
using System.Runtime.CompilerServices;
using Aspose.Email;
using GarvaLin.WrpNs_Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
///<summary>
///<para>C# wrapper class for class: AlternateViewRemovedEventArgs.</para>
///</summary>
public static class WrpCs_AlternateViewRemovedEventArgs
{
///<summary>
///<para>Provides additional constructor for class: AlternateViewRemovedEventArgs.</para>
///</summary>
public static nint ctor_000_AlternateViewRemovedEventArgs(nint arg_0)
{
try
{
// The handle in arg_0 must refer to an AlternateView, or the cast fails and the failure is
// reported.
return GenericMarshaler.FromObjInstance<AlternateViewRemovedEventArgs>(new AlternateViewRemovedEventArgs((AlternateView)GenericMarshaler.ToObjInstance(arg_0)));
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

///<summary>
///<para>Getter helper method for AlternateViewRemovedEventArgs.AlternateView, handles argument marshaling.</para>
///</summary>
public static nint get_AlternateView(nint arg_self)
{
try
{
// This returns the view carried by the event args, wrapped as a host handle.
return GenericMarshaler.FromObjInstance(((AlternateViewRemovedEventArgs)GenericMarshaler.ToObjInstance(arg_self)).AlternateView);
}
catch (PyInterruptContextException)
{
return 0;
}
catch (System.Exception ex)
{
ExchangeHost.ReportException(ex);
return 0;
}
}

}
}
