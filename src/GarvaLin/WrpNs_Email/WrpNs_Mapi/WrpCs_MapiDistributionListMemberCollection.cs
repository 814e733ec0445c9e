/*
 * Exposes MapiDistributionListMemberCollection with only a parameterless constructor and a type
 * test; a collection pointer from here is what the two-argument MapiDistributionList constructor
 * accepts as its second argument.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiDistributionListMemberCollection
    {
        public static IntPtr ctor_000_MapiDistributionListMemberCollection()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Mapi.MapiDistributionListMemberCollection());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // True when the GCHandle's target is a MapiDistributionListMemberCollection or
                // derives from it, which lets a caller check a pointer before handing it to the
                // list constructor.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Mapi.MapiDistributionListMemberCollection;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return false;
            }
        }
    }
}
