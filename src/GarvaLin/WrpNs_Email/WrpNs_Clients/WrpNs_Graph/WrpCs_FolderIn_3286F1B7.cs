/*
 * Exposes FolderInfoCollection to a foreign caller. One entry point creates a collection through
 * the parameterless constructor, and the btp_ probes test, convert or describe objects against
 * this class. Objects cross only as native handles or pointer-sized out slots. Each method catches
 * every exception, reports any that is not PyInterruptContextException to ExchangeHost, and then
 * returns a neutral value: handle 0 for the constructor, and 0 or -1 for the probes.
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
    #region [FolderInfoCollection]
    public static class WrpCs_FolderIn_3286F1B7
    {
        ///<summary>Constructor .ctor(Clients.Graph.FolderInfoCollection)</summary>
        /// <returns>Instance of result NotNull object, or Null on error</returns>
        public static nint ctor_000_FolderInfoCollection( )
        {
            try
            {
                // Handle 0 is returned on any failure, so callers must check the result before
                // using it.
                Aspose.Email.Clients.Graph.FolderInfoCollection retval1 = new Aspose.Email.Clients.Graph.FolderInfoCollection();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retval1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return ((System.IntPtr)0); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ((System.IntPtr)0); }
        }

        ///<summary>Type-probing support</summary>
        /// <returns>1=ok, 0=not castable, -1=Python exception thrown</returns>
        public static unsafe rt_Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg*  arg_0 , void** argOut_1 )
        {
            try
            {
                object o1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast and yields a null handle with result
                // 1; only a non-null object of another type returns 0.
                if (o1 == null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                else if (o1 is Aspose.Email.Clients.Graph.FolderInfoCollection)
                {
                    Aspose.Email.Clients.Graph.FolderInfoCollection self = (Aspose.Email.Clients.Graph.FolderInfoCollection)o1;
                    // The handle is written through argOut_1, which must point to storage for one
                    // pointer; result 1 tells the caller the slot is valid.
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                else
                {
                    // The out slot is not written on this path.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        ///<summary>Type-probing support</summary>
        /// <returns>1=ok, 0=not castable, -1=Python exception thrown</returns>
        public static unsafe rt_Int32 btp_CastAs(nint arg_0 , void** argOut_1 )
        {
            try
            {
                // This probe resolves a native handle instead of a variant and has no null branch,
                // so only a FolderInfoCollection yields 1.
                object o1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (o1 is Aspose.Email.Clients.Graph.FolderInfoCollection)
                {
                    Aspose.Email.Clients.Graph.FolderInfoCollection self = (Aspose.Email.Clients.Graph.FolderInfoCollection)o1;
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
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
                // Callers can get three results: 1 or 0 here, and -1 from the catch blocks below.
                return (o1 is Aspose.Email.Clients.Graph.FolderInfoCollection) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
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
        public static unsafe rt_Int32 btp_ReInterpretObj(nint arg_0 , void** argOut_1 )
        {
            try
            {
                // Forces the conversion with a reference cast; an object of another class throws,
                // the exception is reported, and the result is 0, not -1.
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.FolderInfoCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                // Returns the Type for FolderInfoCollection itself, with no instance needed.
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.FolderInfoCollection)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
    #endregion
}
#endregion
