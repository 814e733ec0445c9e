using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
   /// <summary>
   /// Static bridge for TaskListInfo: constructor, DisplayName, ItemId, IsOwner, IsShared and
   /// WellknownName accessors, plus the shared cast and type helpers.
   /// </summary>
   public static class WrpCs_TaskList_741D2494
   {
        //-----------------------------------------------------------------------
        //  $constructor TaskListInfo()
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$Void$.ctor$().
        /// </summary>
        /// <returns>A native handle to the new CLR object in the Python domain.</returns>
        public static nint ctor_000_TaskListInfo()
        {
            // Every entry point catches all exceptions so none reaches Python; interrupts return 0
            // quietly and other errors are reported first.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var result = new Aspose.Email.Clients.Graph.TaskListInfo();
                return GenericMarshaler.FromNotNullInstance( result );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }

        //-----------------------------------------------------------------------
        //  $read_prop:System$String$.DisplayName(SELF)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$String$.get_DisplayName().
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <returns>The native handle to return to Python</returns>
        public static nint get_DisplayName(nint self)
        {
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var result = ((Aspose.Email.Clients.Graph.TaskListInfo) GenericMarshaler.ToObjInstance( self )).DisplayName;
                return GenericMarshaler.FromString( result, PyExceptionOrigin.PyInterrupt );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }
        //-----------------------------------------------------------------------
        //  $write_prop:System$String$.DisplayName(SELF,VALUE)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$String$.set_DisplayName(System.String).
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <param name="iarg_0">The native handle passed in Python.</param>
        public static unsafe void set_DisplayName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                ((Aspose.Email.Clients.Graph.TaskListInfo) GenericMarshaler.ToObjInstance( self )).DisplayName = GenericMarshaler.ToString( iarg_0 );
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException( e );
                return;
            }
        }

        //-----------------------------------------------------------------------
        //  $read_prop:System$String$.ItemId(SELF)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$String$.get_ItemId().
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <returns>The native handle to return to Python</returns>
        public static nint get_ItemId(nint self)
        {
            // ItemId only has a getter on this bridge, so Python cannot set it through this class.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var result = ((Aspose.Email.Clients.Graph.TaskListInfo) GenericMarshaler.ToObjInstance( self )).ItemId;
                return GenericMarshaler.FromString( result, PyExceptionOrigin.PyInterrupt );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }

        //-----------------------------------------------------------------------
        //  $read_prop:System$Boolean$.IsOwner(SELF)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$Boolean$.get_IsOwner().
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <returns>The value of the field or property</returns>
        public static int get_IsOwner(nint self)
        {
            // IsOwner is a bool on the CLR side; Convert.ToInt32 maps true to 1 and false to 0,
            // and an error also returns 0, so only the reported exception marks a failure.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var result = ((Aspose.Email.Clients.Graph.TaskListInfo) GenericMarshaler.ToObjInstance( self )).IsOwner;
                return Convert.ToInt32( result );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }
        //-----------------------------------------------------------------------
        //  $write_prop:System$Boolean$.IsOwner(SELF,VALUE)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$Boolean$.set_IsOwner(System.Boolean).
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <param name="iarg_0">The native handle passed in Python.</param>
        public static void set_IsOwner(nint self, int iarg_0)
        {
            // Convert.ToBoolean treats any nonzero int as true, so 1, 2 and -1 all set IsOwner to
            // true and only 0 sets false.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                ((Aspose.Email.Clients.Graph.TaskListInfo) GenericMarshaler.ToObjInstance( self )).IsOwner = Convert.ToBoolean( iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException( e );
                return;
            }
        }

        //-----------------------------------------------------------------------
        //  $read_prop:System$Boolean$.IsShared(SELF)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$Boolean$.get_IsShared().
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <returns>The value of the field or property</returns>
        public static int get_IsShared(nint self)
        {
            // Same bool-to-int mapping as IsOwner: true is 1, false is 0, and 0 is also the error
            // return.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var result = ((Aspose.Email.Clients.Graph.TaskListInfo) GenericMarshaler.ToObjInstance( self )).IsShared;
                return Convert.ToInt32( result );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }
        //-----------------------------------------------------------------------
        //  $write_prop:System$Boolean$.IsShared(SELF,VALUE)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$Boolean$.set_IsShared(System.Boolean).
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <param name="iarg_0">The native handle passed in Python.</param>
        public static void set_IsShared(nint self, int iarg_0)
        {
            // Any nonzero int sets IsShared to true; only 0 sets it to false.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                ((Aspose.Email.Clients.Graph.TaskListInfo) GenericMarshaler.ToObjInstance( self )).IsShared = Convert.ToBoolean( iarg_0);
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException( e );
                return;
            }
        }

        //-----------------------------------------------------------------------
        //  $read_prop:Aspose.Email$Clients$Graph$WellknownTaskListName.WellknownName(SELF)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$WellknownTaskListName$.get_WellknownName().
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <returns>The value of the field or property</returns>
        public static int get_WellknownName(nint self)
        {
            // WellknownName comes back as the underlying int of WellknownTaskListName; Python has
            // to map that number to a name itself.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var result = ((Aspose.Email.Clients.Graph.TaskListInfo) GenericMarshaler.ToObjInstance( self )).WellknownName;
                return (int) result;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }
        //-----------------------------------------------------------------------
        //  $write_prop:Aspose.Email$Clients$Graph$WellknownTaskListName.WellknownName(SELF,VALUE)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$WellknownTaskListName$.set_WellknownName(Aspose.Email.Clients.Graph.WellknownTaskListName).
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <param name="iarg_0">The native handle passed in Python.</param>
        public static void set_WellknownName(nint self, int iarg_0)
        {
            // The int is cast to WellknownTaskListName with no range check, so a number with no
            // named member is stored as given.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                ((Aspose.Email.Clients.Graph.TaskListInfo) GenericMarshaler.ToObjInstance( self )).WellknownName = (Aspose.Email.Clients.Graph.WellknownTaskListName)iarg_0;
            }
            catch(PyInterruptContextException)
            {
                return;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException( e );
                return;
            }
        }

        //-----------------------------------------------------------------------
        //  $bt_native_cast:Aspose.Email$Clients$Graph$TaskListInfo(object)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$TaskListInfo$.CastTo(System.Object,out Aspose.Email.Clients.Graph.TaskListInfo).
        /// </summary>
        /// <param name="iarg_0">The native (variant) handle passed in Python.</param>
        /// <param name="oarg_1">The return parameter.</param>
        /// <returns>A value of RET_xxx constants.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // Null counts as success and is written as a null handle, so None converts, while a
            // live object of another type gives NO.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var in0 = GenericMarshaler.ToDualGensInstance( iarg_0 );
                if (in0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(in0);
                    return BitPacking.RET_RESULT_YES;
                }
                if (in0 is Aspose.Email.Clients.Graph.TaskListInfo in0cast)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( in0cast );
                    return BitPacking.RET_RESULT_YES;
                }
                return BitPacking.RET_RESULT_NO;
            }
            catch(PyInterruptContextException)
            {
                return  BitPacking.RET_RESULT_FAIL;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException( e );
                return  BitPacking.RET_RESULT_FAIL;
            }
        }

        //-----------------------------------------------------------------------
        //  $bt_native_cast:Aspose.Email$Clients$Graph$TaskListInfo(System.Object)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$TaskListInfo$.CastAs(System.Object,out Aspose.Email.Clients.Graph.TaskListInfo).
        /// </summary>
        /// <param name="iarg_0">The native (variant) handle passed in Python.</param>
        /// <param name="oarg_1">The return parameter.</param>
        /// <returns>A value of RET_xxx constants.</returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Unlike CastTo there is no null path; the as operator turns a type mismatch into NO
            // instead of an exception.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var in0cast = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.Email.Clients.Graph.TaskListInfo;
                if (in0cast != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( in0cast );
                    return BitPacking.RET_RESULT_YES;
                }
                return BitPacking.RET_RESULT_NO;
            }
            catch(PyInterruptContextException)
            {
                return  BitPacking.RET_RESULT_FAIL;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException( e );
                return  BitPacking.RET_RESULT_FAIL;
            }
        }
        //-----------------------------------------------------------------------
        //  $bt_native_cast:Aspose.Email$Clients$Graph$TaskListInfo(System.Object)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$TaskListInfo$.IsAssignable(System.Object).
        /// </summary>
        /// <param name="iarg_0">The native (variant) handle passed in Python.</param>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.Clients.Graph.TaskListInfo)? BitPacking.RET_VALUE_TRUE : BitPacking.RET_VALUE_FALSE;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        //-----------------------------------------------------------------------
        //  $bt_native_cast:Aspose.Email$Clients$Graph$TaskListInfo(System.Object)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$TaskListInfo$.ReInterpretObj(System.Object,out Aspose.Email.Clients.Graph.TaskListInfo).
        /// </summary>
        /// <param name="iarg_0">The native handle passed in Python.</param>
        /// <param name="oarg_1">The return parameter.</param>
        /// <returns>A value of RET_xxx constants.</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast makes a wrong type throw; it is reported and returns 0, not NO, the
            // code the safe cast gives.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Email.Clients.Graph.TaskListInfo) GenericMarshaler.ToObjInstance( iarg_0 ) );
                return BitPacking.RET_RESULT_YES;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }

        //-----------------------------------------------------------------------
        //  $bt_native_cast:Aspose$Email$Clients$Graph$TaskListInfo$()
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$TaskListInfo$.TypeOf().
        /// </summary>
        /// <param name="oarg_0">The return parameter.</param>
        /// <returns>A value of RET_xxx constants.</returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.TaskListInfo));
                return BitPacking.RET_RESULT_YES;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }
   }
}
