/*
 * Lets an interop caller create, read and type-check AppendMessagesFromFileResult objects through
 * IntPtr handles. The constructor wrapper is the entry point that produces a handle. The property
 * getter and the btp_ methods take such a handle back, resolve it with GenericMarshaler and answer
 * with a new handle or an int status. Exceptions never cross the boundary: a
 * PyInterruptContextException maps straight to the method's failure value, while any other
 * exception is passed to ExchangeHost.ReportException first. Nothing is cached between calls, so
 * each call resolves its handles afresh.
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
                public static class WrpCs_AppendMe_7A8C1FFE
                {

                    ///<summary>
                    /// Constructor wrapper for Clients.Imap.AppendMessagesFromFileResult.
                    ///</summary>
                    public static System.IntPtr ctor_000_AppendMessagesFromFileResult()
                    {
                        try
                        {
                            // The new object is marshalled with FromNotNullInstance, since an
                            // instance just created by `new` cannot be null. The returned handle
                            // is what later calls pass back as self.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Imap.AppendMessagesFromFileResult());
                        }
                        catch (PyInterruptContextException)
                        {
                            // A zero handle is the only sign that construction failed. If it was
                            // an interrupt, nothing is reported.
                            return System.IntPtr.Zero;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return System.IntPtr.Zero;
                        }
                    }

                    ///<summary>
                    /// WrpGen_get-method for the property "NotHandled|Clients.Imap.AppendMessagesFromFileResult".
                    ///</summary>
                    public static System.IntPtr get_NotHandled(System.IntPtr self)
                    {
                        try
                        {
                            // Unwraps self, casts it, reads NotHandled and marshals the value. If
                            // self holds another type, the cast throws InvalidCastException, which
                            // ends as a reported error with IntPtr.Zero.
                            return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.AppendMessagesFromFileResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).NotHandled);
                        }
                        catch (PyInterruptContextException)
                        {
                            // The interrupt path and the reported-error path both return
                            // IntPtr.Zero, so the caller sees the same value for either.
                            return System.IntPtr.Zero;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return System.IntPtr.Zero;
                        }
                    }


                    ///<summary>
                    /// WrpGen_CastTo-method for Clients.Imap.AppendMessagesFromFileResult.
                    ///</summary>
                    public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, System.IntPtr* oarg_1)
                    {
                        try
                        {
                            // The variant is read into a plain object, and the candidates are
                            // tried in order: null, then this type. *oarg_1 is assigned only on
                            // the two paths that return 1.
                            object dual = GenericMarshaler.ToDualGensInstance(iarg_0);
                            // Null is treated as a valid value of this type. It is marshalled as
                            // is into *oarg_1, and the call reports success.
                            if (dual == null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(dual);
                                return 1; // Succeeded.
                            }

                            Aspose.Email.Clients.Imap.AppendMessagesFromFileResult obj_1_opt;
                            // `as` matches this class and its subclasses. Any other type leaves
                            // obj_1_opt null and falls through to 0.
                            obj_1_opt = dual as Aspose.Email.Clients.Imap.AppendMessagesFromFileResult;
                            if (obj_1_opt != null)
                            {
                                *oarg_1 = GenericMarshaler.FromObjInstance(obj_1_opt);
                                return 1; // Succeeded.
                            }
                            // 0 marks a readable value of another type. It is not reported and
                            // does not touch *oarg_1.
                            return 0;
                        }
                        catch (PyInterruptContextException)
                        {
                            // -1 is kept for failures so the caller can tell an error from a
                            // mismatch.
                            return -1;
                        }
                        catch (System.Exception ex)
                        {
                            ExchangeHost.ReportException(ex);
                            return -1;
                        }
                    } // btp_CastTo

                    ///<summary>
                    /// Is-alike runtime type checker & reinterpreter for Clients.Imap.AppendMessagesFromFileResult.
                    ///</summary>
                    public static unsafe int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                    {
                        try
                        {
                            // Only an object of this type or a subclass gives 1. Unlike
                            // btp_CastTo, a null input has no success branch of its own here.
                            Aspose.Email.Clients.Imap.AppendMessagesFromFileResult casttype_as = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Imap.AppendMessagesFromFileResult;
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
                    /// Is-alike runtime type checker and reinterpret-conv for Clients.Imap.AppendMessagesFromFileResult.
                    ///</summary>
                    public static int btp_IsAssignable(System.IntPtr iarg_0)
                    {
                        try
                        {
                            // Answers the same question as btp_CastAs without producing a handle:
                            // 1 for a match, 0 for another type, -1 when unwrapping or the test
                            // throws.
                            return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Imap.AppendMessagesFromFileResult ? 1 : 0;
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
                    /// Is-alike runtime type checker and reinterpret-conv for Clients.Imap.AppendMessagesFromFileResult.
                    ///</summary>
                    public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
                    {
                        // The direct cast throws InvalidCastException for a wrong type instead of
                        // returning null. That exception is reported and the method returns 0, so
                        // 0 here is a failure, not a mismatch.
                        try
                        {
                            *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Imap.AppendMessagesFromFileResult)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)); // Magic! Try to avoid.
                            // 1 is returned only after *oarg_1 has been assigned.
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
                    /// TypeOf-method for Clients.Imap.AppendMessagesFromFileResult.
                    ///</summary>
                    public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
                    {
                        // Hands back a handle to the System.Type of AppendMessagesFromFileResult
                        // through *oarg_0, with no instance involved. Returns 1 on success and 0
                        // if marshalling throws.
                        try
                        {
                            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Imap.AppendMessagesFromFileResult));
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

                } // class WrpCs_AppendMe_7A8C1FFE
            } // WrpNs_Imap
        } // WrpNs_Clients
    } // WrpNs_Email
} // GarvaLin
