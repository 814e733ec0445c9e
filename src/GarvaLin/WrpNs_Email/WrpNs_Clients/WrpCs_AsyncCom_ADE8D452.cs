/*
 * Exposes Aspose.Email.Clients.AsyncCommandResultEventArgs to interop callers through two
 * constructors, a read of Result, and cast and type queries. Objects travel as IntPtr handles from
 * GenericMarshaler, while the Result enum travels as an int. On an exception the constructors
 * return IntPtr.Zero and the getter returns 0, so a 0 from get_Result can mean either a failure or
 * a real value of 0. The cast checks return 1, 0 or -1, and the other queries return 1 or 0.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_AsyncCom_ADE8D452
    {
        public static IntPtr ctor_000_AsyncCommandResultEventArgs()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.AsyncCommandResultEventArgs());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is cast to AsyncCommandResults without a range check, so an int outside the
        /// declared values still reaches the constructor.
        /// </summary>
        public static IntPtr ctor_001_AsyncCommandResultEventArgs(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.AsyncCommandResultEventArgs((global::Aspose.Email.Clients.AsyncCommandResults)arg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return IntPtr.Zero;
            }
        }

        public static int get_Result(IntPtr arg_self)
        {
            try
            {
                // The handle is cast directly, so a handle to another type throws
                // InvalidCastException, which is reported and turned into 0.
                return (int)((global::Aspose.Email.Clients.AsyncCommandResultEventArgs)GenericMarshaler.ToObjInstance(arg_self)).Result;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void **argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned, so a 1 does not guarantee a non-null result.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                // For a non-null object of any other type, as yields null and the method returns 0
                // without writing argOut_1.
                global::Aspose.Email.Clients.AsyncCommandResultEventArgs val = var as global::Aspose.Email.Clients.AsyncCommandResultEventArgs;
                if (!(val is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception gives -1 like other failures, but it is not
                // passed to ReportException.
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                // The input goes through ToNotNullInstance here, so there is no null branch as in
                // btp_CastTo.
                global::Aspose.Email.Clients.AsyncCommandResultEventArgs val = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.AsyncCommandResultEventArgs;
                if (!(val is null))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(val).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 or 0 from the type test and -1 if resolving the handle throws; nothing is
        /// written out.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.AsyncCommandResultEventArgs) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return -1;
            }
        }

        /// <summary>
        /// Casts without a prior check, so a handle to another type is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void **argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.AsyncCommandResultEventArgs)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void **argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.AsyncCommandResultEventArgs)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception eX)
            {
                ExchangeHost.ReportException(eX);
                return 0;
            }
        }
    }
}
