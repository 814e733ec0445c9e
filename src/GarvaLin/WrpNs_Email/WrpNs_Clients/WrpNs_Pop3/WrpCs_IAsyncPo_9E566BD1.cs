/*
 * Lets native callers check and convert objects against the IAsyncPop3Client interface. It offers
 * four operations: a cast that passes null through, a cast without that null branch, an
 * assignability test and a type lookup. Each entry point unwraps its argument through
 * GenericMarshaler and applies a C# type test. Any result goes back to the caller as a marshaled
 * handle written through an out pointer. The cast and test methods return 1 for success, 0 for a
 * type mismatch and -1 for an error, while the type lookup returns 1 or 0.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    using System;
    using System.IO.Compression;
    using System.Security.Permissions;
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Aspose.WrpGen.Generic;


#pragma warning disable CS1591


    public static unsafe class WrpCs_IAsyncPo_9E566BD1
    {
        /// <summary>
        /// Marked UnmanagedCallersOnly, so it is reached only through a native function pointer,
        /// and an exception escaping it would end the process; hence every body catches Exception.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_CastTo(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,  // MethodArgument, ByValue
            void** argOut_1)
        {
            try
            {
                object obj_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(
                    (global::Aspose.WrpGen.Interop.VariantArg*)arg_0);
                // A null variant counts as a successful cast: the marshaled null is written out
                // and 1 returned, so for example a null input gives 1, an IAsyncPop3Client gives 1
                // with its handle, and a string gives 0.
                if (obj_ == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            obj_).ToPointer();
                    return 1;
                }
                // as yields null instead of throwing for an object of another type, so a mismatch
                // falls through to return 0 rather than into the catch.
                global::Aspose.Email.Clients.Pop3.IAsyncPop3Client target_ = obj_ as global::Aspose.Email.Clients.Pop3.IAsyncPop3Client;
                if (!ReferenceEquals(target_, null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            target_).ToPointer();
                    return 1;
                }
                // 0 means a live object that does not implement the interface; it is not an error
                // and nothing is reported.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt becomes -1 without ReportException; this catch must stay above the
                // general one, which would otherwise take it.
                return -1;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;  // indicate error.
            }
        }


        [UnmanagedCallersOnly]
        public static int btp_CastAs(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0,  // MethodArgument, ByValue
            void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch here; the value goes straight to the
                // as test.
                object obj_ = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(
                    arg_0);
                global::Aspose.Email.Clients.Pop3.IAsyncPop3Client result_ = obj_
                    as global::Aspose.Email.Clients.Pop3.IAsyncPop3Client;
                if (!ReferenceEquals(result_, null))
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                            result_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;  // indicate error.
            }
        }


        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(
            global::Aspose.WrpGen.Interop.VariantArg* arg_0)  // MethodArgument, ByValue
        {
            try
            {
                // The is test gives 1 for any object whose runtime type implements the interface
                // and 0 otherwise.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarNotNullInstance(
                        arg_0) is global::Aspose.Email.Clients.Pop3.IAsyncPop3Client ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return -1;
            }
        }


        [UnmanagedCallersOnly]
        public static int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    typeof(global::Aspose.Email.Clients.Pop3.IAsyncPop3Client)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Here 0, not -1, is the failure code, because a type lookup has no mismatch case
                // to report.
                return 0;  // indicate error.
            }
            catch (Exception e_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(e_);
                return 0;  // indicate error.
            }
        }
    }


#pragma warning restore CS1591

}
