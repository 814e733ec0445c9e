/*
 * Exposes an Aspose.Email BounceResult to a foreign caller through static entry points that pass
 * objects as IntPtr handles and values as ints, bools or marshaled strings. A handle comes from
 * the constructor or a cast helper. Each getter turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it and marshals one property out. Every method catches all
 * exceptions: PyInterruptContextException is dropped quietly, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns its failure value (default, 0 or -1)
 * instead of throwing across the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.Email.Bounce;
using Aspose.WrpGen.Interop;

namespace GarvaLin.
    WrpNs_Email.
    WrpNs_Bounce
{
    public static class WrpCs_BounceRe_4D7C0413
    {
        /// <summary>
        /// Builds a new BounceResult and returns it as a handle; on any failure the caller receives
        /// IntPtr.Zero, so a zero handle means no object was made.
        /// </summary>
        public static IntPtr ctor_000_BounceResult()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Bounce.BounceResult());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields the same zero handle as a failure but skips
                // ExchangeHost.ReportException.
                return default;
            }
            catch (global::System.Exception exc_)
            {
                // Reporting and then returning default keeps the exception from crossing into the
                // caller, which only sees the zero handle.
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        /// <summary>
        /// The bool crosses as a single byte. On any failure, including a handle whose object fails
        /// the BounceResult cast, the result is false, the same value as a genuine not-bounced
        /// answer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsBounced(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Bounce.BounceResult)GenericMarshaler.ToObjInstance(arg_self)).IsBounced;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        /// <summary>
        /// Action is returned as the integer value of its enum. On failure the result is 0, the
        /// same as an enum value of zero.
        /// </summary>
        public static int get_Action(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Email.Bounce.BounceResult)GenericMarshaler.ToObjInstance(arg_self)).Action;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        /// <summary>
        /// Reason, Recipient and Status share one path: the string property is read and passed to
        /// GenericMarshaler.FromString with the PyInterrupt origin, and a failed read or cast
        /// yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Reason(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Bounce.BounceResult)GenericMarshaler.ToObjInstance(arg_self)).Reason, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static IntPtr get_Recipient(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Bounce.BounceResult)GenericMarshaler.ToObjInstance(arg_self)).Recipient, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        public static IntPtr get_Status(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Bounce.BounceResult)GenericMarshaler.ToObjInstance(arg_self)).Status, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        /// <summary>
        /// OriginalMessage goes out through FromObjInstance, the call btp_CastTo also uses for a
        /// null object, not through FromNotNullInstance as in the constructor.
        /// </summary>
        public static IntPtr get_OriginalMessage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Bounce.BounceResult)GenericMarshaler.ToObjInstance(arg_self)).OriginalMessage);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return default;
            }
        }

        /// <summary>
        /// Converts a variant argument to a BounceResult handle: returns 1 with the handle written
        /// on success, 0 when the value is another type, and -1 on an exception; argOut_1 is
        /// written only on the 1 path.
        /// </summary>
        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_ = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so the caller gets 1 and the
                // marshaled form of null rather than 0.
                if (obj_ is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_).ToPointer();
                    return 1;
                }

                // The type pattern also matches subclasses of BounceResult.
                if (obj_ is global::Aspose.Email.Bounce.BounceResult _inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an existing handle resolved with ToNotNullInstance, so there is no separate
        /// null branch; any other type gives 0 and leaves argOut_1 untouched.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Bounce.BounceResult) is global::Aspose.Email.Bounce.BounceResult _inst)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(_inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Gives 1 when the handle's object is a BounceResult or derives from it, otherwise
                // 0.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Bounce.BounceResult ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return -1;
            }
        }

        /// <summary>
        /// Casts without checking first. A handle to another type makes the cast throw, which is
        /// reported and gives 0, so here 0 means failure rather than the plain mismatch it means in
        /// btp_CastTo.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Bounce.BounceResult)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type of BounceResult; it needs no input object, and 1
        /// means the pointer was written.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Bounce.BounceResult)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception exc_)
            {
                ExchangeHost.ReportException(exc_);
                return 0;
            }
        }
    }
}
