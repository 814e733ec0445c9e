/*
 * Lets a native caller create ExchangeFolder objects, read and write their Id and Path strings,
 * and test, cast or reinterpret marshaled objects as ExchangeFolder. Objects cross the boundary as
 * IntPtr handles: ToObjInstance turns a handle back into the object, which is cast to
 * ExchangeFolder before a property is touched, and FromObjInstance, FromNotNullInstance or
 * FromString turn results into handles. Failures never escape: pointer-returning methods give
 * IntPtr.Zero, the casts give 0 or -1, and setters just return, with every exception except
 * PyInterruptContextException passed to ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    public static class WrpCs_Exchange_10AF5067
    {
        /// <summary>
        /// Returns a handle to a new folder. FromNotNullInstance fits because a freshly constructed
        /// object cannot be null, and IntPtr.Zero means construction or marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_ExchangeFolder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.ExchangeFolder());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// A handle that does not resolve to an ExchangeFolder makes the cast or the property
        /// access throw, which ends in IntPtr.Zero. The string goes out through FromString with the
        /// PyInterrupt origin.
        /// </summary>
        public static System.IntPtr get_Id(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeFolder)(GenericMarshaler.ToObjInstance(arg_self))).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The value is read from the PyStringArg by GenericMarshaler.ToString. Because the method
        /// returns void, a failed cast or conversion reaches the caller only through the report,
        /// and Id is not assigned.
        /// </summary>
        public static unsafe void set_Id(System.IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeFolder)(GenericMarshaler.ToObjInstance(arg_self))).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Reads Path the same way get_Id reads Id, with IntPtr.Zero after any caught exception.
        /// </summary>
        public static System.IntPtr get_Path(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeFolder)(GenericMarshaler.ToObjInstance(arg_self))).Path, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// The receiver cast runs before the string conversion, so a bad handle fails without
        /// reading arg_0.
        /// </summary>
        public static unsafe void set_Path(System.IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeFolder)(GenericMarshaler.ToObjInstance(arg_self))).Path = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
            }
        }

        /// <summary>
        /// Unlike the enum wrappers, null counts as a successful cast here. A null variant is
        /// marshaled as-is into argOut_1 and returns 1, an ExchangeFolder is marshaled back out and
        /// returns 1, anything else returns 0, and -1 marks an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                object var = GenericMarshaler.ToVarInstance(arg_0);

                if (var is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                else if (var is Aspose.Email.Clients.Activity.ExchangeFolder valid)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valid).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// There is no null branch, so a result of 1 always means argOut_1 received a marshaled
        /// ExchangeFolder.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);

                if (instance is Aspose.Email.Clients.Activity.ExchangeFolder valid)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(valid).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.ExchangeFolder ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// This is a direct cast: null passes it, since casting null to a class type succeeds, and
        /// any other type throws, which is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.ExchangeFolder)(GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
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

        /// <summary>
        /// Writes the Type of ExchangeFolder into argOut_0. No instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var type = typeof(Aspose.Email.Clients.Activity.ExchangeFolder);
                *argOut_0 = GenericMarshaler.FromObjInstance(type).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }
    }
}
