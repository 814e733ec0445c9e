using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
   /// <summary>
   /// Static bridge for OutlookCategory: each entry point takes native handles from Python, unwraps
   /// them to CLR objects, calls one constructor, accessor or cast, and wraps the result back as a
   /// handle or status code.
   /// </summary>
   public static class WrpCs_OutlookC_7C5AFBB0
   {
        //-----------------------------------------------------------------------
        //  $constructor OutlookCategory()
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$Void$.ctor$().
        /// </summary>
        /// <returns>A native handle to the new CLR object in the Python domain.</returns>
        public static nint ctor_000_OutlookCategory()
        {
            // Every entry point catches all exceptions, because an exception must not cross back
            // into the Python caller; failure is signalled only by the zero or FAIL return value.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var result = new Aspose.Email.Clients.Graph.OutlookCategory();
                // FromNotNullInstance is used because a constructor result is never null, so no
                // null handle needs encoding here.
                return GenericMarshaler.FromNotNullInstance( result );
            }
            catch(PyInterruptContextException)
            {
                // An interrupt from the Python side returns 0 without calling ReportException, so
                // nothing further is reported for that case.
                return 0;
            }
            catch(Exception e)
            {
                // Other exceptions are passed to ExchangeHost first, so the caller can tell a
                // reported failure from a genuine zero handle.
                ExchangeHost.ReportException( e );
                return 0;
            }
        }

        //-----------------------------------------------------------------------
        //  $constructor OutlookCategory( Py.Str, CategoryPreset )
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$Void$.ctor$(System$String$,Aspose$Email$Clients$Graph$CategoryPreset$).
        /// </summary>
        /// <param name="iarg_0">The native handle passed in Python.</param>
        /// <param name="iarg_1">The native handle passed in Python.</param>
        /// <returns>A native handle to the new CLR object in the Python domain.</returns>
        public static unsafe nint ctor_001_OutlookCategory(PyStringArg* iarg_0, int iarg_1)
        {
            // The preset arrives as a plain int and is cast to CategoryPreset unchecked; C# enum
            // casts accept any int, so an out-of-range number becomes an unnamed preset value
            // instead of an error.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var result = new Aspose.Email.Clients.Graph.OutlookCategory(GenericMarshaler.ToString( iarg_0 ), (Aspose.Email.Clients.Graph.CategoryPreset) iarg_1);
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
        //  $constructor OutlookCategory( Py.Str, Py.Str, CategoryPreset )
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$Void$.ctor$(System$String$,System$String$,Aspose$Email$Clients$Graph$CategoryPreset$).
        /// </summary>
        /// <param name="iarg_0">The native handle passed in Python.</param>
        /// <param name="iarg_1">The native handle passed in Python.</param>
        /// <param name="iarg_2">The native handle passed in Python.</param>
        /// <returns>A native handle to the new CLR object in the Python domain.</returns>
        public static unsafe nint ctor_002_OutlookCategory(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            // Same as the two-argument form, with the display name and colour both passed as
            // strings before the preset int.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var result = new Aspose.Email.Clients.Graph.OutlookCategory(GenericMarshaler.ToString( iarg_0 ), GenericMarshaler.ToString( iarg_1 ), (Aspose.Email.Clients.Graph.CategoryPreset) iarg_2);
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
        //  $read_prop:System$String$.Id(SELF)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$String$.get_Id().
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <returns>The native handle to return to Python</returns>
        public static nint get_Id(nint self)
        {
            // The self handle is cast straight to OutlookCategory; a handle to another type throws
            // InvalidCastException, which is reported and turns into a 0 return.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var result = ((Aspose.Email.Clients.Graph.OutlookCategory) GenericMarshaler.ToObjInstance( self )).Id;
                // FromString gets PyInterrupt as its error origin, so a failure while building the
                // Python string comes back through the PyInterruptContextException branch rather
                // than the reporting branch.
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
        //  $write_prop:System$String$.Id(SELF,VALUE)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$String$.set_Id(System.String).
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <param name="iarg_0">The native handle passed in Python.</param>
        public static unsafe void set_Id(nint self, PyStringArg* iarg_0)
        {
            // Setters return void, so the only sign that a write failed is the exception passed to
            // ReportException.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                ((Aspose.Email.Clients.Graph.OutlookCategory) GenericMarshaler.ToObjInstance( self )).Id = GenericMarshaler.ToString( iarg_0 );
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
                var result = ((Aspose.Email.Clients.Graph.OutlookCategory) GenericMarshaler.ToObjInstance( self )).DisplayName;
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
                ((Aspose.Email.Clients.Graph.OutlookCategory) GenericMarshaler.ToObjInstance( self )).DisplayName = GenericMarshaler.ToString( iarg_0 );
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
        //  $read_prop:System$String$.Color(SELF)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$String$.get_Color().
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <returns>The native handle to return to Python</returns>
        public static nint get_Color(nint self)
        {
            // Color is a string in this API, not an enum, so its value is passed through without
            // any mapping.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var result = ((Aspose.Email.Clients.Graph.OutlookCategory) GenericMarshaler.ToObjInstance( self )).Color;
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
        //  $write_prop:System$String$.Color(SELF,VALUE)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   System$String$.set_Color(System.String).
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <param name="iarg_0">The native handle passed in Python.</param>
        public static unsafe void set_Color(nint self, PyStringArg* iarg_0)
        {
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                ((Aspose.Email.Clients.Graph.OutlookCategory) GenericMarshaler.ToObjInstance( self )).Color = GenericMarshaler.ToString( iarg_0 );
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
        //  $read_prop:Aspose.Email$Clients$Graph$CategoryPreset.Preset(SELF)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$CategoryPreset$.get_Preset().
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <returns>The value of the field or property</returns>
        public static int get_Preset(nint self)
        {
            // Preset is handed back as its underlying int, so Python sees the numeric enum value;
            // 0 can be either a real preset or an error, and only the reported exception tells
            // them apart.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var result = ((Aspose.Email.Clients.Graph.OutlookCategory) GenericMarshaler.ToObjInstance( self )).Preset;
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
        //  $write_prop:Aspose.Email$Clients$Graph$CategoryPreset.Preset(SELF,VALUE)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$CategoryPreset$.set_Preset(Aspose.Email.Clients.Graph.CategoryPreset).
        /// </summary>
        /// <param name="self">The native handle passed in Python.</param>
        /// <param name="iarg_0">The native handle passed in Python.</param>
        public static void set_Preset(nint self, int iarg_0)
        {
            // The incoming int is cast to CategoryPreset without a range check, matching the
            // constructor; any int is stored as given.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                ((Aspose.Email.Clients.Graph.OutlookCategory) GenericMarshaler.ToObjInstance( self )).Preset = (Aspose.Email.Clients.Graph.CategoryPreset)iarg_0;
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
        //  $bt_native_cast:Aspose.Email$Clients$Graph$OutlookCategory(object)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$OutlookCategory$.CastTo(System.Object,out Aspose.Email.Clients.Graph.OutlookCategory).
        /// </summary>
        /// <param name="iarg_0">The native (variant) handle passed in Python.</param>
        /// <param name="oarg_1">The return parameter.</param>
        /// <returns>A value of RET_xxx constants.</returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // CastTo takes a variant, unlike CastAs, which lets a null input count as a successful
            // cast.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var in0 = GenericMarshaler.ToDualGensInstance( iarg_0 );
                // A null input counts as success and is written out as a null handle, so Python
                // None converts to an empty OutlookCategory reference instead of failing.
                if (in0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(in0);
                    return BitPacking.RET_RESULT_YES;
                }
                // Subclasses also match here, because the is pattern accepts any instance that can
                // be assigned to OutlookCategory.
                if (in0 is Aspose.Email.Clients.Graph.OutlookCategory in0cast)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance( in0cast );
                    return BitPacking.RET_RESULT_YES;
                }
                // NO means a live object of another type, which the caller keeps apart from FAIL,
                // the case where an exception was raised.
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
        //  $bt_native_cast:Aspose.Email$Clients$Graph$OutlookCategory(System.Object)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$OutlookCategory$.CastAs(System.Object,out Aspose.Email.Clients.Graph.OutlookCategory).
        /// </summary>
        /// <param name="iarg_0">The native (variant) handle passed in Python.</param>
        /// <param name="oarg_1">The return parameter.</param>
        /// <returns>A value of RET_xxx constants.</returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // CastAs resolves the handle with ToNotNullInstance, so it has no null-success path
            // like CastTo; only a non-null OutlookCategory yields YES.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                var in0cast = GenericMarshaler.ToNotNullInstance( iarg_0 ) as Aspose.Email.Clients.Graph.OutlookCategory;
                // The as operator gives null for a wrong type, so a type mismatch comes back as NO
                // without throwing.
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
        //  $bt_native_cast:Aspose.Email$Clients$Graph$OutlookCategory(System.Object)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$OutlookCategory$.IsAssignable(System.Object).
        /// </summary>
        /// <param name="iarg_0">The native (variant) handle passed in Python.</param>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.Clients.Graph.OutlookCategory)? BitPacking.RET_VALUE_TRUE : BitPacking.RET_VALUE_FALSE;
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
        //  $bt_native_cast:Aspose.Email$Clients$Graph$OutlookCategory(System.Object)
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$OutlookCategory$.ReInterpretObj(System.Object,out Aspose.Email.Clients.Graph.OutlookCategory).
        /// </summary>
        /// <param name="iarg_0">The native handle passed in Python.</param>
        /// <param name="oarg_1">The return parameter.</param>
        /// <returns>A value of RET_xxx constants.</returns>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // ReInterpretObj uses a hard cast, so a wrong type is not NO; it throws, is reported,
            // and returns 0.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                *oarg_1 = GenericMarshaler.FromObjInstance( (Aspose.Email.Clients.Graph.OutlookCategory) GenericMarshaler.ToObjInstance( iarg_0 ) );
                return BitPacking.RET_RESULT_YES;
            }
            catch(PyInterruptContextException)
            {
                // These catch branches return 0 rather than RET_RESULT_FAIL, unlike CastTo and
                // CastAs; callers must read 0 as the failure code here.
                return 0;
            }
            catch(Exception e)
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }

        //-----------------------------------------------------------------------
        //  $bt_native_cast:Aspose$Email$Clients$Graph$OutlookCategory$()
        //-----------------------------------------------------------------------
        /// <summary>
        ///   Auto-generated stub for
        ///   Aspose$Email$Clients$Graph$OutlookCategory$.TypeOf().
        /// </summary>
        /// <param name="oarg_0">The return parameter.</param>
        /// <returns>A value of RET_xxx constants.</returns>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Hands Python the System.Type object for OutlookCategory, so Python can compare types
            // without having an instance.
            try
            {
                //  ----
                //  Shim:
                //  ----
                //  Translate the Python call into a CLR call.
                //  ----
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.OutlookCategory));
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
