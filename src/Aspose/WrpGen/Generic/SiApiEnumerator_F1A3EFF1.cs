/*
 * Lets unmanaged code walk and type-check enumerators of Appointment objects through static
 * functions that signal results with integer codes and hand values back through void**
 * out-parameters. MoveNext steps an enumerator held behind a GCHandle passed in by the caller, so
 * all iteration state lives in that enumerator and the class keeps none. btp_CastTo, btp_CastAs
 * and btp_IsAssignable check a VariantArg against IEnumerator<Appointment>, and btp_TypeOf returns
 * that Type itself. Each function traps every exception and reports all but
 * PyInterruptContextException through ExchangeHost.ReportException.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_F1A3EFF1
    {
        public unsafe static int MoveNext
            (nint arg, void** argOut_0)
        {
            try
            {
                global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Calendar.Appointment> p0 = (global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Calendar.Appointment>)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(arg).Target;
                
                // For an enumerator of three items, successive calls return 0, 0, 0 and then 1.
                // Only a 0 result writes argOut_0.
                if (p0.MoveNext())
                {
                    *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p0.Current).ToPointer(); 
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts and other exceptions share code 2, but only the other exceptions are
                // reported.
                return 2;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 2;
            }
            // Reached when MoveNext returned false.
            return 1;
        }

        public unsafe static int btp_CastTo
            (global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object p0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid result of the conversion and is sent back with code
                // 1.
                if (p0 == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p0).ToPointer(); 
                    return 1;
                }
                
                // Because of covariance, an enumerator of a type deriving from Appointment also
                // matches. A non-matching value leaves argOut_1 unwritten and returns 0, which is
                // distinct from -1 for a failure.
                if (p0 is IEnumerator<global::Aspose.Email.Calendar.Appointment>)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p0).ToPointer(); 
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return  -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return  -1;
            }
            return 0;
        }

        public unsafe static int btp_CastAs
            (global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast yields null for a mismatch, so 1 is returned only for a real
                // enumerator. btp_CastTo differs in also accepting null.
                global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Calendar.Appointment> p0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<global::Aspose.Email.Calendar.Appointment>;
                if (p0 != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(p0).ToPointer(); 
                    return 1;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return  -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return  -1;
            }
            return 0;
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public unsafe static int btp_IsAssignable
            (global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                // Gives 1 or 0 with no output, matching the outcome of btp_CastAs.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<global::Aspose.Email.Calendar.Appointment> ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Success is 1 and failure is 0 here, not the -1 used by the cast functions.
        /// </summary>
        public unsafe static int btp_TypeOf
            (void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::System.Collections.Generic.IEnumerator<global::Aspose.Email.Calendar.Appointment>)).ToPointer(); return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

    }
}
