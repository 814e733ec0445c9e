/*
 * Lets a host create Aspose.Email Graph OutlookCategory objects, read and write their Id,
 * DisplayName, Color and Preset, and test or convert handles to that type. Each entry point turns
 * incoming handles and string arguments into managed values through GenericMarshaler, acts on the
 * object, and wraps any result back into an nint handle or an int. The class keeps no state of its
 * own; every object lives behind the handle passed as arg_self, so one must exist before any
 * accessor is called. Every method traps all exceptions: an interrupt exception returns a default
 * silently, and any other goes to ExchangeHost.ReportException before the default is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static class WrpCs_OutlookC_557863CB 
    {
        /// <summary>
        /// Builds a category with the parameterless constructor and returns its handle; zero, the
        /// nint default, means construction or wrapping failed.
        /// </summary>
        public static nint ctor_000_OutlookCategory()
        {
            try
            {
                var result = GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Graph.OutlookCategory());

                return result;
            }
            catch (PyInterruptContextException) 
            { 
                // The interrupt path makes no report but returns the same zero as the reported
                // path, so the result alone cannot tell the two apart.
                return default; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
                return default;
            }
        }
        /// <summary>
        /// Builds a category from one string and a preset that the host passes as its integer
        /// value.
        /// </summary>
        public unsafe static nint ctor_001_OutlookCategory(PyStringArg* arg_0, int arg_1)
        {
            try
            {
                // The int is cast to CategoryPreset without a range check, so a value with no
                // named member, say 99, still reaches the constructor as (CategoryPreset)99.
                var result = GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Graph.OutlookCategory(GenericMarshaler.ToString(arg_0), (Aspose.Email.Clients.Graph.CategoryPreset)arg_1));

                return result;
            }
            catch (PyInterruptContextException) 
            { 
                return default; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
                return default;
            }
        }
        /// <summary>
        /// Takes a second string ahead of the preset; both strings go to the constructor in the
        /// order received, and the preset is cast unchecked as in the two-argument form.
        /// </summary>
        public unsafe static nint ctor_002_OutlookCategory(PyStringArg* arg_0, PyStringArg* arg_1, int arg_2)
        {
            try
            {
                var result = GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Graph.OutlookCategory(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (Aspose.Email.Clients.Graph.CategoryPreset)arg_2));

                return result;
            }
            catch (PyInterruptContextException) 
            { 
                return default; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
                return default;
            }
        }
        #region Properties

        /// <summary>
        /// Reads Id from the object behind arg_self and hands it back through
        /// GenericMarshaler.FromString as an nint.
        /// </summary>
        public static nint get_Id(nint arg_self)
        {
            try
            {
                // If arg_self refers to an object of another type, this cast throws
                // InvalidCastException, which is reported, and zero is returned.
                var result = GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);

                return result;
            }
            catch (PyInterruptContextException) 
            { 
                return default; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
                return default;
            }
        }
        /// <summary>
        /// Setters return nothing, so a failed cast or string conversion shows up only in the
        /// report made by the catch block; the caller sees a normal return.
        /// </summary>
        public unsafe static void set_Id(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) 
            { 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
            }
        }
        
        public static nint get_DisplayName(nint arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);

                return result;
            }
            catch (PyInterruptContextException) 
            { 
                return default; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
                return default;
            }
        }
        public unsafe static void set_DisplayName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) 
            { 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
            }
        }
        
        /// <summary>
        /// Color travels as a string in both directions and is read and written here independently
        /// of the Preset enum.
        /// </summary>
        public static nint get_Color(nint arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(arg_self)).Color, PyExceptionOrigin.PyInterrupt);

                return result;
            }
            catch (PyInterruptContextException) 
            { 
                return default; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
                return default;
            }
        }
        public unsafe static void set_Color(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(arg_self)).Color = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) 
            { 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
            }
        }
        
        /// <summary>
        /// Preset crosses as its integer value; on failure the default 0 is returned, which cannot
        /// be told apart from a preset whose value is 0.
        /// </summary>
        public static int get_Preset(nint arg_self)
        {
            try
            {
                var result = ((int)((Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(arg_self)).Preset);

                return result;
            }
            catch (PyInterruptContextException) 
            { 
                return default; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
                return default;
            }
        }
        /// <summary>
        /// As in the constructors, the incoming int becomes a CategoryPreset without validation.
        /// </summary>
        public static void set_Preset(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(arg_self)).Preset = (Aspose.Email.Clients.Graph.CategoryPreset)arg_0;
            }
            catch (PyInterruptContextException) 
            { 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
            }
        }
        #endregion Properties
        
        /// <summary>
        /// Converts a host variant into an OutlookCategory handle written to argOut_1: 1 on
        /// success, 0 when the value is some other type, and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a successful cast; the handle made for null is written
                // out and 1 returned, so a missing value is accepted wherever a category is
                // expected.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                
                if (var is Aspose.Email.Clients.Graph.OutlookCategory)
                {
                    var varAsOutlook = (Aspose.Email.Clients.Graph.OutlookCategory)var;
                    *argOut_1 = GenericMarshaler.FromObjInstance(varAsOutlook).ToPointer();
                    return 1;
                }
                
                // argOut_1 is left untouched on this path, so callers must check the result before
                // reading it.
                return 0;
            }
            catch (PyInterruptContextException) 
            { 
                return -1;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Starts from an object handle instead of a variant and uses the not-null conversion, so
        /// unlike btp_CastTo there is no null branch; it returns the same 1, 0 and -1 codes.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (instance is Aspose.Email.Clients.Graph.OutlookCategory)
                {
                    var instanceAsOutlook = (Aspose.Email.Clients.Graph.OutlookCategory)instance;
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceAsOutlook).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException) 
            { 
                return -1;
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Uses the same not-null conversion and type test as btp_CastAs, so a handle
                // answers 1 here exactly when btp_CastAs would find a match.
                var result = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Graph.OutlookCategory;
                return result ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        
        /// <summary>
        /// Unlike btp_CastAs this casts without testing the type, so a mismatched object throws
        /// InvalidCastException, is reported and yields 0; here 1 means success and 0 failure
        /// rather than the three-way codes.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.OutlookCategory)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
                *argOut_1 = result;
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the Type object for OutlookCategory; no instance is needed, so it can
        /// be called before any constructor.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.OutlookCategory)).ToPointer();
                
                *argOut_0 = result;
                return 1;
            }
            catch (PyInterruptContextException) 
            { 
                return 0; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
