/*
 * Gives a foreign caller access to FolderInfo objects through native handles. An object is built
 * from a MapiPropertyCollection handle. Each getter turns arg_self back into a FolderInfo and
 * reads one property: strings come back as native string handles, counts as Int32, and
 * HasSubFolders as a one-byte bool. Only DisplayName has a setter here. The btp_ probes follow the
 * same test, cast and type-lookup pattern used for the other classes. Exceptions never escape;
 * members return 0, false or handle 0, or nothing for the setter, after reporting any exception
 * that is not PyInterruptContextException.
 */
#pragma warning disable CS1573, CS1591
using Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using rt_Int32 = System.Int32;
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using ComTypes = System.Runtime.InteropServices.ComTypes;

#region [Aspose.Email.Clients.Graph]
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    #region [FolderInfo]
    public static class WrpCs_FolderIn_8CEDE2F0
    {
        ///<summary>Constructor .ctor(Clients.Graph.FolderInfo, Mapi.MapiPropertyCollection)</summary>
        /// <returns>Instance of result NotNull object, or Null on error</returns>
        public static nint ctor_000_FolderInfo(nint arg_0 )
        {
            try
            {
                // The property collection handle is resolved and reference-cast to
                // MapiPropertyCollection, so a handle to another type throws InvalidCastException
                // and the call returns handle 0 after the exception is reported.
                Aspose.Email.Clients.Graph.FolderInfo retval1 = new Aspose.Email.Clients.Graph.FolderInfo(((Aspose.Email.Mapi.MapiPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retval1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return ((System.IntPtr)0); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ((System.IntPtr)0); }
        }

        ///<summary>Property 'DisplayName' for 'FolderInfo' (class) - Get the specified value (.DisplayName)</summary>
        /// <returns>element value (mandatory can be Null)</returns>
        public static nint get_DisplayName(nint arg_self )
        {
            try
            {
                // DisplayName is read on every call and converted with FromString, using the
                // PyExceptionOrigin.PyInterrupt flag; handle 0 means the call failed.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.FolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayName , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return ((System.IntPtr)0); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ((System.IntPtr)0); }
        }

        ///<summary>Property 'DisplayName' for 'FolderInfo' (class) - Set the specified value (.DisplayName)</summary>
        public static unsafe void set_DisplayName(nint arg_self , Aspose.WrpGen.Interop.PyStringArg* arg_0 )
        {
            // The setter has no return value, so a failure shows up only as a reported exception;
            // DisplayName keeps its old value when the throw comes before the assignment.
            try
            {
                ((Aspose.Email.Clients.Graph.FolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).DisplayName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        ///<summary>Property 'ContentCount' for 'FolderInfo' (class) - Get the specified value (.ContentCount)</summary>
        /// <returns>element value (mandatory)</returns>
        public static rt_Int32 get_ContentCount(nint arg_self )
        {
            try
            {
                // The count is returned directly as Int32. The failure value is also 0, so a
                // stored count of 0 and a failed call return the same number, and only the
                // reported exception separates them.
                return ((Aspose.Email.Clients.Graph.FolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContentCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return ((System.Int32)(0)); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ((System.Int32)(0)); }
        }

        ///<summary>Property 'ContentUnreadCount' for 'FolderInfo' (class) - Get the specified value (.ContentUnreadCount)</summary>
        /// <returns>element value (mandatory)</returns>
        public static rt_Int32 get_ContentUnreadCount(nint arg_self )
        {
            try
            {
                // As in get_ContentCount, a real 0 and a failure both come back as 0.
                return ((Aspose.Email.Clients.Graph.FolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContentUnreadCount;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return ((System.Int32)(0)); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ((System.Int32)(0)); }
        }

        ///<summary>Property 'HasSubFolders' for 'FolderInfo' (class) - Get the specified value (.HasSubFolders)</summary>
        /// <returns>element value (mandatory)</returns>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_HasSubFolders(nint arg_self )
        {
            try
            {
                // MarshalAs(UnmanagedType.I1) on the return sends the bool as a single byte, 1 for
                // true and 0 for false; false is also what a failed call returns.
                return ((Aspose.Email.Clients.Graph.FolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).HasSubFolders;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return false; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return false; }
        }

        ///<summary>Property 'ContainerClass' for 'FolderInfo' (class) - Get the specified value (.ContainerClass)</summary>
        /// <returns>element value (mandatory can be Null)</returns>
        public static nint get_ContainerClass(nint arg_self )
        {
            try
            {
                // Converted with the same FromString call and origin flag as get_DisplayName;
                // handle 0 on failure.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.FolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ContainerClass , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return ((System.IntPtr)0); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ((System.IntPtr)0); }
        }

        ///<summary>Property 'ItemId' for 'FolderInfo' (class) - Get the specified value (.ItemId)</summary>
        /// <returns>element value (mandatory can be Null)</returns>
        public static nint get_ItemId(nint arg_self )
        {
            try
            {
                // The object is looked up again from arg_self on every call, so the getters hold
                // no state between calls and can run in any order.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.FolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ItemId , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
                // A null variant is treated as castable and returns a null handle with result 1.
                if (o1 == null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                else if (o1 is Aspose.Email.Clients.Graph.FolderInfo)
                {
                    Aspose.Email.Clients.Graph.FolderInfo self = (Aspose.Email.Clients.Graph.FolderInfo)o1;
                    // Result 1 means argOut_1[0] now holds a handle for this FolderInfo; argOut_1
                    // must point to writable storage for one pointer.
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                else
                {
                    // Any other non-null type returns 0 and leaves the out slot unwritten.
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
                // This probe resolves the handle with ToNotNullInstance and has no null branch, so
                // only a FolderInfo gives 1.
                object o1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (o1 is Aspose.Email.Clients.Graph.FolderInfo)
                {
                    Aspose.Email.Clients.Graph.FolderInfo self = (Aspose.Email.Clients.Graph.FolderInfo)o1;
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
                // Callers get 1 or 0 from here and -1 from either catch block.
                return (o1 is Aspose.Email.Clients.Graph.FolderInfo) ? 1 : 0;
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
                // Forced conversion with a reference cast: an object that is not a FolderInfo
                // throws, the exception is reported, and the result is 0 rather than -1.
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.FolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                // Returns the FolderInfo Type without needing an instance.
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.FolderInfo)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
    #endregion
}
#endregion
