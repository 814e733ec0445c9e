using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
   /// <summary>
   /// Static bridge for TaskListInfoCollection; only the default constructor and the cast and type
   /// helpers are provided, with no member or element access here.
   /// </summary>
   public static class WrpCs_TaskList_DAC57866
   {
        //-----------------------------------------------------------------------
        //  $constructor TaskListInfoCollection()
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$Void$.ctor$().
        /// </summary>
        /// <returns>A native handle to the new CLR object in the Python domain.</returns>
        public static nint ctor_000_TaskListInfoCollection()
        {
            // The new collection is wrapped with FromNotNullInstance, since a constructor never
            // returns null; any exception is reported and gives a 0 handle.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var result = new Aspose.Email.Clients.Graph.TaskListInfoCollection();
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
        //  $bt_native_cast:Aspose.Email$Clients$Graph$TaskListInfoCollection(object)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$TaskListInfoCollection$.CastTo(System.Object,out Aspose.Email.Clients.Graph.TaskListInfoCollection).
        /// </summary>
        /// <param name="iarg_0">The native (variant) handle passed in Python.</param>
        /// <param name="oarg_1">The return parameter.</param>
        /// <returns>A value of RET_xxx constants.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var in0 = GenericMarshaler.ToDualGensInstance( iarg_0 );
                // As with the other CastTo helpers, a null input returns YES with a null handle,
                // so Python None is accepted as a collection reference.
                if (in0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(in0);
                    return BitPacking.RET_RESULT_YES;
                }
                // Subclasses of TaskListInfoCollection also pass, because the is pattern checks
                // assignability, not the exact type.
                if (in0 is Aspose.Email.Clients.Graph.TaskListInfoCollection in0cast)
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
        //  $bt_native_cast:Aspose.Email$Clients$Graph$TaskListInfoCollection(System.Object)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$TaskListInfoCollection$.CastAs(System.Object,out Aspose.Email.Clients.Graph.TaskListInfoCollection).
        /// </summary>
        /// <param name="iarg_0">The native (variant) handle passed in Python.</param>
        /// <param name="oarg_1">The return parameter.</param>
        /// <returns>A value of RET_xxx constants.</returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var in0cast = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.Email.Clients.Graph.TaskListInfoCollection;
                // A wrong type gives null from as and so NO, while an exception gives FAIL;
                // callers rely on these two being distinct.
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
        //  $bt_native_cast:Aspose.Email$Clients$Graph$TaskListInfoCollection(System.Object)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$TaskListInfoCollection$.IsAssignable(System.Object).
        /// </summary>
        /// <param name="iarg_0">The native (variant) handle passed in Python.</param>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.Clients.Graph.TaskListInfoCollection)? BitPacking.RET_VALUE_TRUE : BitPacking.RET_VALUE_FALSE;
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
        //  $bt_native_cast:Aspose.Email$Clients$Graph$TaskListInfoCollection(System.Object)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$TaskListInfoCollection$.ReInterpretObj(System.Object,out Aspose.Email.Clients.Graph.TaskListInfoCollection).
        /// </summary>
        /// <param name="iarg_0">The native handle passed in Python.</param>
        /// <param name="oarg_1">The return parameter.</param>
        /// <returns>A value of RET_xxx constants.</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws on a type mismatch, and the catch then returns 0, not
            // RET_RESULT_NO.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Email.Clients.Graph.TaskListInfoCollection) GenericMarshaler.ToObjInstance( iarg_0 ) );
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
        //  $bt_native_cast:Aspose$Email$Clients$Graph$TaskListInfoCollection$()
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$TaskListInfoCollection$.TypeOf().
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.TaskListInfoCollection));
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
