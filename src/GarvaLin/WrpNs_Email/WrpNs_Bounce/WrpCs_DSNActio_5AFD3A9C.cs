/*
 * Exposes the DSNAction enumeration to native callers, passing its values as plain ints rather
 * than object handles. The cast helpers unwrap a handle or variant, test for a DSNAction and write
 * its int through an out pointer. btp_AsUniEnum and btp_GetType go the other way, treating an
 * incoming int as a DSNAction before handing a handle back. btp_CastTo, btp_CastAs and
 * btp_IsAssignable return -1 after an exception; the others return 0.
 */
using Aspose.Email.Bounce;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Bounce
{
    /// <summary>
    /// Remote service of <see cref="Aspose.Email.Bounce.DSNAction"/> enumerated type. 
    ///
    /// See remote object ctors and methods undocumented due to their support of type duck-typing. 
    /// See C# class counterpart for exact semantics.
    /// </summary>
    public static class WrpCs_DSNActio_5AFD3A9C
    {
        /// <summary>
        /// A null variant is not a DSNAction, so, unlike the class wrappers, a null input returns 0
        /// here and *oarg_1 stays unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object __woSharpVar__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__woSharpVar__ is DSNAction)
                {
                    // The value is unboxed only after the is-test has matched, so this cast cannot
                    // fail on type.
                    DSNAction alias = (DSNAction)(__woSharpVar__);
                    *oarg_1 = (int)alias;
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                // ToNotNullInstance is used instead of the variant reader, so this works on a
                // handle, not on a VariantArg.
                object __woSharpVar__ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__woSharpVar__ is DSNAction)
                {
                    DSNAction alias = (DSNAction)(__woSharpVar__);
                    *oarg_1 = (int)alias;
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
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is DSNAction ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// This is a direct unboxing cast. A null object throws NullReferenceException and an
        /// unrelated object such as a string throws InvalidCastException; both are reported and
        /// return 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(DSNAction)GenericMarshaler.ToObjInstance(iarg_0);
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
        /// Casting an int to an enum does not check that the value names a member, so any int, such
        /// as -1, is boxed as a DSNAction and returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                DSNAction action = (DSNAction)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((Object)action);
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

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(DSNAction));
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
        /// The result does not depend on self. Boxing any int as DSNAction and calling GetType
        /// yields the DSNAction type, the same type btp_TypeOf reports.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                DSNAction action = (DSNAction)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((Object)action.GetType());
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
    }
}
