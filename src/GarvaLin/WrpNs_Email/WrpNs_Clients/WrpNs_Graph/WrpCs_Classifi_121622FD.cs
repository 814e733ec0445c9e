/*
 * Exposes the ClassificationType enumeration to a foreign caller through static entry points,
 * where enum values cross as raw Int32 numbers and objects cross as native handles or pointers.
 * CastTo and CastAs test an incoming object and write its numeric value to an out slot.
 * IsAssignable only tests, and ReInterpretObj forces the conversion without testing first.
 * AsUniEnum, TypeOf and GetType work the other way and hand back boxed objects. Each method
 * catches every exception itself, reports any that is not PyInterruptContextException to
 * ExchangeHost, and signals failure only through its return code, so nothing propagates across the
 * boundary.
 */
#pragma warning disable CS1573, CS1591
using Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using rt_Int32 = System.Int32;
using System;
using Aspose.WrpGen.Interop;
using ComTypes = System.Runtime.InteropServices.ComTypes;

#region [Aspose.Email.Clients.Graph]
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    #region [ClassificationType]
    public static class WrpCs_Classifi_121622FD
    {
        ///<summary>Type-probing support</summary>
        /// <returns>1=ok, 0=not castable, -1=Python exception thrown</returns>
        public static unsafe rt_Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg*  arg_0 , rt_Int32* argOut_1 )
        {
            try
            {
                // The is-test below also rejects null, because a null reference is never a
                // ClassificationType, so a null variant returns 0 and is not treated as castable.
                object o1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (o1 is Aspose.Email.Clients.Graph.ClassificationType)
                {
                    Aspose.Email.Clients.Graph.ClassificationType self = (Aspose.Email.Clients.Graph.ClassificationType)o1;
                    // The enum is written as its underlying Int32, so a member with numeric value
                    // 2 writes 2 into argOut_1[0]; argOut_1 must point to writable storage for at
                    // least one Int32.
                    argOut_1[0] = ((System.Int32)(self));
                    return 1;
                }
                else
                {
                    // When the object is not a ClassificationType the out slot is left unwritten,
                    // so the caller must check the return code before reading it.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        ///<summary>Type-probing support</summary>
        /// <returns>1=ok, 0=not castable, -1=Python exception thrown</returns>
        public static unsafe rt_Int32 btp_CastAs(nint arg_0 , rt_Int32* argOut_1 )
        {
            try
            {
                // This is the same test as btp_CastTo, but it resolves a native handle with
                // ToNotNullInstance instead of unwrapping a variant argument.
                object o1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (o1 is Aspose.Email.Clients.Graph.ClassificationType)
                {
                    Aspose.Email.Clients.Graph.ClassificationType self = (Aspose.Email.Clients.Graph.ClassificationType)o1;
                    argOut_1[0] = ((System.Int32)(self));
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        ///<summary>Type-probing support</summary>
        /// <returns>1=yes, 0=no</returns>
        public static rt_Int32 btp_IsAssignable(nint arg_0 )
        {
            try
            {
                object o1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // Nothing is written back; the method only reports whether the handle's object is
                // a ClassificationType.
                return (o1 is Aspose.Email.Clients.Graph.ClassificationType) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The catch blocks return -1, a third result besides 1 and 0, so a caller must not
                // treat every nonzero result as yes.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        ///<summary>Type-probing support</summary>
        /// <returns>1=ok, 0=failed</returns>
        public static unsafe rt_Int32 btp_ReInterpretObj(nint arg_0 , rt_Int32* argOut_1 )
        {
            try
            {
                // Unlike the cast probes, this method does no is-test. The unboxing cast throws
                // for an object of another type and for null, and that exception is reported and
                // becomes 0, not -1.
                argOut_1[0] = ((System.Int32)((Aspose.Email.Clients.Graph.ClassificationType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        ///<summary>Boxing support for enumerations</summary>
        /// <returns>1=ok, 0=failed</returns>
        public static unsafe rt_Int32 btp_AsUniEnum(rt_Int32 arg_self , void** argOut_0 )
        {
            try
            {
                // Any Int32 is accepted, because casting a number to an enum does not check that
                // it names a defined member; the handle for the boxed value is written to
                // argOut_0[0].
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.ClassificationType)arg_self).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <returns>1=ok, 0=failed</returns>
        public static unsafe rt_Int32 btp_TypeOf(void** argOut_0 )
        {
            try
            {
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.ClassificationType)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }

        /// <returns>1=ok, 0=failed</returns>
        public static unsafe rt_Int32 btp_GetType(rt_Int32 arg_self , void** argOut_0 )
        {
            try
            {
                // The cast fixes the static type, so the Type written out is always
                // ClassificationType whatever number is passed, the same result as btp_TypeOf.
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.ClassificationType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
    #endregion
}
#endregion
