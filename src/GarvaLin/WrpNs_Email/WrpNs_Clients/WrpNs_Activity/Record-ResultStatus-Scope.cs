/*
 * Exposes the activity-log Record class and the ResultStatus and Scope enums of
 * Aspose.Email.Clients.Activity to a foreign host through static entry points that pass only ints,
 * raw pointers and nint handles. Each call resolves a handle to a managed object with
 * GenericMarshaler, reads or writes one member, and marshals the result back as a handle, an int,
 * or data written through an out pointer. Every entry point follows the same error shape: a
 * PyInterruptContextException is swallowed, and any other exception goes to
 * ExchangeHost.ReportException, and in both cases a neutral value is returned. No state is kept
 * between calls, so calls can come in any order once a Record handle exists.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using WrpSc_Rec = Aspose.Email.Clients.Activity.Record;
    using WrpSc_ResStat = Aspose.Email.Clients.Activity.ResultStatus;
    using WrpSc_Scope = Aspose.Email.Clients.Activity.Scope;


    using System;
    using System.Drawing.Imaging;
    using System.Diagnostics;
    using System.Security.Cryptography.X509Certificates;


    using Aspose.WrpGen.Interop;
    using Aspose.WrpGen.Generic;


    #pragma warning disable 169


    #pragma warning restore 169




    
    
    
    
    
    
    
    
    

    /// <summary>
    /// Static bridge over Record, with one constructor, a get_/set_ pair per property, and btp_
    /// type helpers. Each member takes the object's handle as arg_self and resolves it again on
    /// every call. If the handle resolves to something that is not a Record, the cast throws
    /// InvalidCastException, which is reported like any other failure.
    /// </summary>
    public static class WrpCs_Record_30B5D046 {
        
        // ------------------
        
        
        public static nint ctor_000_Record() {
            // Builds a Record with its parameterless constructor and returns a handle from
            // FromNotNullInstance. Both catch clauses return default, a zero handle, so zero is
            // the only sign that no object was created.
            try {
                return GenericMarshaler.FromNotNullInstance(new WrpSc_Rec());
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                // PyInterruptContextException is caught first, so an interrupt never reaches
                // ReportException; only other exceptions are reported, and then the same zero is
                // returned.
                ExchangeHost.ReportException(e);
                return default;
            }
        }



        /// <summary>
        /// DateTime values cross as a long that FromDateTime writes through argRes, using
        /// GenericMarshaler's own encoding. Neither catch path writes argRes, so after a failure
        /// the host's buffer keeps whatever it held before the call.
        /// </summary>
        public static unsafe void get_CreationTime(nint arg_self, long* argRes) {
            try {
                GenericMarshaler.FromDateTime(((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).CreationTime, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }
        /// <summary>
        /// ToDateTime and the handle cast both run before the assignment, so if either throws, the
        /// Record keeps its previous CreationTime and the failure is only reported.
        /// </summary>
        public static void set_CreationTime(nint arg_self, long arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).CreationTime = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// Guids go out through an untyped buffer that FromGuid fills. As with get_CreationTime, a
        /// failed call leaves argRes untouched, so the caller cannot spot an error from the buffer
        /// contents alone.
        /// </summary>
        public static unsafe void get_Id(nint arg_self, void* argRes) {
            try {
                GenericMarshaler.FromGuid(((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).Id, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }
        /// <summary>
        /// The new Guid is decoded from the byte pointer by ToGuid before anything is assigned, so
        /// a decoding failure leaves Id unchanged.
        /// </summary>
        public static unsafe void set_Id(nint arg_self, byte* arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToGuid(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// String properties come back as a handle that FromString builds, with
        /// PyExceptionOrigin.PyInterrupt passed along. How a null Operation is represented is up to
        /// FromString; a failure here gives a zero handle.
        /// </summary>
        public static nint get_Operation(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).Operation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Strings arrive as a PyStringArg pointer that ToString decodes. The same get/set pattern
        /// repeats for UserKey, ClientIP, ObjectId, UserId, Client and UserDomain.
        /// </summary>
        public static unsafe void set_Operation(nint arg_self, PyStringArg* arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).Operation = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// Same Guid out-buffer pattern as get_Id, applied to OrganizationId.
        /// </summary>
        public static unsafe void get_OrganizationId(nint arg_self, void* argRes) {
            try {
                GenericMarshaler.FromGuid(((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).OrganizationId, argRes);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }
        /// <summary>
        /// Decodes through ToGuid before assigning, so a bad buffer leaves OrganizationId as it
        /// was.
        /// </summary>
        public static unsafe void set_OrganizationId(nint arg_self, byte* arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).OrganizationId = GenericMarshaler.ToGuid(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// Enum-valued properties cross as their underlying int. A failure also returns 0
        /// (default), so a 0 result cannot by itself show whether RecordType really holds its 0
        /// value or the call failed.
        /// </summary>
        public static int get_RecordType(nint arg_self) {
            try {
                return (int)((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).RecordType;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// A C# int-to-enum cast has no range check, so any int is stored. For example, 99 is kept
        /// even if RecordType has no member with that value, and a later get_RecordType returns 99
        /// unchanged.
        /// </summary>
        public static void set_RecordType(nint arg_self, int arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).RecordType = (Aspose.Email.Clients.Activity.RecordType) arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// Returns the int form of ResultStatus; the WrpCs_ResultSt_3835D4C0 helpers below convert
        /// between that int and a boxed ResultStatus.
        /// </summary>
        public static int get_ResultStatus(nint arg_self) {
            try {
                return (int)((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).ResultStatus;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The cast is unchecked, as in set_RecordType, so an out-of-range int is stored as an
        /// unnamed ResultStatus value.
        /// </summary>
        public static void set_ResultStatus(nint arg_self, int arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).ResultStatus = (Aspose.Email.Clients.Activity.ResultStatus) arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// Same string pattern as get_Operation; a zero handle can mean either a failure or
        /// whatever FromString returns for the stored value.
        /// </summary>
        public static nint get_UserKey(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).UserKey, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Decoding comes before assignment, so a failed ToString leaves UserKey unchanged.
        /// </summary>
        public static unsafe void set_UserKey(nint arg_self, PyStringArg* arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).UserKey = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// UserType crosses as its int value; 0 is also the failure result.
        /// </summary>
        public static int get_UserType(nint arg_self) {
            try {
                return (int)((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).UserType;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The unchecked enum cast stores any int as a UserType.
        /// </summary>
        public static void set_UserType(nint arg_self, int arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).UserType = (Aspose.Email.Clients.Activity.UserType) arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// Workload crosses as its int value, under the same 0-on-failure rule as the other enum
        /// getters.
        /// </summary>
        public static int get_Workload(nint arg_self) {
            try {
                return (int)((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).Workload;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The unchecked cast stores any int as a Workload, even one with no named member.
        /// </summary>
        public static void set_Workload(nint arg_self, int arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).Workload = (Aspose.Email.Clients.Activity.Workload) arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// ClientIP is returned as a plain string handle, with no parsing or validation of the
        /// address format.
        /// </summary>
        public static nint get_ClientIP(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).ClientIP, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Stores the decoded string as-is; the setter does no format check.
        /// </summary>
        public static unsafe void set_ClientIP(nint arg_self, PyStringArg* arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).ClientIP = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// ObjectId is a string property here, unlike Id and OrganizationId, which are Guids sent
        /// through byte buffers.
        /// </summary>
        public static nint get_ObjectId(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).ObjectId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static unsafe void set_ObjectId(nint arg_self, PyStringArg* arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).ObjectId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// UserId is a string, unlike the Guid-typed Id, so it uses the handle-based string path.
        /// </summary>
        public static nint get_UserId(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).UserId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static unsafe void set_UserId(nint arg_self, PyStringArg* arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).UserId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// Returns the event-type enum as its int; a failure returns 0 as well.
        /// </summary>
        public static int get_AzureActiveDirectoryEventType(nint arg_self) {
            try {
                return (int)((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).AzureActiveDirectoryEventType;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The int is cast to ActivityAzureActiveDirectoryEventType unchecked, so unnamed values
        /// are stored as they are.
        /// </summary>
        public static void set_AzureActiveDirectoryEventType(nint arg_self, int arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).AzureActiveDirectoryEventType = (Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType) arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// Unlike the string and enum properties, ExtendedProperties comes back as a general object
        /// handle from FromObjInstance, so the host gets the collection object itself, not a typed
        /// conversion.
        /// </summary>
        public static nint get_ExtendedProperties(nint arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).ExtendedProperties);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// The setter does not mirror the getter. It takes a variant and converts it with
        /// SiApiArray_1D8DF683.ToProtoArray under the interrupt origin, and the property is
        /// assigned only if that conversion succeeds.
        /// </summary>
        public static unsafe void set_ExtendedProperties(nint arg_self, VariantArg* arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).ExtendedProperties = SiApiArray_1D8DF683.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// Same string handle path as the other text properties.
        /// </summary>
        public static nint get_Client(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).Client, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        public static unsafe void set_Client(nint arg_self, PyStringArg* arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).Client = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// LoginStatus is read with an int cast. A failure returns 0, which looks the same as a
        /// stored 0.
        /// </summary>
        public static int get_LoginStatus(nint arg_self) {
            try {
                return (int)((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).LoginStatus;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// arg_0 is assigned with no cast and no range check, so any int the host sends becomes the
        /// stored LoginStatus.
        /// </summary>
        public static void set_LoginStatus(nint arg_self, int arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).LoginStatus = arg_0;
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }


        /// <summary>
        /// Same string handle path; a failure returns a zero handle.
        /// </summary>
        public static nint get_UserDomain(nint arg_self) {
            try {
                return GenericMarshaler.FromString(((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).UserDomain, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Decoding comes before assignment, so a failed ToString leaves UserDomain unchanged.
        /// </summary>
        public static unsafe void set_UserDomain(nint arg_self, PyStringArg* arg_0) {
            try {
                ((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_self)).UserDomain = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
            
        }

    	// ------------------

    	
        
        // ------------------
        
        


        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            // Returns 1 and writes a handle when the variant holds a Record, 0 when it holds
            // something else, and -1 after a failure. A null variant counts as a success: the
            // handle for null is written and 1 is returned.
            try {
                object tmp = GenericMarshaler.ToVarInstance(arg_0);
                // Null must be tested before the `as` below, because `as` gives null both for a
                // null input and for a mismatch and could not tell the two apart.
                if (tmp == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmp).ToPointer();
                    return 1;
                }
                // `as` also accepts subclasses of Record, and their handle is written the same
                // way.
                var tmpCs = tmp as WrpSc_Rec; if (tmpCs != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCs).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Differs from btp_CastTo in taking an object handle instead of a variant and in resolving
        /// it with ToNotNullInstance, so null has no separate success path here. A non-Record gives
        /// 0 and a failure gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var tmpCs = GenericMarshaler.ToNotNullInstance(arg_0) as WrpSc_Rec;
                if (tmpCs != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpCs).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                // `is` also accepts types derived from Record, so those return 1 as well.
                return tmp is WrpSc_Rec ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Casts directly instead of testing first, so an object that is not a Record throws
        /// InvalidCastException. That exception is reported and gives 0, which is the same value an
        /// interrupt gives; there is no separate no-match result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance((WrpSc_Rec)GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and writes a handle to the Record Type object; it returns 1 on success
        /// and 0 after a failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(WrpSc_Rec))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        // ------------
    }

    /// <summary>
    /// Type helpers for the ResultStatus enum, which the host holds as a plain int. CastTo, CastAs
    /// and ReInterpretObj unbox a managed object into that int. AsUniEnum and GetType box an int
    /// back into a ResultStatus object before marshaling.
    /// </summary>
    public static class WrpCs_ResultSt_3835D4C0 {
        
        // ------------------

    	
    
        
        // ------------------
        
        

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            // Returns 1 and writes the int when the variant holds a ResultStatus, 0 for null or
            // any other type, and -1 after a failure.
            try {
                var objTmp = GenericMarshaler.ToVarInstance(arg_0);
                // The `is` test on the enum type accepts only a boxed ResultStatus; boxed values
                // of other enum types give 0.
                if (objTmp is WrpSc_ResStat) {
                    // After the successful `is` test this unbox cannot fail, and the following int
                    // cast writes the underlying value; a stored value of 2, for example, is
                    // written as 2.
                    var objTmpCs = (WrpSc_ResStat)objTmp;
                    *argOut_1 = (int) objTmpCs;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                var objTmp = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objTmp is WrpSc_ResStat) {
                    var objTmpCs = (WrpSc_ResStat)objTmp;
                    *argOut_1 = (int) objTmpCs;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 only when the handle resolves to a boxed ResultStatus, 0 for any other object,
        /// and -1 after a failure.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                return tmp is WrpSc_ResStat ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes without testing first, so an object of another type throws. That failure is
        /// reported and returns 0, the same value an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int) (WrpSc_ResStat) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as a ResultStatus and writes its handle. The enum cast has no range
        /// check, so an int such as 42 with no named member still produces a boxed ResultStatus
        /// holding 42.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance((object) (WrpSc_ResStat) arg_self)
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and writes the handle of the ResultStatus Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(WrpSc_ResStat))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the int as a ResultStatus makes GetType return the enum type for any value of
        /// arg_self, so the result is always the same Type that btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(((object) (WrpSc_ResStat) arg_self).GetType())
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }



        // ------------
    }

    /// <summary>
    /// Type helpers for the Scope enum, with the same shape and return codes as the ResultStatus
    /// helpers. The host holds Scope as an int, and each conversion unboxes or boxes through a
    /// Scope object.
    /// </summary>
    public static class WrpCs_Scope_D79312F0 {
        
        // ------------------

    	
    
        
        // ------------------
        
        

        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) {
            // Returns 1 and writes the int for a boxed Scope, 0 for null or any other type, and -1
            // after a failure.
            try {
                var objTmp = GenericMarshaler.ToVarInstance(arg_0);
                if (objTmp is WrpSc_Scope) {
                    // This unbox is safe after the `is` test, and the int cast writes the
                    // underlying value unchanged.
                    var objTmpCs = (WrpSc_Scope)objTmp;
                    *argOut_1 = (int) objTmpCs;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an object handle with ToNotNullInstance instead of reading a variant; otherwise
        /// it matches btp_CastTo, returning 1, 0 or -1.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, int* argOut_1) {
            try {
                var objTmp = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objTmp is WrpSc_Scope) {
                    var objTmpCs = (WrpSc_Scope)objTmp;
                    *argOut_1 = (int) objTmpCs;
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only a boxed Scope passes `is`; objects of any other type give 0.
                return tmp is WrpSc_Scope ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// The unbox is unchecked, so an object that is not a Scope throws. The failure is reported
        /// and returns 0, the same value an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1) {
            try {
                *argOut_1 = (int) (WrpSc_Scope) GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to Scope without a range check, so any value, named or not, is boxed and
        /// returned as a handle.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance((object) (WrpSc_Scope) arg_self)
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and writes the handle of the Scope Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(WrpSc_Scope))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// For every int the boxed object's runtime type is Scope, so this writes the same Type as
        /// btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(((object) (WrpSc_Scope) arg_self).GetType())
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }



        // ------------
    }
    

}
#pragma warning restore 1591
