/*
 * Exposes six Aspose.Email Graph types, two of them enums, as static entry points that take and
 * return handles, ints and raw pointers, so a caller can build objects, read and write properties,
 * and test or convert types. Each method resolves incoming handles through GenericMarshaler, does
 * one operation and marshals the result back. No exception escapes any method: an interrupt
 * exception is dropped without a report, any other goes to ExchangeHost.ReportException, and a
 * status code or default value comes back. Calls share no state beyond the handles the caller
 * passes along.
 */
namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Clients
        {
            namespace WrpNs_Graph
            {
                /// <summary>
                /// Handle-level wrapper for CalendarInfoCollection: a parameterless constructor
                /// plus five type helpers, namely two checked casts, an assignability test, a
                /// throwing cast and a type lookup. Every reference-type class in this file repeats
                /// these five helpers with the same return codes.
                /// </summary>
                public static class WrpCs_Calendar_AF09197F
                {
                    //
                    //  Wraps .ctor: CalendarInfoCollection.CalendarInfoCollection()
                    //
                    public static global::System.IntPtr ctor_000_CalendarInfoCollection()
                    {
                        // Construction sits inside the try so that a throwing constructor or
                        // marshaling step never reaches the caller. On any exception the caller
                        // gets IntPtr.Zero instead of a handle.
                        try
                        {
                            // The explicit cast only fixes the static type seen by
                            // FromNotNullInstance. The result of new is never null, which suits
                            // the not-null variant used for every freshly built object in this
                            // file.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((global::Aspose.Email.Clients.Graph.CalendarInfoCollection)new global::Aspose.Email.Clients.Graph.CalendarInfoCollection());
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            // An interrupt exception is not reported; the zero handle alone tells
                            // the caller that no object was made.
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            // Any other exception, including one thrown by the constructor itself,
                            // goes to ExchangeHost.ReportException before the zero handle is
                            // returned.
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return default(global::System.IntPtr);
                        }
                    }

                    /// <summary>
                    /// Checked conversion from a variant argument. It returns 1 and writes a handle
                    /// when the value is null or a CalendarInfoCollection (or a subclass), 0 with
                    /// the output untouched for any other type, and -1 on an exception. For
                    /// example, a variant holding a boxed CategoryPreset yields 0, and *oarg_1
                    /// keeps whatever the caller put there. oarg_1 is dereferenced without a check,
                    /// so it must point to writable memory.
                    /// </summary>
                    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
                    {
                        try
                        {
                            // The variant is read with ToDualGensInstance, unlike btp_CastAs,
                            // which resolves a plain IntPtr handle with ToNotNullInstance.
                            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                            // Null counts as a successful cast: the null itself is marshaled
                            // through FromObjInstance and 1 is returned. A return of 1 therefore
                            // does not by itself show that a live object sits behind *oarg_1.
                            if (obj == null)
                            {
                                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                                return 1;
                            }
                            // obj is known to be non-null here. The as operator yields null only
                            // for a type that does not match, and it also matches derived classes,
                            // so the next test separates a match from a mismatch without throwing.
                            global::Aspose.Email.Clients.Graph.CalendarInfoCollection calendarInfoCollection = obj as global::Aspose.Email.Clients.Graph.CalendarInfoCollection;
                            if ((object)calendarInfoCollection != null)
                            {
                                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(calendarInfoCollection);
                                return 1;
                            }
                            // Reached only for a non-null value of another type; *oarg_1 is not
                            // written on this path.
                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            // -1 marks an exception and is kept apart from the 0 of a type
                            // mismatch, so the caller can tell a failed check from a negative
                            // answer.
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            // Reported exceptions end with the same -1 as an interrupt, so the
                            // return code alone does not say which of the two happened.
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Checked conversion of an existing handle. The object is resolved with
                    /// ToNotNullInstance and kept only if it is a CalendarInfoCollection. Unlike
                    /// btp_CastTo there is no separate null branch, so a null from the as test
                    /// returns 0.
                    /// </summary>
                    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
                    {
                        try
                        {
                            global::Aspose.Email.Clients.Graph.CalendarInfoCollection calendarInfoCollection = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Clients.Graph.CalendarInfoCollection;
                            if ((object)calendarInfoCollection != null)
                            {
                                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(calendarInfoCollection);
                                return 1;
                            }
                            // Mismatch path: 0 is returned and *oarg_1 is not written.
                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// A failure is reported and returns -1.
                    /// </summary>
                    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
                    {
                        try
                        {
                            // The is test is true for CalendarInfoCollection and any class derived
                            // from it, and false for null. It answers whether the resolved object
                            // could stand where that type is required, without converting or
                            // marshaling anything back.
                            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Graph.CalendarInfoCollection) ? 1 : 0);
                        }
                        catch (Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            // An interrupt gives -1 with no report, the same code as a reported
                            // failure.
                            return -1;
                        }
                        catch (System.Exception ex)
                        {
                            Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Forced conversion. The direct cast throws InvalidCastException for an object
                    /// of another type, and the general catch reports it. Failures return 0 here
                    /// rather than -1, so this method's codes are only 1 for success and 0 for any
                    /// failure.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
                    {
                        try
                        {
                            global::System.IntPtr intPtr = iarg_0;
                            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Graph.CalendarInfoCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(intPtr));
                            // A reference cast lets null through, so a resolved null still reaches
                            // FromObjInstance, and this path returns 1.
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            // 0 on an interrupt; *oarg_1 is untouched because the store happens
                            // only after the whole right-hand side has been evaluated.
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes the System.Type object for CalendarInfoCollection to *oarg_0 and
                    /// returns 1. typeof is resolved when the code is compiled, so only the
                    /// marshaling call can fail, and a failure returns 0.
                    /// </summary>
                    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
                    {
                        try
                        {
                            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.CalendarInfoCollection));
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }
                }

                /// <summary>
                /// Handle-level wrapper for the CategoryPreset enum. Enum values cross the boundary
                /// as plain ints, so the casts write an int instead of a handle. Two extra helpers,
                /// btp_AsUniEnum and btp_GetType, box an int back into an enum object. There is no
                /// constructor wrapper.
                /// </summary>
                public static class WrpCs_Category_38A2A16C
                {
                    /// <summary>
                    /// Checked conversion from a variant to the enum's numeric value. It returns 1
                    /// with the value in *oarg_1 when the variant holds a CategoryPreset, 0
                    /// otherwise, and -1 on an exception. Unlike the reference-type casts, null
                    /// fails the is test and returns 0.
                    /// </summary>
                    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
                    {
                        try
                        {
                            object dualGensInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                            // The is test passes only for a non-null boxed CategoryPreset, so the
                            // unboxing cast on the next line cannot fail once the test has passed.
                            if (dualGensInstance is global::Aspose.Email.Clients.Graph.CategoryPreset)
                            {
                                // The (int) conversion that follows keeps the member's number as
                                // long as it fits in an int. A member whose value is 3 makes
                                // *oarg_1 equal to 3.
                                global::Aspose.Email.Clients.Graph.CategoryPreset categoryPreset = (global::Aspose.Email.Clients.Graph.CategoryPreset)dualGensInstance;
                                *oarg_1 = (int)categoryPreset;
                                return 1;
                            }
                            // Mismatch, including null: 0 is returned and *oarg_1 is not written.
                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            // -1 for an interrupt, matching the reference-type casts, so callers
                            // can treat every btp_CastTo alike.
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// The same check as btp_CastTo, but starting from an IntPtr handle resolved
                    /// with ToNotNullInstance. Its outputs and return codes match btp_CastTo.
                    /// </summary>
                    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
                    {
                        try
                        {
                            global::System.IntPtr intPtr = iarg_0;
                            // The resolved object is held as object so that the is test can check
                            // its boxed type before anything is unboxed.
                            object notNullInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(intPtr);
                            if (notNullInstance is global::Aspose.Email.Clients.Graph.CategoryPreset)
                            {
                                global::Aspose.Email.Clients.Graph.CategoryPreset categoryPreset = (global::Aspose.Email.Clients.Graph.CategoryPreset)notNullInstance;
                                *oarg_1 = (int)categoryPreset;
                                return 1;
                            }
                            // A non-matching or null object gives 0, and *oarg_1 keeps its
                            // previous contents.
                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// A failure is reported and returns -1.
                    /// </summary>
                    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
                    {
                        try
                        {
                            // Enums cannot be derived from, so only a boxed CategoryPreset makes
                            // this return 1; null gives 0.
                            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Graph.CategoryPreset) ? 1 : 0);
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

                    /// <summary>
                    /// Forced unboxing of the resolved object to CategoryPreset. An object that
                    /// cannot be unboxed to it raises InvalidCastException, and a null raises
                    /// NullReferenceException. Both are reported by the general catch and return 0.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
                    {
                        try
                        {
                            global::System.IntPtr intPtr = iarg_0;
                            *oarg_1 = (int)(global::Aspose.Email.Clients.Graph.CategoryPreset)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(intPtr);
                            // On success *oarg_1 holds the enum's numeric value, exactly as
                            // btp_CastAs would write it for the same object.
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Turns an int back into an enum object handle. The int is cast to
                    /// CategoryPreset and boxed, so the handle refers to an enum value rather than
                    /// a bare integer.
                    /// </summary>
                    public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
                    {
                        try
                        {
                            // Casting an int to an enum never checks the value. An int that
                            // matches no named member, such as 999 when no member has that number,
                            // still produces a CategoryPreset, and the method returns 1.
                            global::Aspose.Email.Clients.Graph.CategoryPreset categoryPreset = (global::Aspose.Email.Clients.Graph.CategoryPreset)self;
                            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)categoryPreset);
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            // An interrupt gives 0 and leaves *oarg_0 unwritten.
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Same as the other btp_TypeOf helpers, with CategoryPreset as the Type
                    /// written out.
                    /// </summary>
                    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
                    {
                        try
                        {
                            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.CategoryPreset));
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Reports the runtime type of an enum value that arrives as an int. The int is
                    /// boxed as CategoryPreset before GetType is called, so the result is the
                    /// CategoryPreset type, not System.Int32, whatever number the int holds.
                    /// </summary>
                    public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
                    {
                        try
                        {
                            // No range check happens here either. Any int is accepted, so 1 is
                            // returned unless marshaling the Type object throws.
                            global::Aspose.Email.Clients.Graph.CategoryPreset categoryPreset = (global::Aspose.Email.Clients.Graph.CategoryPreset)self;
                            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)categoryPreset).GetType());
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }
                }

                /// <summary>
                /// Handle-level wrapper for the ClassificationType enum, built like the
                /// CategoryPreset wrapper above: ints for values, boxing helpers to turn them back
                /// into objects, and no constructor. ClassificationType is also the int that
                /// ClassificationOverride's constructors and ClassifyAs accessors exchange.
                /// </summary>
                public static class WrpCs_Classifi_1369B7B9
                {
                    /// <summary>
                    /// Writes the numeric ClassificationType value and returns 1 only for a variant
                    /// holding a boxed ClassificationType. Null and every other type give 0, and an
                    /// exception gives -1.
                    /// </summary>
                    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
                    {
                        try
                        {
                            object dualGensInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                            if (dualGensInstance is global::Aspose.Email.Clients.Graph.ClassificationType)
                            {
                                // The unboxing cast after a passing is test cannot throw; the
                                // numeric value is then written to *oarg_1.
                                global::Aspose.Email.Clients.Graph.ClassificationType classificationType = (global::Aspose.Email.Clients.Graph.ClassificationType)dualGensInstance;
                                *oarg_1 = (int)classificationType;
                                return 1;
                            }
                            // 0 for a mismatch, with no write through oarg_1.
                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Handle version of btp_CastTo for ClassificationType. A handle whose object
                    /// is not a boxed ClassificationType gives 0 with *oarg_1 unwritten.
                    /// </summary>
                    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, int* oarg_1)
                    {
                        try
                        {
                            global::System.IntPtr intPtr = iarg_0;
                            object notNullInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(intPtr);
                            if (notNullInstance is global::Aspose.Email.Clients.Graph.ClassificationType)
                            {
                                global::Aspose.Email.Clients.Graph.ClassificationType classificationType = (global::Aspose.Email.Clients.Graph.ClassificationType)notNullInstance;
                                *oarg_1 = (int)classificationType;
                                return 1;
                            }
                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// A failure is reported and returns -1.
                    /// </summary>
                    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
                    {
                        try
                        {
                            // Returns 1 only for a boxed ClassificationType. There is no null
                            // branch, and null fails the is test.
                            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Graph.ClassificationType) ? 1 : 0);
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

                    /// <summary>
                    /// Forced unboxing to ClassificationType. Any exception from resolving the
                    /// handle or from the cast is reported and gives 0, with *oarg_1 left
                    /// unwritten.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, int* oarg_1)
                    {
                        try
                        {
                            global::System.IntPtr intPtr = iarg_0;
                            *oarg_1 = (int)(global::Aspose.Email.Clients.Graph.ClassificationType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(intPtr);
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Boxes an int as ClassificationType and returns a handle to it. This is the
                    /// inverse of the (int) conversions in the cast helpers, so an int taken from
                    /// btp_CastAs and fed back here yields an equal enum value.
                    /// </summary>
                    public static unsafe int btp_AsUniEnum(int self, global::System.IntPtr* oarg_0)
                    {
                        try
                        {
                            // No range check: any int becomes a ClassificationType here, including
                            // numbers no named member uses.
                            global::Aspose.Email.Clients.Graph.ClassificationType classificationType = (global::Aspose.Email.Clients.Graph.ClassificationType)self;
                            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)classificationType);
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes the ClassificationType Type object; 0 is returned only if marshaling
                    /// it throws.
                    /// </summary>
                    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
                    {
                        try
                        {
                            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.ClassificationType));
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// As in btp_AsUniEnum, the int is cast and boxed before GetType, so the Type
                    /// written is ClassificationType for every input.
                    /// </summary>
                    public static unsafe int btp_GetType(int self, global::System.IntPtr* oarg_0)
                    {
                        try
                        {
                            global::Aspose.Email.Clients.Graph.ClassificationType classificationType = (global::Aspose.Email.Clients.Graph.ClassificationType)self;
                            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)classificationType).GetType());
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }
                }

                /// <summary>
                /// Handle-level wrapper for ClassificationOverride: three constructor overloads,
                /// get and set pairs for Id, ClassifyAs and Sender, and the usual reference-type
                /// cast helpers. Enum data crosses as int, and MailAddress crosses as an object
                /// handle.
                /// </summary>
                public static class WrpCs_Classifi_CF7D0A65
                {
                    //
                    //  Wraps .ctor: ClassificationOverride.ClassificationOverride()
                    //
                    public static global::System.IntPtr ctor_000_ClassificationOverride()
                    {
                        try
                        {
                            // With no arguments to convert, only the constructor or
                            // FromNotNullInstance can throw, and either case gives IntPtr.Zero.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((global::Aspose.Email.Clients.Graph.ClassificationOverride)new global::Aspose.Email.Clients.Graph.ClassificationOverride());
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return default(global::System.IntPtr);
                        }
                    }

                    //
                    //  Wraps .ctor: ClassificationOverride.ClassificationOverride(Aspose.Email.MailAddress,Aspose.Email.Clients.Graph.ClassificationType)
                    //
                    public static global::System.IntPtr ctor_001_ClassificationOverride(global::System.IntPtr iarg_0, int iarg_1)
                    {
                        try
                        {
                            // The MailAddress handle is resolved with ToObjInstance and cast, so a
                            // handle to some other type throws InvalidCastException, which is
                            // reported, and IntPtr.Zero is returned. The int is cast to
                            // ClassificationType without a range check and passed on unchanged.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((global::Aspose.Email.Clients.Graph.ClassificationOverride)new global::Aspose.Email.Clients.Graph.ClassificationOverride((global::Aspose.Email.MailAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (global::Aspose.Email.Clients.Graph.ClassificationType)iarg_1));
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return default(global::System.IntPtr);
                        }
                    }

                    //
                    //  Wraps .ctor: ClassificationOverride.ClassificationOverride(string,Aspose.Email.MailAddress,Aspose.Email.Clients.Graph.ClassificationType)
                    //
                    public static unsafe global::System.IntPtr ctor_002_ClassificationOverride(global::Aspose.WrpGen.Interop.PyStringArg* iarg_0, global::System.IntPtr iarg_1, int iarg_2)
                    {
                        try
                        {
                            // Like the two-argument overload, but with a leading string converted
                            // from a PyStringArg pointer by GenericMarshaler.ToString. Arguments
                            // are evaluated left to right, so a failing string conversion stops
                            // before the MailAddress handle is resolved.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((global::Aspose.Email.Clients.Graph.ClassificationOverride)new global::Aspose.Email.Clients.Graph.ClassificationOverride(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (global::Aspose.Email.MailAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), (global::Aspose.Email.Clients.Graph.ClassificationType)iarg_2));
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return default(global::System.IntPtr);
                        }
                    }

                    //
                    //  Wraps .get: ClassificationOverride.Id
                    //
                    public static global::System.IntPtr get_Id(global::System.IntPtr self)
                    {
                        try
                        {
                            // Returns a string handle for Id through FromString with
                            // PyExceptionOrigin.PyInterrupt, the same pair every string getter in
                            // this file uses. An exception gives IntPtr.Zero.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.ClassificationOverride)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Id, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return default(global::System.IntPtr);
                        }
                    }

                    //
                    //  Wraps .set: ClassificationOverride.Id
                    //
                    public static unsafe void set_Id(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
                    {
                        // Setters return nothing, so a failure shows only through
                        // ExchangeHost.ReportException, and an interrupt leaves no trace at all.
                        // The receiver self is resolved and cast before the string is converted,
                        // so a bad self handle fails first.
                        try
                        {
                            ((global::Aspose.Email.Clients.Graph.ClassificationOverride)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Id = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }
                    }

                    //
                    //  Wraps .get: ClassificationOverride.ClassifyAs
                    //
                    public static int get_ClassifyAs(global::System.IntPtr self)
                    {
                        try
                        {
                            // The enum value is returned as its number. An exception returns 0,
                            // which the return value alone does not tell apart from a ClassifyAs
                            // whose number is 0.
                            return (int)((global::Aspose.Email.Clients.Graph.ClassificationOverride)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClassifyAs;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(int);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return default(int);
                        }
                    }

                    //
                    //  Wraps .set: ClassificationOverride.ClassifyAs
                    //
                    public static void set_ClassifyAs(global::System.IntPtr self, int iarg_0)
                    {
                        // The int is cast to ClassificationType without validation, so any number
                        // is handed to the ClassifyAs setter. If that setter throws, the exception
                        // is reported and nothing is returned.
                        try
                        {
                            ((global::Aspose.Email.Clients.Graph.ClassificationOverride)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ClassifyAs = (global::Aspose.Email.Clients.Graph.ClassificationType)iarg_0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }
                    }

                    //
                    //  Wraps .get: ClassificationOverride.Sender
                    //
                    public static global::System.IntPtr get_Sender(global::System.IntPtr self)
                    {
                        try
                        {
                            // Sender is returned through FromObjInstance, the variant this file
                            // uses for every value that was not just constructed.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.ClassificationOverride)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Sender);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return default(global::System.IntPtr);
                        }
                    }

                    //
                    //  Wraps .set: ClassificationOverride.Sender
                    //
                    public static void set_Sender(global::System.IntPtr self, global::System.IntPtr iarg_0)
                    {
                        // The new Sender is resolved from its handle with ToObjInstance and cast
                        // to MailAddress. A handle to another type throws InvalidCastException,
                        // which is reported, and the property is not assigned.
                        try
                        {
                            ((global::Aspose.Email.Clients.Graph.ClassificationOverride)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Sender = (global::Aspose.Email.MailAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }
                    }

                    /// <summary>
                    /// The same variant-based check as the other reference-type btp_CastTo helpers:
                    /// 1 for null or a ClassificationOverride (or subclass), 0 for another type, -1
                    /// on an exception.
                    /// </summary>
                    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
                    {
                        try
                        {
                            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                            // As elsewhere, null counts as a successful cast and is written out
                            // through FromObjInstance.
                            if (obj == null)
                            {
                                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                                return 1;
                            }
                            global::Aspose.Email.Clients.Graph.ClassificationOverride classificationOverride = obj as global::Aspose.Email.Clients.Graph.ClassificationOverride;
                            if ((object)classificationOverride != null)
                            {
                                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(classificationOverride);
                                return 1;
                            }
                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Handle-based check. A ClassificationOverride has its handle written and
                    /// returns 1; anything else returns 0 without touching *oarg_1.
                    /// </summary>
                    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
                    {
                        try
                        {
                            global::Aspose.Email.Clients.Graph.ClassificationOverride classificationOverride = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Clients.Graph.ClassificationOverride;
                            if ((object)classificationOverride != null)
                            {
                                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(classificationOverride);
                                return 1;
                            }
                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// A failure is reported and returns -1.
                    /// </summary>
                    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
                    {
                        try
                        {
                            // True for ClassificationOverride and any subclass; null gives 0.
                            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Graph.ClassificationOverride) ? 1 : 0);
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

                    /// <summary>
                    /// Throwing cast to ClassificationOverride. A failure reports the exception and
                    /// returns 0, not the -1 that the checked casts use.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
                    {
                        try
                        {
                            global::System.IntPtr intPtr = iarg_0;
                            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Graph.ClassificationOverride)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(intPtr));
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes the ClassificationOverride Type object and returns 1; only marshaling
                    /// can fail.
                    /// </summary>
                    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
                    {
                        try
                        {
                            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.ClassificationOverride));
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }
                }

                /// <summary>
                /// Handle-level wrapper for FolderInfo: one constructor taking a
                /// MapiPropertyCollection, a read-write DisplayName, read-only counters, a flag and
                /// strings, and the cast helpers. DisplayName is the only property given a setter
                /// here.
                /// </summary>
                public static class WrpCs_FolderIn_2D362893
                {
                    //
                    //  Wraps .ctor: FolderInfo.FolderInfo(Aspose.Email.Mapi.MapiPropertyCollection)
                    //
                    public static global::System.IntPtr ctor_000_FolderInfo(global::System.IntPtr iarg_0)
                    {
                        try
                        {
                            // The MapiPropertyCollection handle is resolved and cast. A handle to
                            // another type throws, the exception is reported, and IntPtr.Zero
                            // comes back.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((global::Aspose.Email.Clients.Graph.FolderInfo)new global::Aspose.Email.Clients.Graph.FolderInfo((global::Aspose.Email.Mapi.MapiPropertyCollection)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return default(global::System.IntPtr);
                        }
                    }

                    //
                    //  Wraps .get: FolderInfo.DisplayName
                    //
                    public static global::System.IntPtr get_DisplayName(global::System.IntPtr self)
                    {
                        try
                        {
                            // String handle for DisplayName through FromString; an exception gives
                            // IntPtr.Zero.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.FolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayName, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return default(global::System.IntPtr);
                        }
                    }

                    //
                    //  Wraps .set: FolderInfo.DisplayName
                    //
                    public static unsafe void set_DisplayName(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
                    {
                        // The receiver is resolved before the PyStringArg is converted, so a bad
                        // self fails first. Nothing is returned, so success and failure look alike
                        // to the caller.
                        try
                        {
                            ((global::Aspose.Email.Clients.Graph.FolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).DisplayName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                        }
                    }

                    //
                    //  Wraps .get: FolderInfo.ContentCount
                    //
                    public static int get_ContentCount(global::System.IntPtr self)
                    {
                        try
                        {
                            // ContentCount is returned directly as an int. An exception also
                            // returns 0, so a zero count and a failed call give the same return
                            // value.
                            return ((global::Aspose.Email.Clients.Graph.FolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContentCount;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(int);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return default(int);
                        }
                    }

                    //
                    //  Wraps .get: FolderInfo.ContentUnreadCount
                    //
                    public static int get_ContentUnreadCount(global::System.IntPtr self)
                    {
                        try
                        {
                            // Same pattern as ContentCount, for ContentUnreadCount, with the same
                            // 0 on failure.
                            return ((global::Aspose.Email.Clients.Graph.FolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContentUnreadCount;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(int);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return default(int);
                        }
                    }

                    //
                    //  Wraps .get: FolderInfo.HasSubFolders
                    //
                    public static int get_HasSubFolders(global::System.IntPtr self)
                    {
                        try
                        {
                            // Convert.ToInt32 maps true to 1 and false to 0. An exception also
                            // yields 0, the same as false.
                            return global::System.Convert.ToInt32(((global::Aspose.Email.Clients.Graph.FolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).HasSubFolders);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(int);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return default(int);
                        }
                    }

                    //
                    //  Wraps .get: FolderInfo.ContainerClass
                    //
                    public static global::System.IntPtr get_ContainerClass(global::System.IntPtr self)
                    {
                        try
                        {
                            // ContainerClass goes out as a string handle like DisplayName; it has
                            // no setter here.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.FolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ContainerClass, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return default(global::System.IntPtr);
                        }
                    }

                    //
                    //  Wraps .get: FolderInfo.ItemId
                    //
                    public static global::System.IntPtr get_ItemId(global::System.IntPtr self)
                    {
                        try
                        {
                            // ItemId has no setter here. It returns a string handle on success and
                            // IntPtr.Zero on an exception.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.FolderInfo)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).ItemId, global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return default(global::System.IntPtr);
                        }
                    }

                    /// <summary>
                    /// Variant-based FolderInfo check with the same codes as the other
                    /// reference-type casts. For example, a variant holding a boxed
                    /// ClassificationType returns 0 with *oarg_1 unwritten.
                    /// </summary>
                    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
                    {
                        try
                        {
                            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                            // Null again passes as a successful cast and is marshaled through
                            // FromObjInstance.
                            if (obj == null)
                            {
                                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                                return 1;
                            }
                            global::Aspose.Email.Clients.Graph.FolderInfo folderInfo = obj as global::Aspose.Email.Clients.Graph.FolderInfo;
                            if ((object)folderInfo != null)
                            {
                                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(folderInfo);
                                return 1;
                            }
                            // Non-null value of another type: 0 is returned and nothing is
                            // written.
                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Handle-based FolderInfo check. A match writes its handle and returns 1; a
                    /// mismatch or null returns 0.
                    /// </summary>
                    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
                    {
                        try
                        {
                            global::Aspose.Email.Clients.Graph.FolderInfo folderInfo = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Clients.Graph.FolderInfo;
                            if ((object)folderInfo != null)
                            {
                                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(folderInfo);
                                return 1;
                            }
                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// A failure is reported and returns -1.
                    /// </summary>
                    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
                    {
                        try
                        {
                            // Matches FolderInfo and any subclass; null gives 0.
                            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Graph.FolderInfo) ? 1 : 0);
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

                    /// <summary>
                    /// Throwing cast to FolderInfo. A wrong type is reported and returns 0. A null
                    /// passes the reference cast and returns 1.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
                    {
                        try
                        {
                            global::System.IntPtr intPtr = iarg_0;
                            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Graph.FolderInfo)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(intPtr));
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes the FolderInfo Type object and returns 1, or 0 if marshaling throws.
                    /// </summary>
                    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
                    {
                        try
                        {
                            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.FolderInfo));
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }
                }

                /// <summary>
                /// Handle-level wrapper for FolderInfoCollection, shaped like the
                /// CalendarInfoCollection wrapper: a parameterless constructor plus the five cast
                /// and type helpers.
                /// </summary>
                public static class WrpCs_FolderIn_F35D592A
                {
                    //
                    //  Wraps .ctor: FolderInfoCollection.FolderInfoCollection()
                    //
                    public static global::System.IntPtr ctor_000_FolderInfoCollection()
                    {
                        try
                        {
                            // A new object is never null, so FromNotNullInstance receives a live
                            // collection. An exception gives IntPtr.Zero.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((global::Aspose.Email.Clients.Graph.FolderInfoCollection)new global::Aspose.Email.Clients.Graph.FolderInfoCollection());
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return default(global::System.IntPtr);
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return default(global::System.IntPtr);
                        }
                    }

                    /// <summary>
                    /// Variant-based check for FolderInfoCollection: 1 for null or a match, 0 for
                    /// another type, -1 on an exception.
                    /// </summary>
                    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
                    {
                        try
                        {
                            object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                            // Null is written out through FromObjInstance and counted as success,
                            // as in every reference-type btp_CastTo here.
                            if (obj == null)
                            {
                                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                                return 1;
                            }
                            global::Aspose.Email.Clients.Graph.FolderInfoCollection folderInfoCollection = obj as global::Aspose.Email.Clients.Graph.FolderInfoCollection;
                            if ((object)folderInfoCollection != null)
                            {
                                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(folderInfoCollection);
                                return 1;
                            }
                            // Mismatch: 0 is returned and *oarg_1 is not written.
                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Handle-based check. A FolderInfoCollection gives its handle and 1; anything
                    /// else, including null, gives 0.
                    /// </summary>
                    public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
                    {
                        try
                        {
                            global::Aspose.Email.Clients.Graph.FolderInfoCollection folderInfoCollection = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Clients.Graph.FolderInfoCollection;
                            if ((object)folderInfoCollection != null)
                            {
                                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(folderInfoCollection);
                                return 1;
                            }
                            return 0;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// A failure is reported and returns -1.
                    /// </summary>
                    public static int btp_IsAssignable(global::System.IntPtr iarg_0)
                    {
                        try
                        {
                            // True for FolderInfoCollection and any subclass, false for null.
                            return ((global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Graph.FolderInfoCollection) ? 1 : 0);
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

                    /// <summary>
                    /// Throwing cast to FolderInfoCollection. A wrong type is reported and returns
                    /// 0, and a resolved null returns 1.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
                    {
                        try
                        {
                            global::System.IntPtr intPtr = iarg_0;
                            *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Graph.FolderInfoCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(intPtr));
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// The last type helper in the file. As with every btp_TypeOf here, the typeof
                    /// step cannot fail, and 0 comes back only if marshaling throws.
                    /// </summary>
                    public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
                    {
                        try
                        {
                            *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.FolderInfoCollection));
                            return 1;
                        }
                        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception ex)
                        {
                            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }
                }
            }
        }
    }
}
