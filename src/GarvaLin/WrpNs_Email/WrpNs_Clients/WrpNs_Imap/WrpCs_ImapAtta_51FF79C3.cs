/*
 * Exposes Aspose's ImapAttachmentInfoCollection to a foreign caller through static entry points
 * that pass objects as native handles via GenericMarshaler. Each method catches every exception so
 * none crosses the boundary. A PyInterruptContextException returns the failure code without
 * reporting, while any other exception goes to ExchangeHost.ReportException first. Results are
 * written through out pointers, and the int return carries status.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <summary>Wraps Aspose.Email.Clients.Imap.ImapAttachmentInfoCollection for the Foreign Interface.</summary>
    public static class WrpCs_ImapAtta_51FF79C3 
    {
        /// <summary>An exported method</summary>
        public static nint ctor_000_ImapAttachmentInfoCollection()
        {
            try
            {
                // Builds a new, empty collection and turns it into a handle; a zero handle tells
                // the caller construction failed.
                return (nint)global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((global::Aspose.Email.Clients.Imap.ImapAttachmentInfoCollection)new global::Aspose.Email.Clients.Imap.ImapAttachmentInfoCollection());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ___x)
            {
                // Reporting comes before the zero return so the caller can look up the error
                // behind the zero handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___x);
                return 0;
            }
        }

        /// <summary>An exported method</summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Takes a variant rather than a plain handle, so the input may hold null.
                var x = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as a successful cast: it is marshaled back as is and 1 is returned,
                // where btp_CastAs has no such null branch.
                if (x == default)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(x).ToPointer();
                    return 1;
                }

                // 'as' yields null on a type mismatch instead of throwing, so a mismatch reaches
                // the return 0 below rather than the catch blocks.
                var castInstance = x as global::Aspose.Email.Clients.Imap.ImapAttachmentInfoCollection;
                
                if ((object)castInstance != default)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castInstance).ToPointer();
                    return 1;
                }
                
                // Returns use three states: 1 cast done, 0 object is some other type, -1 error or
                // interrupt.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ___x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___x);
                return -1;
            }
        }

        /// <summary>An exported method</summary>
        public static unsafe int btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, the handle is read with ToNotNullInstance and there is no
                // separate null case.
                var castInstance = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.ImapAttachmentInfoCollection;

                if ((object)castInstance != default)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(castInstance).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ___x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___x);
                return -1;
            }
        }

        /// <summary>An exported method</summary>
        public static int btp_IsAssignable(global::System.IntPtr arg_0)
        {
            try
            {
                // Returns 1 or 0 for the type test itself, keeping -1 for exceptions, the same
                // scheme as the cast methods.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Imap.ImapAttachmentInfoCollection
                    ? 1
                    : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ___x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___x);
                return -1;
            }
        }

        /// <summary>An exported method</summary>
        public static unsafe int btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance((global::Aspose.Email.Clients.Imap.ImapAttachmentInfoCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))
                    .ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ___x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___x);
                return 0;
            }
        }

        /// <summary>An exported method</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler
                    .FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapAttachmentInfoCollection))
                    .ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ___x)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(___x);
                return 0;
            }
        }
    }
}
