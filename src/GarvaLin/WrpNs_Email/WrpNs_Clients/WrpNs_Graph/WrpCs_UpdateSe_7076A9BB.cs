/*
 * Exposes the Graph UpdateSettings type to native callers through handle-based static functions.
 * These are a constructor that returns a handle, a getter and setter for the SkipAttachments flag,
 * and functions for casting, type testing and type lookup. Every function swallows interrupt
 * exceptions, reports any other exception through ExchangeHost.ReportException, and then returns a
 * default or status value.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static class WrpCs_UpdateSe_7076A9BB
    {
#pragma warning disable 436
        // ReSharper disable RedundantNameQualifier
        // ReSharper disable RedundantTypeArgumentsOfMethod
        // ReSharper disable BuiltInTypeReferenceStyle
        // ReSharper disable RedundantUsingDirective

        // From Aspose.Email, as Aspose.Email.Clients.Graph.UpdateSettings
        // Extern Constructor `ctor` in `Aspose.Email.Clients.Graph.UpdateSettings`
        public static nint ctor_000_UpdateSettings()
        {
            try
            {
                // A return of 0 means construction or marshaling failed. Any other value is the
                // handle the remaining functions take as arg_self or arg_0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Graph.UpdateSettings());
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


        // Extern Method `get_SkipAttachments` in `Aspose.Email.Clients.Graph.UpdateSettings`
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SkipAttachments(nint arg_self)
        {
            try
            {
                // The flag is returned as a single byte because of the I1 return marshaling. A
                // failure returns false, which is the same value as the flag being off.
                return ((Aspose.Email.Clients.Graph.UpdateSettings)GenericMarshaler.ToObjInstance(arg_self)).@SkipAttachments;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        // Extern Setter `set_SkipAttachments` in `Aspose.Email.Clients.Graph.UpdateSettings`
        public static void set_SkipAttachments(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The flag arrives as one byte. A handle that is not an UpdateSettings throws
            // InvalidCastException in the cast, which is reported, and nothing is assigned.
            try
            {
                ((Aspose.Email.Clients.Graph.UpdateSettings)GenericMarshaler.ToObjInstance(arg_self)).@SkipAttachments = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        // Extern CastTo `CastTo*` in `Aspose.Email.Clients.Graph.UpdateSettings`
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant passes as an UpdateSettings and yields status 1 with the
                // marshaled null written out. Any other type falls through to 0 below without a
                // report.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var inst = obj as Aspose.Email.Clients.Graph.UpdateSettings;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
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
        // Extern CastAs `CastAs*` in `Aspose.Email.Clients.Graph.UpdateSettings`
        public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1)
        {
            try
            {
                // Returns 1 and writes a handle only for an UpdateSettings. Another type gives 0,
                // and an exception gives -1.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Graph.UpdateSettings;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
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
        /// Returns 1 for an UpdateSettings or derived object and 0 otherwise, null included.
        /// Returns -1 after an exception is caught, and reports it unless it was an interrupt.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Graph.UpdateSettings) ? 1 : 0;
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
        /// Unlike btp_CastAs, a wrong type throws from the direct cast and is reported. The result
        /// is then 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.UpdateSettings)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// <summary>
        /// Writes a handle to typeof(UpdateSettings) and returns 1. No instance is involved.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.UpdateSettings)).ToPointer();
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
#pragma warning restore 436
        // ReSharper restore RedundantUsingDirective
        // ReSharper restore BuiltInTypeReferenceStyle
        // ReSharper restore RedundantTypeArgumentsOfMethod
        // ReSharper restore RedundantNameQualifier
    }
}
