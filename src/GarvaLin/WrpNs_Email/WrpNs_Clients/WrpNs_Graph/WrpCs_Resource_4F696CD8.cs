using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
   /// <summary>
   /// Bridge for the ResourceType enum; values cross the boundary as ints, and boxed enum objects
   /// are only used when Python needs a CLR object.
   /// </summary>
   public static class WrpCs_Resource_4F696CD8
   {
        //-----------------------------------------------------------------------
        //  $native_enum_cast:Aspose.Email$Clients$Graph$ResourceType$(Aspose.Email$Clients$Graph$ResourceType$)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$ResourceType$.CastTo(Aspose.Email.Clients.Graph.ResourceType,out Aspose.Email.Clients.Graph.ResourceType).
        /// </summary>
        /// <param name="iarg_0">The native (variant) handle passed in Python.</param>
        /// <param name="oarg_1">The return parameter.</param>
        /// <returns>RET_RESULT_YES if iarg_0 coerced to the expected type, otherwise it is RET_RESULT_NO. Returns (RET_RESULT_FAIL, E) if iarg_0 is not an instance, or if iarg_0 is logically corrupted.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var in0 = GenericMarshaler.ToDualGensInstance( iarg_0 );
                // Only a boxed ResourceType matches; a boxed int with the same number falls
                // through to NO, because pattern matching does not convert between enum and int.
                switch(in0)
                {
                    case Aspose.Email.Clients.Graph.ResourceType in0cast_v:
                        // The enum is written out as its underlying int, the same form
                        // btp_AsUniEnum and btp_GetType take as input.
                        var result = (int)in0cast_v;
                        *oarg_1 = result;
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
        //  $native_enum_cast:Aspose.Email$Clients$Graph$ResourceType$(Aspose.Email$Clients$Graph$ResourceType$)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$ResourceType$.CastAs(System.Object,out Aspose.Email.Clients.Graph.ResourceType).
        /// </summary>
        /// <param name="iarg_0">The native (variant) handle passed in Python.</param>
        /// <param name="oarg_1">The return parameter.</param>
        /// <returns>RET_RESULT_YES if iarg_0 coerced to the expected type, otherwise it is RET_RESULT_NO. Returns (RET_RESULT_FAIL, E) if iarg_0 is not an instance, or if iarg_0 is logically corrupted.</returns>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var in0 = GenericMarshaler.ToNotNullInstance( iarg_0 );
                // Matches the CastTo check but has no null case: ToNotNullInstance gives a
                // non-null object, so a null input cannot reach the YES branch.
                switch(in0)
                {
                    case Aspose.Email.Clients.Graph.ResourceType in0cast_v:
                        var result = (int)in0cast_v;
                        *oarg_1 = result;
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
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$ResourceType$.IsAssignable(System.Object).
        /// </summary>
        /// <param name="iarg_0">The native (variant) handle passed in Python.</param>
        /// <returns>RET_VALUE_TRUE if iarg_0 is of the expected type, otherwise RET_VALUE_FALSE.</returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                switch( GenericMarshaler.ToNotNullInstance( iarg_0 ) )
                {
                    case Aspose.Email.Clients.Graph.ResourceType in0cast_v:
                        return BitPacking.RET_VALUE_TRUE;
                }
                return BitPacking.RET_VALUE_FALSE;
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
        //  $native_enum_cast:Aspose.Email$Clients$Graph$ResourceType$(Aspose.Email$Clients$Graph$ResourceType$)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$ResourceType$.ReInterpretEnum(Aspose.Email.Clients.Graph.ResourceType,out Aspose.Email.Clients.Graph.ResourceType).
        /// </summary>
        /// <param name="iarg_0">The native handle passed in Python.</param>
        /// <param name="oarg_1">The return parameter.</param>
        /// <returns>A value of RET_xxx constants.</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // An unboxing cast needs the exact boxed enum type; any other boxed type throws, is
            // reported, and returns 0.
            try
            {
              //  ----
              //  Shim:
              //  ----
              //  Translate the Python call into a CLR call.
              //  ----
                var result = (int)(Aspose.Email.Clients.Graph.ResourceType) GenericMarshaler.ToObjInstance( iarg_0 );
                *oarg_1 = result;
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
        //  $native_enum_cast:Aspose.Email$Clients$Graph$ResourceType$(null)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$ResourceType$.AsUniEnum(Aspose.Email.Clients.Graph.ResourceType,out object).
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <param name="oarg_0">The return parameter.</param>
        /// <returns>A value of RET_xxx constants.</returns>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // Any int is accepted and boxed as a ResourceType, named or not, so this step
                // cannot fail on range.
                var xenum = (Aspose.Email.Clients.Graph.ResourceType) self;
                *oarg_0 = GenericMarshaler.FromObjInstance( xenum );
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
        //  $native_enum_type:Aspose$Email$Clients$Graph$ResourceType$()
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$ResourceType$.TypeOf().
        /// </summary>
        /// <param name="oarg_0">The return parameter.</param>
        /// <returns>A value of RET_xxx constants.</returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
           try
           {
               *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.ResourceType));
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
       /// <summary>
       ///   Auto-generated stub for Python's get_type.
       /// </summary>
       /// <param name="self">The native value passed in Python.</param>
       /// <param name="oarg_0">The return parameter.</param>
       /// <returns>A value of RET_xxx constants.</returns>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
       {
          try
          {
               // The int is cast and boxed before GetType, so the result is always
               // typeof(ResourceType) whatever the number, including unnamed values.
               var val = (Aspose.Email.Clients.Graph.ResourceType) self;
               *oarg_0 = GenericMarshaler.FromObjInstance( val.GetType() );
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
  } }
