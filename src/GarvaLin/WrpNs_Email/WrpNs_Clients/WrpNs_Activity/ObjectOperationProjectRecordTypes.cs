/*
 * Exposes the Aspose.Email.Clients.Activity types ObjectName, OperationResult, ProjectAction,
 * ProjectEntity and RecordType to outside callers as flat static entry points that take and return
 * IntPtr handles, pointer outputs and int status codes. Every entry point wraps its work in the
 * same try block: a PyInterruptContextException is swallowed without reporting, while any other
 * exception is passed to ExchangeHost.ReportException and turned into a return value instead of
 * propagating. ObjectName is a class, so its wrapper builds instances and reads and writes Id and
 * Name through a handle obtained from the constructor or a cast. The other four types travel as
 * int, and their wrappers convert between that int and a marshaled object. None of the static
 * classes has fields; all state lives in the objects the GenericMarshaler handles refer to.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    #region class WrpCs_ObjectNa_87421956
    /// <summary>
    /// Wrapper for the ObjectName class: construction, the Id and Name string properties, and the
    /// type-test entry points. Unlike the classes below, its casts write an object handle rather
    /// than an int.
    /// </summary>
    public static class WrpCs_ObjectNa_87421956
    {
        /// <summary>
        /// Creates an ObjectName with its parameterless constructor and returns a handle for it;
        /// that handle is the arg_self the property accessors expect. On any failure the zero
        /// IntPtr is returned, so callers must treat IntPtr.Zero as no object.
        /// </summary>
        public static IntPtr ctor_000_ObjectName()
        {
            try
            {
                // FromNotNullInstance fits here because the result of new can never be null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Activity.ObjectName());
            }
            catch (PyInterruptContextException)
            {
                // The caller sees the same zero handle here as after a reported failure, so
                // IntPtr.Zero alone does not tell an interrupt from an error.
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Reads Id from the ObjectName behind arg_self and converts it to a string handle.
        /// arg_self must refer to an ObjectName; any other object makes the cast throw, which is
        /// reported and yields the zero handle.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Email.Clients.Activity.ObjectName)GenericMarshaler.ToObjInstance(arg_self)).Id,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Converts the string argument and stores it in Id. The receiver cast and the string
        /// conversion both run before the assignment, so if either throws, Id keeps its old value.
        /// Being void, the method gives the caller no sign that this happened.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ObjectName)GenericMarshaler.ToObjInstance(arg_self)).Id =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Same steps as get_Id for the Name property: cast arg_self to ObjectName, convert the
        /// string, and return the zero handle on any failure.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((Aspose.Email.Clients.Activity.ObjectName)GenericMarshaler.ToObjInstance(arg_self)).Name,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Counterpart of set_Id for Name. A failed cast or conversion leaves Name unchanged, and
        /// the caller is not told.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ObjectName)GenericMarshaler.ToObjInstance(arg_self)).Name =
                    GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Tests whether a variant argument holds an ObjectName and, if so, writes its handle to
        /// argOut_1. It returns 1 on a match, 0 for another type, and -1 after an exception. For
        /// example, a variant holding an ObjectName writes the handle and returns 1, while one
        /// holding a string returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object __instance = GenericMarshaler.ToVarInstance(arg_0);
                {
                    // A null variant counts as a successful cast: the handle made from null is
                    // written and 1 is returned. The check has to come before the type test,
                    // because is never matches null.
                    if (__instance == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(__instance).ToPointer();
                        return 1;
                    }

                    else if (__instance is Aspose.Email.Clients.Activity.ObjectName)
                    {
                        // The is test also accepts any type derived from ObjectName, which is then
                        // written as an ObjectName handle.
                        Aspose.Email.Clients.Activity.ObjectName __tmp = (Aspose.Email.Clients.Activity.ObjectName)__instance;
                        *argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
                        return 1;
                    }

                    // On no match argOut_1 is left unwritten, so the caller must check the return
                    // value before reading it.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo, but takes an object handle instead of a variant and resolves it
        /// with ToNotNullInstance, so it has no null branch. The as cast yields null for any
        /// non-ObjectName object, and that leads to the 0 result.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object __instance = GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Email.Clients.Activity.ObjectName __tmp = __instance as Aspose.Email.Clients.Activity.ObjectName;
                if (__tmp != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__tmp).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// It returns 1 only for an ObjectName instance. A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Only the is test runs and nothing is written, so a caller can check a handle
                // this way before calling btp_CastAs.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.ObjectName ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Casts without testing first: the object behind arg_0 is cast directly to ObjectName and
        /// its handle is written. Because the cast itself is the check, a mismatched object throws,
        /// is reported and gives 0. So the result here is 1 or 0, never the -1 the test methods use
        /// for failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 =
                    GenericMarshaler.FromObjInstance(
                        (Aspose.Email.Clients.Activity.ObjectName)
                        GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object for ObjectName, which lets the caller get type
        /// information without an instance. It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ObjectName)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    #endregion

    #region class WrpCs_Operatio_29FE27AB
    /// <summary>
    /// Wrapper for OperationResult, which crosses the boundary as an int. The cast methods write
    /// the int produced by an explicit cast, while btp_AsUniEnum and btp_GetType go from an int
    /// back to a marshaled object. There is no constructor or property accessor here.
    /// </summary>
    public static class WrpCs_Operatio_29FE27AB
    {
        /// <summary>
        /// Writes the int form of a variant that holds an OperationResult. For example, if the
        /// variant holds a value whose int conversion is 2, *argOut_1 becomes 2 and 1 is returned.
        /// Any other type, including null since is fails on null, returns 0 with argOut_1
        /// unwritten; an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __instance = GenericMarshaler.ToVarInstance(arg_0);
                if (__instance is Aspose.Email.Clients.Activity.OperationResult)
                {
                    Aspose.Email.Clients.Activity.OperationResult __tmp = (Aspose.Email.Clients.Activity.OperationResult)__instance;
                    *argOut_1 = (int)__tmp;
                    return 1;
                }

                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same result codes as btp_CastTo, but the input is an object handle resolved with
        /// ToNotNullInstance rather than a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object __instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__instance is Aspose.Email.Clients.Activity.OperationResult)
                {
                    Aspose.Email.Clients.Activity.OperationResult __tmp = (Aspose.Email.Clients.Activity.OperationResult)__instance;
                    *argOut_1 = (int)__tmp;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 or 0 from the type test alone, so a caller can check a handle before
                // btp_CastAs without producing an int.
                return
                    GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.OperationResult ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Casts the object straight to OperationResult and then to int, with no prior is test. A
        /// mismatch throws and is reported, giving 0 rather than -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 =
                    (int)
                    (Aspose.Email.Clients.Activity.OperationResult)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Turns an int back into an OperationResult and writes a handle to the resulting object.
        /// The int is converted by a plain cast, and this method does not compare it with any list
        /// of allowed values.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.OperationResult)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(OperationResult). It needs no argument and returns 1 or 0 for
        /// success or failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.OperationResult)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Casts arg_self to OperationResult and writes a handle to the Type returned by GetType on
        /// that value. This describes the runtime type of the converted value, whereas btp_TypeOf
        /// gives the declared type without needing a value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.OperationResult)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    #endregion

    #region class WrpCs_ProjectA_EEEF74AE
    /// <summary>
    /// Wrapper for ProjectAction, shaped like the OperationResult wrapper. The value travels as
    /// int, the test and cast methods return 1, 0 or -1, and the remaining methods return 1 or 0.
    /// </summary>
    public static class WrpCs_ProjectA_EEEF74AE
    {
        /// <summary>
        /// A variant holding a ProjectAction has its int written and returns 1. A variant holding a
        /// string or null returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __instance = GenericMarshaler.ToVarInstance(arg_0);
                if (__instance is Aspose.Email.Clients.Activity.ProjectAction)
                {
                    Aspose.Email.Clients.Activity.ProjectAction __tmp = (Aspose.Email.Clients.Activity.ProjectAction)__instance;
                    *argOut_1 = (int)__tmp;
                    return 1;
                }

                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo, resolved through ToNotNullInstance, with the
        /// same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object __instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__instance is Aspose.Email.Clients.Activity.ProjectAction)
                {
                    Aspose.Email.Clients.Activity.ProjectAction __tmp = (Aspose.Email.Clients.Activity.ProjectAction)__instance;
                    *argOut_1 = (int)__tmp;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return
                    GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.ProjectAction ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Direct cast with no test: on success it writes the int and returns 1, while a wrong type
        /// throws, is reported and returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 =
                    (int)
                    (Aspose.Email.Clients.Activity.ProjectAction)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Inverse of the cast methods: the int in arg_self is cast to ProjectAction and marshaled
        /// as an object handle. An int read through btp_CastAs can therefore be passed here to get
        /// an object back.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.ProjectAction)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Needs no value; it writes the handle for typeof(ProjectAction) and returns 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ProjectAction)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Reports the runtime type of the value built from arg_self, unlike btp_TypeOf, which
        /// needs no value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ProjectAction)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    #endregion

    #region class WrpCs_ProjectE_EB7A68CC
    /// <summary>
    /// Wrapper for ProjectEntity, with the same members and result codes as the ProjectAction
    /// wrapper.
    /// </summary>
    public static class WrpCs_ProjectE_EB7A68CC
    {
        /// <summary>
        /// Writes the int of a ProjectEntity held in a variant and returns 1. Other types and null
        /// return 0 with argOut_1 unwritten, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __instance = GenericMarshaler.ToVarInstance(arg_0);
                if (__instance is Aspose.Email.Clients.Activity.ProjectEntity)
                {
                    Aspose.Email.Clients.Activity.ProjectEntity __tmp = (Aspose.Email.Clients.Activity.ProjectEntity)__instance;
                    *argOut_1 = (int)__tmp;
                    return 1;
                }

                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here where btp_CastTo uses ToVarInstance; the type
                // test and int output are otherwise the same.
                object __instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__instance is Aspose.Email.Clients.Activity.ProjectEntity)
                {
                    Aspose.Email.Clients.Activity.ProjectEntity __tmp = (Aspose.Email.Clients.Activity.ProjectEntity)__instance;
                    *argOut_1 = (int)__tmp;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return
                    GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.ProjectEntity ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The unchecked cast makes a wrong type throw, so failure shows up as a reported exception
        /// and a 0 result rather than a plain 0 from a type test.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 =
                    (int)
                    (Aspose.Email.Clients.Activity.ProjectEntity)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Builds a ProjectEntity from the raw int and writes its object handle, mirroring
        /// btp_CastAs in the opposite direction.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.ProjectEntity)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ProjectEntity)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type of the value cast from arg_self, returning 1 or, after a reported
        /// exception, 0.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.ProjectEntity)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    #endregion

    #region class WrpCs_RecordTy_98AA3CE7
    /// <summary>
    /// Wrapper for RecordType, the last of the int-carried types here, following the same pattern
    /// as the three wrappers above.
    /// </summary>
    public static class WrpCs_RecordTy_98AA3CE7
    {
        /// <summary>
        /// Returns 1 and writes the int when the variant holds a RecordType, 0 with nothing written
        /// for any other value including null, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object __instance = GenericMarshaler.ToVarInstance(arg_0);
                if (__instance is Aspose.Email.Clients.Activity.RecordType)
                {
                    Aspose.Email.Clients.Activity.RecordType __tmp = (Aspose.Email.Clients.Activity.RecordType)__instance;
                    *argOut_1 = (int)__tmp;
                    return 1;
                }

                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Same test as btp_CastTo on an object handle instead of a variant.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object __instance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (__instance is Aspose.Email.Clients.Activity.RecordType)
                {
                    Aspose.Email.Clients.Activity.RecordType __tmp = (Aspose.Email.Clients.Activity.RecordType)__instance;
                    *argOut_1 = (int)__tmp;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return
                    GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Activity.RecordType ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// No type test is done, so a mismatched object reaches the cast, throws, is reported and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 =
                    (int)
                    (Aspose.Email.Clients.Activity.RecordType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Casts the int to RecordType and writes its object handle. Together with btp_CastAs, this
        /// lets a value go from object to int and back.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.RecordType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.RecordType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the Type of the RecordType value built from arg_self. On failure it returns 0
        /// with argOut_0 unwritten.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Activity.RecordType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    #endregion
}
