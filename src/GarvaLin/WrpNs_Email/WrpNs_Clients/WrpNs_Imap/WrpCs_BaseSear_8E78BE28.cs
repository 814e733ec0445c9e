/*
 * Exposes BaseSearchConditions to an interop caller through property accessors and the cast and
 * type-check entry points, each working on an existing object passed in as an IntPtr handle.
 * Properties use three marshalling styles. Booleans travel as ints, strings go through
 * GenericMarshaler.FromString and ToString with PyStringArg pointers, and Since goes through
 * NullBlittMarshaler with its own struct types. The Since getter writes into a caller-supplied
 * struct instead of returning a value, so a failure there leaves that struct as it was. Every
 * other exception than PyInterruptContextException is passed to ExchangeHost.ReportException
 * before the method returns its failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;


namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Clients
        {

            namespace WrpNs_Imap
            {

                [WrapperCsAttribute]
                public static class WrpCs_BaseSear_8E78BE28
                {

                    ///<summary>
                    /// WrpGen_get-method for the property "UseUId|Clients.Imap.BaseSearchConditions".
                    ///</summary>
                    public static int get_UseUId(System.IntPtr self)
                    {
                        try
                        {
                            // UseUId is converted by Convert.ToInt32, so true becomes 1 and false
                            // becomes 0. The catch paths also return 0, so 0 alone does not prove
                            // the flag is false.
                            return System.Convert.ToInt32((((Aspose.Email.Clients.Imap.BaseSearchConditions) Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseUId));
                        }
                        catch (PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    }

                    ///<summary>
                    /// WrpGen_set-method for the property "UseUId|Clients.Imap.BaseSearchConditions".
                    ///</summary>
                    public static void set_UseUId(System.IntPtr self, int iarg_0)
                    {
                        // Convert.ToBoolean turns any nonzero int into true. For example,
                        // set_UseUId(self, 7) followed by get_UseUId(self) gives 1.
                        try
                        {
                            ((Aspose.Email.Clients.Imap.BaseSearchConditions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).UseUId = System.Convert.ToBoolean(iarg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (System.Exception ex)
                        {
                            // The setter returns void, so this report is the only sign that the
                            // assignment failed.
                            ExchangeHost.ReportException(ex);
                        }
                    }


                    ///<summary>
                    /// WrpGen_get-method for the property "Charset|Clients.Imap.BaseSearchConditions".
                    ///</summary>
                    public static System.IntPtr get_Charset(System.IntPtr self)
                    {
                        try
                        {
                            // Strings use their own marshalling path: FromString, given
                            // PyExceptionOrigin.PyInterrupt, instead of FromObjInstance used for
                            // objects.
                            return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.BaseSearchConditions)GenericMarshaler.ToObjInstance(self)).Charset, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        }
                        catch (PyInterruptContextException)
                        {
                            // A zero handle marks a failed read on either catch path.
                            return System.IntPtr.Zero;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return System.IntPtr.Zero;
                        }
                    }

                    ///<summary>
                    /// WrpGen_set-method for the property "Charset|Clients.Imap.BaseSearchConditions".
                    ///</summary>
                    public static unsafe void set_Charset(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
                    {
                        // GenericMarshaler.ToString turns the PyStringArg pointer into a managed
                        // string before the assignment. The pointer itself is not kept after the
                        // call.
                        try
                        {
                            ((Aspose.Email.Clients.Imap.BaseSearchConditions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Charset = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                        }
                    }


                    ///<summary>
                    /// WrpGen_get-method for the property "Text|Clients.Imap.BaseSearchConditions".
                    ///</summary>
                    public static System.IntPtr get_Text(System.IntPtr self)
                    {
                        try
                        {
                            // Text takes the same FromString path as Charset, with the same
                            // PyExceptionOrigin argument.
                            return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.BaseSearchConditions)GenericMarshaler.ToObjInstance(self)).Text, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
                        }
                        catch (PyInterruptContextException)
                        {
                            return System.IntPtr.Zero;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return System.IntPtr.Zero;
                        }
                    }

                    ///<summary>
                    /// WrpGen_set-method for the property "Text|Clients.Imap.BaseSearchConditions".
                    ///</summary>
                    public static unsafe void set_Text(System.IntPtr self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
                    {
                        // As with Charset, the incoming PyStringArg is converted to a managed
                        // string first, and the conversion is inside the try. A failure there is
                        // therefore reported, and the property keeps its old value.
                        try
                        {
                            ((Aspose.Email.Clients.Imap.BaseSearchConditions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Text = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                        }
                    }


                    ///<summary>
                    /// WrpGen_get-method for the property "Since|Clients.Imap.BaseSearchConditions".
                    ///</summary>
                    public static unsafe void get_Since(System.IntPtr self, NullBlittCsToPyArg_67DCD58E* rbpval)
                    {
                        // get_Since returns nothing. Its result is written through rbpval, which
                        // has to point to writable storage for a NullBlittCsToPyArg_67DCD58E.
                        try
                        {
                            Aspose.Email.Clients.Imap.BaseSearchConditions lvar_0;
                            // self is resolved and cast into lvar_0 first. A wrong-typed handle
                            // therefore throws InvalidCastException before *rbpval is touched.
                            lvar_0 = (Aspose.Email.Clients.Imap.BaseSearchConditions)GenericMarshaler.ToObjInstance(self);
                            *rbpval = NullBlittMarshaler.FromValue_67DCD58E(lvar_0.Since, PyExceptionOrigin.PyInterrupt);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (System.Exception ex)
                        {
                            // On any exception *rbpval is never assigned, so the caller's struct
                            // keeps whatever it held before the call. The return type gives no
                            // failure signal.
                            ExchangeHost.ReportException(ex);
                        }
                    }
                    ///<summary>
                    /// WrpGen_set-method for the property "Since|Clients.Imap.BaseSearchConditions".
                    ///</summary>
                    public static void set_Since(System.IntPtr self, NullBlittPyToCsArg_67DCD58E iarg_0)
                    {
                        // Unlike the getter, the setter receives its struct by value rather than
                        // through a pointer. ToValue_67DCD58E rebuilds the property value from
                        // that struct before the assignment.
                        try
                        {
                            ((Aspose.Email.Clients.Imap.BaseSearchConditions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Since = NullBlittMarshaler.ToValue_67DCD58E(iarg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (System.Exception ex)
                        {
                            // A failure in ToValue_67DCD58E or in the assignment lands here and is
                            // reported. The property then keeps its earlier value unless the
                            // setter itself changed it before throwing.
                            ExchangeHost.ReportException(ex);
                        }
                    }


                    ///<summary>
                    /// WrpGen_CastTo-method for Clients.Imap.BaseSearchConditions.
                    ///</summary>
                    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
                    {
                        try
                        {
                            // The variant is read into a plain object and checked in order: null,
                            // then this type. *oarg_1 is written only when 1 is returned.
                            object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                            // Null is accepted as a successful cast and marshalled into *oarg_1 as
                            // is.
                            if (dual == null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                                return 1; // Succeeded.
                            }

                            Aspose.Email.Clients.Imap.BaseSearchConditions obj_1_opt;
                            // `as` matches BaseSearchConditions and any subclass, so an object of
                            // a derived search-condition type passes too.
                            obj_1_opt = dual as Aspose.Email.Clients.Imap.BaseSearchConditions;
                            if (obj_1_opt != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(obj_1_opt);
                                return 1; // Succeeded.
                            }
                            // 0 means a readable value of an unrelated type. It is not reported.
                            return 0;
                        }
                        catch (PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    } // btp_CastTo

                    ///<summary>
                    /// Is-alike runtime type checker & reinterpreter for Clients.Imap.BaseSearchConditions.
                    ///</summary>
                    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                    {
                        try
                        {
                            // Takes a handle and unwraps it with ToNotNullInstance. There is no
                            // null branch here: only BaseSearchConditions or a subclass gives 1,
                            // and *oarg_1 is untouched otherwise.
                            Aspose.Email.Clients.Imap.BaseSearchConditions casttype_as = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Imap.BaseSearchConditions;
                            if (casttype_as != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(casttype_as);
                                return 1; // Succeeded.
                            }
                            return 0;
                        }
                        catch (PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    } // btp_CastAs

                    ///<summary>
                    /// Is-alike runtime type checker and reinterpret-conv for Clients.Imap.BaseSearchConditions.
                    ///</summary>
                    public static int btp_IsAssignable(System.IntPtr iarg_0)
                    {
                        // Errors are reported and return -1, as in btp_CastAs.
                        try
                        {
                            // The `is` test also answers 1 for any subclass of
                            // BaseSearchConditions, matching what btp_CastAs accepts.
                            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.BaseSearchConditions ? 1 : 0;
                        }
                        catch (PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    }

                    ///<summary>
                    /// Is-alike runtime type checker and reinterpret-conv for Clients.Imap.BaseSearchConditions.
                    ///</summary>
                    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                    {
                        // The direct cast throws InvalidCastException for a wrong type instead of
                        // answering 0 quietly. That exception is reported and mapped to 0, the
                        // failure value for this method.
                        try
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.BaseSearchConditions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); // Magic! Try to avoid.
                            return 1;
                        }
                        catch (PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    } // btp_ReInterpretObj


                    ///<summary>
                    /// TypeOf-method for Clients.Imap.BaseSearchConditions.
                    ///</summary>
                    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
                    {
                        // Writes a handle to the System.Type of BaseSearchConditions into *oarg_0.
                        // Returns 1 on success and 0 if marshalling throws.
                        try
                        {
                            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.BaseSearchConditions));
                            return 1;
                        }
                        catch (PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return 0;
                        }
                    } // btp_TypeOf

                } // class WrpCs_BaseSear_8E78BE28
            } // WrpNs_Imap
        } // WrpNs_Clients
    } // WrpNs_Email
} // GarvaLin
