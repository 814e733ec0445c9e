/*
 * Lets a handle-based caller create and type-check Aspose.Email ImapMessageInfoCollectionBase
 * objects. The two constructors build a new collection, either parameterless or from a converted
 * variant argument, and return its handle through FromNotNullInstance. The btp_ methods convert,
 * test and describe handles of this type. Every method catches its own exceptions, reports all of
 * them except PyInterruptContextException, and returns 0 or -1 instead of throwing.
 */
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ImapMess_7E53FE85
    {
        /// <summary>
        /// Returns a handle to a collection built by the parameterless constructor, or 0 if
        /// construction fails.
        /// </summary>
        public static nint ctor_000_ImapMessageInfoCollectionBase()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapMessageInfoCollectionBase());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// WrpCntList_1061EFC6.ToProtoList turns the variant argument into a list before the
        /// constructor sees it; a conversion error there is reported like a constructor error and
        /// gives 0.
        /// </summary>
        public unsafe static nint ctor_001_ImapMessageInfoCollectionBase(global::Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.ImapMessageInfoCollectionBase(global::Aspose.WrpGen.Generic.WrpCntList_1061EFC6.ToProtoList(iarg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast and yields whatever FromObjInstance
                // gives for null; any other value must already be this collection type.
                if (obj == null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                global::Aspose.Email.Clients.Imap.ImapMessageInfoCollectionBase inst_0 = obj as global::Aspose.Email.Clients.Imap.ImapMessageInfoCollectionBase;
                if (inst_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }
                // No conversion is tried for other types; 0 tells the caller the cast does not
                // apply, and *oarg_1 is left as it was.
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, there is no branch that accepts null; only an object of this
                // collection type or a type derived from it gives 1.
                global::Aspose.Email.Clients.Imap.ImapMessageInfoCollectionBase inst_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Clients.Imap.ImapMessageInfoCollectionBase;
                if (inst_0 != null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(inst_0);
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is test is also true for derived types, so an instance of a subclass gives
                // 1.
                return Convert.ToInt32(global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Imap.ImapMessageInfoCollectionBase);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// The direct cast throws for any other type, and that exception is reported; 0 here means
        /// failure, not wrong type as it does in btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Imap.ImapMessageInfoCollectionBase)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(ImapMessageInfoCollectionBase) and returns 1.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.ImapMessageInfoCollectionBase));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
