/*
 * Lets callers work with the Aspose.Email RestoreOptions enumeration, which crosses the boundary
 * as a plain Int32 and is boxed into an object handle only on request. The cast methods take a
 * variant or handle, check for a boxed RestoreOptions and write its integer value. btp_AsUniEnum
 * goes the other way, boxing an integer into a handle, and btp_TypeOf and btp_GetType both report
 * the enum's type. The methods share no state. Each one catches its own exceptions, reports all
 * but PyInterruptContextException through ExchangeHost, and returns a fixed failure code.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Email.Storage.Pst;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_RestoreO_1D31D6DB
    {
        /// <summary>
        /// Return codes: 1 means the enum's integer was written, 0 means the value is not a
        /// RestoreOptions, and -1 means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, Int32* oarg_1)
        {
            try
            {
                Object l_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant fails the is test, so unlike the class wrappers it gives 0. On a
                // match the integer value is written; a member whose value is 2 writes 2.
                if (l_2 is RestoreOptions)
                {
                    RestoreOptions l_1 = (RestoreOptions)l_2;
                    *oarg_1 = (int)l_1;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, Int32* oarg_1)
        {
            try
            {
                RestoreOptions l_0;
                // The handle is resolved with ToNotNullInstance. Only a boxed RestoreOptions
                // passes; anything else returns 0 and leaves oarg_1 unwritten.
                Object l_1 = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (l_1 is RestoreOptions)
                {
                    l_0 = (RestoreOptions)l_1;
                    *oarg_1 = (int)l_0;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // An enum cannot be derived from, so this is an exact type test, and the stored
                // value is never read.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is RestoreOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, Int32* oarg_1)
        {
            // The unboxing cast throws for null or for an object it cannot unbox. The exception is
            // reported and 0 is returned, so 0 here means failure, not the enum value 0.
            try
            {
                *oarg_1 = (int)(RestoreOptions)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_AsUniEnum(Int32 self, nint* oarg_0)
        {
            try
            {
                // C# converts any Int32 to the enum without a range check, so a value such as 1000
                // that names no member is still boxed and returned as a handle.
                RestoreOptions l_0 = (RestoreOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(l_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // The written handle comes from typeof alone and does not depend on any input.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(RestoreOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_GetType(Int32 self, nint* oarg_0)
        {
            try
            {
                // Calling GetType on any RestoreOptions value yields typeof(RestoreOptions)
                // whatever number self holds, so this writes the same type as btp_TypeOf. The
                // value is only boxed for the call.
                RestoreOptions l_0 = (RestoreOptions)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(l_0.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
