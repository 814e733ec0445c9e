/*
 * Lets a caller outside .NET read KnownPropertyList.Ypos and test whether a handle holds a
 * KnownPropertyList. Objects cross the boundary as nint handles made and resolved by
 * GenericMarshaler. Every entry point catches all exceptions. A PyInterruptContextException is
 * dropped silently, and any other exception goes to ExchangeHost.ReportException first. The method
 * then returns its failure value: 0 from the getter, ReInterpretObj and TypeOf, and -1 from the
 * three checks.
 */
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPro_7BCC8E25
    {
        public static nint getsa_Ypos()
        {
            try
            {
                // Converts the static Ypos value into a handle. A result of 0 also comes from both
                // catch blocks.
                return GenericMarshaler.FromObjInstance(KnownPropertyList.Ypos);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast. It returns 1 and writes whatever
                // handle FromObjInstance makes for null, so a result of 1 does not prove the
                // object is a KnownPropertyList.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is KnownPropertyList x) { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
                // A 0 here means a non-null object of another type, while -1 means the conversion
                // threw. In both cases *oarg_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike CastTo there is no null branch. Only an object that is a
                // KnownPropertyList, or derives from it, writes the output and yields 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is KnownPropertyList x) { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is KnownPropertyList ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws InvalidCastException for any other type, which is reported and
            // turns into 0. A null reference passes a reference cast, so null comes back as a
            // handle with 1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((KnownPropertyList)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(KnownPropertyList));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
