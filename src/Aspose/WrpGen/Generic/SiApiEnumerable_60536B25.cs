/*
 * Exposes iteration of a managed IEnumerable<PhoneNumber> to native code. The collection comes
 * from the GCHandle in arg, and its enumerator is marshaled into *value. Status is 0 for success
 * and -1 when an exception is caught.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq;//resharper required
using System.Collections.Generic;//generics required
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.Email.PersonalInfo;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_60536B25
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                // If the handle's target is null, the cast succeeds but the GetEnumerator call
                // throws NullReferenceException, giving -1.
                IEnumerable<PhoneNumber> tmp = (IEnumerable<PhoneNumber>)GCHandle.FromIntPtr(arg).Target;
                *value = GenericMarshaler.FromTwinOrgnInstance(tmp.GetEnumerator());
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
