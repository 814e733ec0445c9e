/*
 * Exposes INamedPropertyTagProvider to an interop caller as flat static functions. Each one
 * resolves the IntPtr handle to the managed provider, calls one method and returns its 64-bit
 * result. The overloads of GenerateNamedPropertyTag and GetTagFromNamedProperty get numbered names
 * because call_000 and call_001 take identical (IntPtr, int) parameters and could not share a
 * name. The btp_ functions use the same 1/0/-1 cast conventions and 1/0 type-query convention as
 * the other wrappers in this namespace. Every function turns a caught exception into a default
 * return value.
 */
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_INamedPr_DF32AC28
    {
        /// <summary>
        /// The int is cast to PropertyDataType with no range check, so a number that matches no
        /// named member passes through unchanged; for example, 9999 becomes (PropertyDataType)9999.
        /// On a caught exception the result is 0, so a returned 0 may mean either a failure or a
        /// real result.
        /// </summary>
        public static System.Int64 call_000_GenerateNamedPropertyTag(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return ((Aspose.Email.Mapi.INamedPropertyTagProvider)GenericMarshaler.ToObjInstance(arg_self)).GenerateNamedPropertyTag((Aspose.Email.Mapi.PropertyDataType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return default(System.Int64); }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Takes the same int as call_000 but casts it to MapiPropertyType, which selects the other
        /// overload. The int itself carries no type, so the caller picks the overload by picking
        /// the function.
        /// </summary>
        public static System.Int64 call_001_GenerateNamedPropertyTag(System.IntPtr arg_self, int arg_0)
        {
            try
            {
                return ((Aspose.Email.Mapi.INamedPropertyTagProvider)GenericMarshaler.ToObjInstance(arg_self)).GenerateNamedPropertyTag((Aspose.Email.Mapi.MapiPropertyType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return default(System.Int64); }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Passes the 64-bit value unchanged to the Int64 overload. A failure again returns 0.
        /// </summary>
        public static System.Int64 call_002_GenerateNamedPropertyTag(System.IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                return ((Aspose.Email.Mapi.INamedPropertyTagProvider)GenericMarshaler.ToObjInstance(arg_self)).GenerateNamedPropertyTag(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return default(System.Int64); }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Looks up the tag from a 64-bit value; call_001 is the variant that takes a string
        /// instead.
        /// </summary>
        public static System.Int64 call_000_GetTagFromNamedProperty(System.IntPtr arg_self, System.Int64 arg_0)
        {
            try
            {
                return ((Aspose.Email.Mapi.INamedPropertyTagProvider)GenericMarshaler.ToObjInstance(arg_self)).GetTagFromNamedProperty(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return default(System.Int64); }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// The provider is resolved and cast before the arguments are evaluated, so an invalid
        /// handle fails before GenericMarshaler.ToString reads arg_0.
        /// </summary>
        public static unsafe System.Int64 call_001_GetTagFromNamedProperty(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((Aspose.Email.Mapi.INamedPropertyTagProvider)GenericMarshaler.ToObjInstance(arg_self)).GetTagFromNamedProperty(GenericMarshaler.ToString(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return default(System.Int64); }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.Int64); }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Null counts as a successful cast and yields the handle FromObjInstance gives for null. A
        /// non-null value returns 1 only if it implements INamedPropertyTagProvider, otherwise 0
        /// with argOut_1 left unwritten, and -1 signals a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var x = GenericMarshaler.ToVarInstance(arg_0);
                if (x == null) { *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); return 1; }
                var y = x as Aspose.Email.Mapi.INamedPropertyTagProvider;
                if (y != null) { *argOut_1 = GenericMarshaler.FromObjInstance(y).ToPointer(); return 1; }
                // 0 is not an error: it means the value is of another type.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return -1; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Strict form of the cast. The value is read with ToVarNotNullInstance, so null is never
        /// reported as a successful cast here.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var x = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Email.Mapi.INamedPropertyTagProvider;
                if (x != null) { *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return -1; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Returns 1 or 0 for whether the value implements the interface; unlike the casts,
                // it writes no output.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Email.Mapi.INamedPropertyTagProvider) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Only non-interrupt exceptions are reported; both paths return -1.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Status 1 means a Type handle for INamedPropertyTagProvider was written to argOut_0.
        /// Status 0 means an exception was caught.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.INamedPropertyTagProvider)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
#pragma warning restore CS0168 // Variable is declared but never used
        }
    }
}
