/*
 * Lets native code enumerate a managed IEnumerable<UserReaction>. GetEnumerator reads the
 * collection from a GCHandle pointer, converts its enumerator with
 * GenericMarshaler.FromTwinOrgnInstance into the caller's slot, and returns 0, or -1 if anything
 * throws.
 */
using System;
using System.Runtime.InteropServices;
using System.Linq;//resharper required
using System.Collections.Generic;//generics required
using System.Collections;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerable_5C691B27
    {
        public static unsafe int GetEnumerator(IntPtr arg, VariantArg* value)
        {
            try
            {
                // A zero handle makes GCHandle.FromIntPtr throw, and a target of another type
                // fails the cast; both return -1.
                IEnumerable<UserReaction> tmp = (IEnumerable<UserReaction>)GCHandle.FromIntPtr(arg).Target;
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
