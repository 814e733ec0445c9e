/*
 * Lets an interop caller use ESearchOptions through IntPtr handles: it builds queries from an
 * options object, reads the static option values the class publishes, and runs the usual cast and
 * type-check entry points. Each method unwraps its handles with GenericMarshaler, calls into
 * ESearchOptions and marshals the result back as a handle or an int status. The two CreateQuery
 * proxies differ only in whether a MailQueryBuilder handle is passed, and the caller selects one
 * by calling the proxy with the matching number. Exceptions other than PyInterruptContextException
 * are reported through ExchangeHost.ReportException, and every path ends in a plain return value.
 */
using System;
using System.Linq;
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
                public static class WrpCs_ESearchO_9E21C7CB
                {

                    ///<summary>
                    /// WrpGen_for-overload-call-proxy.
                    ///</summary>
                    public static System.IntPtr call_000_CreateQuery(System.IntPtr self, System.IntPtr iarg_0)
                    {
                        try
                        {
                            // self and iarg_0 are both unwrapped and cast before CreateQuery runs.
                            // If either handle holds the wrong type, InvalidCastException is
                            // thrown before the call, so no query is created, the error is
                            // reported and IntPtr.Zero is returned.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ESearchOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateQuery((Aspose.Email.Tools.Search.MailQueryBuilder)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                        }
                        catch (PyInterruptContextException)
                        {
                            // A zero handle is the failure value for both CreateQuery proxies.
                            return System.IntPtr.Zero;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return System.IntPtr.Zero;
                        }
                    }
                    ///<summary>
                    /// WrpGen_for-overload-call-proxy.
                    ///</summary>
                    public static System.IntPtr call_001_CreateQuery(System.IntPtr self)
                    {
                        try
                        {
                            // This overload takes no builder argument, so only self is unwrapped
                            // and cast before CreateQuery is called on it.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.ESearchOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).CreateQuery());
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
                    /// WrpGen_get-method for the STATIC property "NotDefined|Clients.Imap.ESearchOptions".
                    ///</summary>
                    public static System.IntPtr getsa_NotDefined()
                    {
                        try
                        {
                            // NotDefined is a static property, so no self handle is involved. Each
                            // call marshals whatever value the property returns at that moment.
                            return GenericMarshaler.FromObjInstance(Aspose.Email.Clients.Imap.ESearchOptions.NotDefined);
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
                    /// WrpGen_get-method for the STATIC property "Min|Clients.Imap.ESearchOptions".
                    ///</summary>
                    public static System.IntPtr getsa_Min()
                    {
                        try
                        {
                            // Min is read the same way as NotDefined. IntPtr.Zero comes back only
                            // from the catch paths.
                            return GenericMarshaler.FromObjInstance(Aspose.Email.Clients.Imap.ESearchOptions.Min);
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
                    /// WrpGen_get-method for the STATIC property "Max|Clients.Imap.ESearchOptions".
                    ///</summary>
                    public static System.IntPtr getsa_Max()
                    {
                        try
                        {
                            // Max is read the same way as NotDefined and Min. All three static
                            // getters share the same failure handling.
                            return GenericMarshaler.FromObjInstance(Aspose.Email.Clients.Imap.ESearchOptions.Max);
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
                    /// WrpGen_CastTo-method for Clients.Imap.ESearchOptions.
                    ///</summary>
                    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
                    {
                        try
                        {
                            // The variant is read into a plain object and checked in order: null,
                            // then ESearchOptions. *oarg_1 is written only on the paths that
                            // return 1.
                            object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                            // Null is accepted as a successful cast and marshalled as is.
                            if (dual == null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                                return 1; // Succeeded.
                            }

                            Aspose.Email.Clients.Imap.ESearchOptions obj_1_opt;
                            // `as` matches ESearchOptions and its subclasses. Any other type falls
                            // through to 0 without being reported.
                            obj_1_opt = dual as Aspose.Email.Clients.Imap.ESearchOptions;
                            if (obj_1_opt != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(obj_1_opt);
                                return 1; // Succeeded.
                            }
                            return 0;
                        }
                        catch (PyInterruptContextException)
                        {
                            // -1 marks an error, distinct from the mismatch result 0.
                            return -1;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    } // btp_CastTo

                    ///<summary>
                    /// Is-alike runtime type checker & reinterpreter for Clients.Imap.ESearchOptions.
                    ///</summary>
                    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                    {
                        try
                        {
                            // Only an object that is an ESearchOptions or a subclass yields 1.
                            // There is no null branch here, unlike btp_CastTo.
                            Aspose.Email.Clients.Imap.ESearchOptions casttype_as = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Imap.ESearchOptions;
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
                    /// Is-alike runtime type checker and reinterpret-conv for Clients.Imap.ESearchOptions.
                    ///</summary>
                    public static int btp_IsAssignable(System.IntPtr iarg_0)
                    {
                        try
                        {
                            // Gives the same answer as btp_CastAs without writing a handle: 1, 0,
                            // or -1 on error.
                            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.ESearchOptions ? 1 : 0;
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
                    /// Is-alike runtime type checker and reinterpret-conv for Clients.Imap.ESearchOptions.
                    ///</summary>
                    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                    {
                        // The direct cast throws InvalidCastException for a wrong type. That
                        // exception is reported and mapped to 0, which for this method means
                        // failure.
                        try
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.ESearchOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); // Magic! Try to avoid.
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
                    /// TypeOf-method for Clients.Imap.ESearchOptions.
                    ///</summary>
                    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
                    {
                        // Writes a handle to the System.Type of ESearchOptions into *oarg_0.
                        // Returns 1 on success and 0 if marshalling throws.
                        try
                        {
                            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.ESearchOptions));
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

                } // class WrpCs_ESearchO_9E21C7CB
            } // WrpNs_Imap
        } // WrpNs_Clients
    } // WrpNs_Email
} // GarvaLin
