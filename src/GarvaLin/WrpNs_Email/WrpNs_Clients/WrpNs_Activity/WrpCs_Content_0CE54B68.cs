/*
 * Exposes an Aspose.Email activity Content object to an unmanaged caller through flat static
 * functions that pass handles and raw pointers instead of objects. A caller gets a handle from the
 * constructor function or a cast function, then passes it as arg_self to the property getters and
 * setters. Each of those turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it to Content. Every function catches its own
 * exceptions: a PyInterruptContextException is dropped without a report, and any other exception
 * goes to ExchangeHost.ReportException. The function then returns a neutral value (zero handle, 0
 * or -1) rather than letting the exception cross the boundary.
 */
using Aspose.Email.Clients.Activity;
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity {
    ///<summary>unmanaged wrapper for [<c>Aspose.Email.Clients.Activity.Content</c>](https://apireference.aspose.org/email/net/aspose.email.clients.activity/content)</summary>
    public static class WrpCs_Content_0CE54B68 {
        /// <summary>
        /// Builds a Content with whatever its parameterless constructor sets and hands it out as a
        /// handle; IntPtr.Zero means the construction or the marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_Content() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Content());
            } catch(PyInterruptContextException) {
                // An interrupt returns the same zero handle as a reported failure but leaves no
                // report behind, so the handle alone cannot tell the two apart.
                return IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Writes the Guid into the caller's buffer at argRes instead of returning it. If resolving
        /// the handle or the cast throws, FromGuid is never called and the buffer keeps whatever it
        /// held; with no return value, the failure shows only through the report.
        /// </summary>
        public static unsafe void get_Id(IntPtr arg_self, void* argRes) {
            try {
                GenericMarshaler.FromGuid(((Content)(GenericMarshaler.ToObjInstance(arg_self))).Id, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// C# evaluates the target object before the right-hand side, so a bad handle throws before
        /// ToGuid ever reads the bytes at arg_0.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, byte* arg_0) {
            try {
                ((Content)(GenericMarshaler.ToObjInstance(arg_self))).Id = GenericMarshaler.ToGuid(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns the enum's underlying number, but a failure also returns 0, the same as a stored
        /// value of 0, so only the report separates them.
        /// </summary>
        public static Int32 get_RecordType(IntPtr arg_self) {
            try {
                return (Int32)((Content)(GenericMarshaler.ToObjInstance(arg_self))).RecordType;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        /// <summary>
        /// A cast from Int32 to an enum does no range check, so a number such as 42 that matches no
        /// named RecordType member still reaches the property as (RecordType)42.
        /// </summary>
        public static void set_RecordType(IntPtr arg_self, Int32 arg_0) {
            try {
                ((Content)(GenericMarshaler.ToObjInstance(arg_self))).RecordType = (Aspose.Email.Clients.Activity.RecordType)arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The DateTime is written as an Int64 into argRes by FromDateTime; what that number
        /// encodes is decided inside GenericMarshaler, and set_CreationTime reads it back through
        /// the matching ToDateTime.
        /// </summary>
        public static unsafe void get_CreationTime(IntPtr arg_self, Int64* argRes) {
            try {
                GenericMarshaler.FromDateTime(((Content)(GenericMarshaler.ToObjInstance(arg_self))).CreationTime, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Unlike the getter, the Int64 arrives by value rather than through a pointer.
        /// </summary>
        public static void set_CreationTime(IntPtr arg_self, Int64 arg_0) {
            try {
                ((Content)(GenericMarshaler.ToObjInstance(arg_self))).CreationTime = GenericMarshaler.ToDateTime(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns a string handle made by FromString with origin PyExceptionOrigin.PyInterrupt;
        /// IntPtr.Zero comes back when resolving arg_self, the cast or the conversion throws.
        /// </summary>
        public static IntPtr get_Operation(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Content)(GenericMarshaler.ToObjInstance(arg_self))).Operation, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The PyStringArg at arg_0 is converted before the property setter runs, so a failed
        /// conversion leaves Operation untouched and only produces a report.
        /// </summary>
        public static unsafe void set_Operation(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Content)(GenericMarshaler.ToObjInstance(arg_self))).Operation = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Uses the same buffer convention as get_Id: the caller supplies the space and learns of
        /// failure only through the report.
        /// </summary>
        public static unsafe void get_OrganizationId(IntPtr arg_self, void* argRes) {
            try {
                GenericMarshaler.FromGuid(((Content)(GenericMarshaler.ToObjInstance(arg_self))).OrganizationId, argRes);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        public static unsafe void set_OrganizationId(IntPtr arg_self, byte* arg_0) {
            try {
                ((Content)(GenericMarshaler.ToObjInstance(arg_self))).OrganizationId = GenericMarshaler.ToGuid(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same Int32 mapping as get_RecordType, including the 0 returned on failure.
        /// </summary>
        public static Int32 get_UserType(IntPtr arg_self) {
            try {
                return (Int32)((Content)(GenericMarshaler.ToObjInstance(arg_self))).UserType;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        /// <summary>
        /// As with set_RecordType, any Int32 is cast to UserType unchecked.
        /// </summary>
        public static void set_UserType(IntPtr arg_self, Int32 arg_0) {
            try {
                ((Content)(GenericMarshaler.ToObjInstance(arg_self))).UserType = (Aspose.Email.Clients.Activity.UserType)arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// UserKey, like the other string getters, returns IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr get_UserKey(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Content)(GenericMarshaler.ToObjInstance(arg_self))).UserKey, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_UserKey(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Content)(GenericMarshaler.ToObjInstance(arg_self))).UserKey = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Workload travels as its underlying number in both directions, like the other enum
        /// properties.
        /// </summary>
        public static Int32 get_Workload(IntPtr arg_self) {
            try {
                return (Int32)((Content)(GenericMarshaler.ToObjInstance(arg_self))).Workload;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        /// <summary>
        /// For example, set_Workload(h, 3) followed by get_Workload(h) yields 3 unless the property
        /// setter changes the value.
        /// </summary>
        public static void set_Workload(IntPtr arg_self, Int32 arg_0) {
            try {
                ((Content)(GenericMarshaler.ToObjInstance(arg_self))).Workload = (Aspose.Email.Clients.Activity.Workload)arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// A result of 0 can mean either a stored ResultStatus of 0 or a failed call.
        /// </summary>
        public static Int32 get_ResultStatus(IntPtr arg_self) {
            try {
                return (Int32)((Content)(GenericMarshaler.ToObjInstance(arg_self))).ResultStatus;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        public static void set_ResultStatus(IntPtr arg_self, Int32 arg_0) {
            try {
                ((Content)(GenericMarshaler.ToObjInstance(arg_self))).ResultStatus = (Aspose.Email.Clients.Activity.ResultStatus)arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// ObjectId uses the same string conversion as Operation.
        /// </summary>
        public static IntPtr get_ObjectId(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Content)(GenericMarshaler.ToObjInstance(arg_self))).ObjectId, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_ObjectId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Content)(GenericMarshaler.ToObjInstance(arg_self))).ObjectId = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// UserId follows the same string path and zero-handle failure as the other string getters.
        /// </summary>
        public static IntPtr get_UserId(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Content)(GenericMarshaler.ToObjInstance(arg_self))).UserId, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_UserId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Content)(GenericMarshaler.ToObjInstance(arg_self))).UserId = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// ClientIP is passed through as a plain string; nothing here checks its format.
        /// </summary>
        public static IntPtr get_ClientIP(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Content)(GenericMarshaler.ToObjInstance(arg_self))).ClientIP, PyExceptionOrigin.PyInterrupt);
            } catch(PyInterruptContextException) {
                return IntPtr.Zero;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_ClientIP(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Content)(GenericMarshaler.ToObjInstance(arg_self))).ClientIP = GenericMarshaler.ToString(arg_0);
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Scope returns its underlying number and 0 on failure, like the other enum getters.
        /// </summary>
        public static Int32 get_Scope(IntPtr arg_self) {
            try {
                return (Int32)((Content)(GenericMarshaler.ToObjInstance(arg_self))).Scope;
            } catch(PyInterruptContextException) {
                return default(Int32);
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        /// <summary>
        /// The Int32 is cast to Scope with no range check before assignment.
        /// </summary>
        public static void set_Scope(IntPtr arg_self, Int32 arg_0) {
            try {
                ((Content)(GenericMarshaler.ToObjInstance(arg_self))).Scope = (Aspose.Email.Clients.Activity.Scope)arg_0;
            } catch(PyInterruptContextException) {
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Tries to turn a variant into a Content handle and reports 1 for success, 0 for a value
        /// of another type and -1 for any exception. For example, a variant holding a Content gives
        /// 1 and a handle, one holding a string gives 0, and one holding null gives 1 with the
        /// marshaled null written out.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // This check must come first: `as` also yields null for a null input, so without
                // it a null value would fall through to return 0.
                if(obj == null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                Content typedObj = (obj as Content);
                // Casting to object makes this a reference comparison, so no == operator defined
                // on Content takes part.
                if(((object)(typedObj)) != null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Takes an object handle rather than a variant and has no null branch, so a null value
        /// cannot produce 1 here. It gives 0 if ToNotNullInstance returns null, or -1 if it throws.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                Content typedObj = (GenericMarshaler.ToNotNullInstance(arg_0) as Content);
                if(((object)(typedObj)) != null) {
                    argOut_1[0] = GenericMarshaler.FromObjInstance(typedObj).ToPointer();
                    return 1;
                }
                return 0;
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            // An interrupt also returns -1 but without a report, so -1 alone does not prove a
            // report was made.
            try {
                return (((GenericMarshaler.ToNotNullInstance(arg_0) is Content) ? 1 : 0));
            } catch(PyInterruptContextException) {
                return -1;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses a hard cast instead of `as`: a handle to another type throws InvalidCastException,
        /// which is reported and returns 0, so 0 here means failure rather than a type mismatch. A
        /// null object casts without error and goes to FromObjInstance, as in btp_CastTo's null
        /// branch.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                argOut_1[0] = GenericMarshaler.FromObjInstance(((Content)(GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type for Content; it needs no instance and returns 0 only
        /// if marshaling throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Content)).ToPointer();
                return 1;
            } catch(PyInterruptContextException) {
                return 0;
            } catch(Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
