/*
 * Exposes an AppendMessagesResult object to an interop caller through static entry points that
 * take and return opaque IntPtr handles instead of managed references. Each entry point follows
 * the same steps: it turns a handle back into the managed object with GenericMarshaler, performs
 * one operation, and turns the outcome into a new handle or an int status. No exception leaves any
 * method. A PyInterruptContextException becomes the method's failure value silently, and any other
 * exception goes to ExchangeHost.ReportException before the same failure value is returned. The
 * class keeps no state, so calls may come in any order as long as each handle refers to a live
 * object of the expected type.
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
                public static class WrpCs_AppendMe_62A2CAB1
                {

                    ///<summary>
                    /// WrpGen_get-method for the property "NotHandled|Clients.Imap.AppendMessagesResult".
                    ///</summary>
                    public static System.IntPtr get_NotHandled(System.IntPtr self)
                    {
                        try
                        {
                            // Unwraps self, casts it to AppendMessagesResult, reads NotHandled and
                            // marshals that value into a fresh handle. If self holds another type,
                            // the cast throws InvalidCastException, which the general catch
                            // reports before returning IntPtr.Zero.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.AppendMessagesResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NotHandled);
                        }
                        catch (PyInterruptContextException)
                        {
                            // The interrupt catch has to sit before the catch for
                            // System.Exception: that order keeps interrupts away from
                            // ReportException, and C# rejects a derived-type catch placed after
                            // its base. A zero handle is the caller's only sign that the read did
                            // not complete.
                            return System.IntPtr.Zero;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return System.IntPtr.Zero;
                        }
                    }



                    ///<summary>
                    /// WrpGen_CastTo-method for Clients.Imap.AppendMessagesResult.
                    ///</summary>
                    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
                    {
                        try
                        {
                            // ToDualGensInstance reads the variant argument into a plain object.
                            // The candidates are then checked in order: null first, then this
                            // type. *oarg_1 is written only on the paths that return 1.
                            object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                            // A null input counts as a successful cast. The null itself is
                            // marshalled into *oarg_1 and 1 is returned, so null is accepted
                            // wherever this type is expected.
                            if (dual == null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                                return 1; // Succeeded.
                            }

                            Aspose.Email.Clients.Imap.AppendMessagesResult obj_1_opt;
                            // The `as` test accepts AppendMessagesResult and any subclass of it,
                            // and gives null for anything else.
                            obj_1_opt = dual as Aspose.Email.Clients.Imap.AppendMessagesResult;
                            if (obj_1_opt != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(obj_1_opt);
                                return 1; // Succeeded.
                            }
                            // 0 means the value was readable but of another type. This is not an
                            // error, so nothing is reported and *oarg_1 is left untouched.
                            return 0;
                        }
                        catch (PyInterruptContextException)
                        {
                            // -1 separates a failure from a plain mismatch (0), giving this method
                            // three outcomes: 1, 0 and -1.
                            return -1;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    } // btp_CastTo

                    ///<summary>
                    /// Is-alike runtime type checker & reinterpreter for Clients.Imap.AppendMessagesResult.
                    ///</summary>
                    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                    {
                        try
                        {
                            // Takes a handle rather than a variant and unwraps it with
                            // ToNotNullInstance. There is no null branch here, unlike btp_CastTo:
                            // only an object of this type or a subclass yields 1.
                            Aspose.Email.Clients.Imap.AppendMessagesResult casttype_as = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Imap.AppendMessagesResult;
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
                    /// Is-alike runtime type checker and reinterpret-conv for Clients.Imap.AppendMessagesResult.
                    ///</summary>
                    public static int btp_IsAssignable(System.IntPtr iarg_0)
                    {
                        try
                        {
                            // Runs the same type test as btp_CastAs but writes no handle: 1 for a
                            // match, 0 otherwise, and -1 if unwrapping or the test throws.
                            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.AppendMessagesResult ? 1 : 0;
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
                    /// Is-alike runtime type checker and reinterpret-conv for Clients.Imap.AppendMessagesResult.
                    ///</summary>
                    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                    {
                        // Uses a direct cast rather than `as`. A mismatched object throws
                        // InvalidCastException, which is reported and turns into 0, so here 0
                        // means failure and 1 means success, with no separate "not this type"
                        // answer.
                        try
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.AppendMessagesResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); // Magic! Try to avoid.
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
                    /// TypeOf-method for Clients.Imap.AppendMessagesResult.
                    ///</summary>
                    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
                    {
                        // Writes into *oarg_0 a handle to the System.Type for
                        // AppendMessagesResult, letting the caller compare types without an
                        // instance. Returns 1 on success and 0 if marshalling throws.
                        try
                        {
                            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.AppendMessagesResult));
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

                } // class WrpCs_AppendMe_62A2CAB1
            } // WrpNs_Imap
        } // WrpNs_Clients
    } // WrpNs_Email
} // GarvaLin
