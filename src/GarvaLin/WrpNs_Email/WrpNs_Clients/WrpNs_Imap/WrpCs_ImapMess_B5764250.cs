/*
 * Exposes ImapMessageInfo to an interop caller as flat static functions that work on object
 * handles. Each entry point turns the nint handle back into the managed object with
 * GenericMarshaler.ToObjInstance, casts it to ImapMessageInfo, reads one member and marshals the
 * value back. Strings and dates become handles, booleans become 1 or 0, and the two sequence
 * counters pass through unchanged. No state is kept between calls, so the handle is the only link
 * to the object. Exceptions never cross the boundary: an interrupt context exception gives a
 * default value with no report, and any other exception goes to ExchangeHost.ReportException
 * first. The btp_ functions give the caller type tests and casts against ImapMessageInfo.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using System.Runtime;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Generic;
using AsTypes = Aspose.WrpGen.Generic;

#pragma warning disable 0067
#pragma warning disable 1591
#pragma warning disable 3008
#pragma warning disable 0108
#pragma warning disable 3016
#pragma warning disable 0109
#pragma warning disable 1998

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_ImapMess_B5764250
    {
        /// <summary>
        /// Looks up a keyword on the message behind self. The argument is read from a PyStringArg
        /// with GenericMarshaler.ToString, and the boolean answer comes back as 1 for true and 0
        /// for false.
        /// </summary>
        public static unsafe int call_000_ContainsKeyword(nint self,
            Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                // A self handle that does not refer to an ImapMessageInfo makes this cast throw
                // InvalidCastException. That exception lands in the general catch below and is
                // reported.
                return Convert.ToInt32(((ImapMessageInfo)GenericMarshaler.
                    ToObjInstance(self)).
                    ContainsKeyword(GenericMarshaler.ToString(iarg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt context exception is swallowed without a report. The caller gets
                // 0, the same value as an absent keyword, so the return value alone cannot tell
                // the two apart.
                return default(int);
            }
            catch (Exception e)
            {
                // Any other exception reaches the host before the 0 is returned, so the reported
                // error carries the real outcome.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static nint get_ParentFolder(nint self)
        {
            try
            {
                // The folder string is marshaled into a handle by FromString. On either failure
                // path the caller gets a zero handle instead.
                return GenericMarshaler.FromString(((ImapMessageInfo)GenericMarshaler.
                    ToObjInstance(self)).ParentFolder,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        public static nint get_InternalDate(nint self)
        {
            try
            {
                // InternalDate goes through FromDateTime, so the caller receives an nint from that
                // conversion. A failure gives the same zero result as the string getters.
                return GenericMarshaler.FromDateTime(((ImapMessageInfo)GenericMarshaler.
                    ToObjInstance(self)).InternalDate,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        public static long get_ModificationSequence(nint self)
        {
            try
            {
                // ModificationSequence is a long and needs no marshaling, so it is returned as is.
                // A failure gives 0, and the value alone does not separate that from a real
                // sequence of 0.
                return ((ImapMessageInfo)GenericMarshaler.
                    ToObjInstance(self)).ModificationSequence;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(long);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(long);
            }
        }

        public static nint get_Flags(nint self)
        {
            try
            {
                // Flags is marshaled as an object handle with FromObjInstance, not converted to a
                // number.
                return GenericMarshaler.FromObjInstance(((ImapMessageInfo)GenericMarshaler.
                    ToObjInstance(self)).Flags);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        public static int get_Answered(nint self)
        {
            try
            {
                // The flag getters from here through IsRead all follow one pattern. The bool
                // property becomes 1 or 0 through Convert.ToInt32, and a failure also yields 0, so
                // failure looks like false except through the reported exception.
                return Convert.ToInt32(((ImapMessageInfo)GenericMarshaler.
                    ToObjInstance(self)).Answered);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_Deleted(nint self)
        {
            try
            {
                return Convert.ToInt32(((ImapMessageInfo)GenericMarshaler.
                    ToObjInstance(self)).Deleted);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_Draft(nint self)
        {
            try
            {
                return Convert.ToInt32(((ImapMessageInfo)GenericMarshaler.
                    ToObjInstance(self)).Draft);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_Flagged(nint self)
        {
            try
            {
                return Convert.ToInt32(((ImapMessageInfo)GenericMarshaler.
                    ToObjInstance(self)).Flagged);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_Recent(nint self)
        {
            try
            {
                return Convert.ToInt32(((ImapMessageInfo)GenericMarshaler.
                    ToObjInstance(self)).Recent);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static int get_IsRead(nint self)
        {
            try
            {
                return Convert.ToInt32(((ImapMessageInfo)GenericMarshaler.
                    ToObjInstance(self)).IsRead);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static nint get_ConversationId(nint self)
        {
            try
            {
                // ConversationId is marshaled as a string handle, the same way as ParentFolder.
                return GenericMarshaler.FromString(((ImapMessageInfo)GenericMarshaler.
                    ToObjInstance(self)).ConversationId,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }

        public static int get_SequenceNumber(nint self)
        {
            try
            {
                // SequenceNumber is an int and is returned directly, so 0 also stands for failure
                // here.
                return ((ImapMessageInfo)GenericMarshaler.
                    ToObjInstance(self)).SequenceNumber;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }

        public static nint get_UniqueId(nint self)
        {
            try
            {
                // UniqueId is a string, not a number, and is marshaled like ParentFolder.
                return GenericMarshaler.FromString(((ImapMessageInfo)GenericMarshaler.
                    ToObjInstance(self)).UniqueId,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(nint);
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(nint);
            }
        }


#region CastToFrom_group
#region Pyrxy_cast_to
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // ToDualGensInstance reads the variant argument into a managed object, which may
                // be null.
                var orgnInst_0 = GenericMarshaler.
                    ToDualGensInstance(iarg_0);

                // A null input counts as a successful cast. The caller gets FromObjInstance of
                // null written to oarg_1, and the function returns 1.
                if (orgnInst_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(orgnInst_0);
                    return 1;
                }
                {
                    // The as operator yields null instead of throwing when the object is some
                    // other type, which sends that case to the return 0 below.
                    ImapMessageInfo castInst_0 =
                        (ImapMessageInfo)
                            (orgnInst_0 as
                                 ImapMessageInfo);
                    // Casting to object forces a plain reference comparison, so an overloaded
                    // equality operator on the target type cannot affect the check.
                    if ((object)castInst_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(castInst_0);
                        return 1;
                    }
                }
                // Return codes are: 1 means converted and written to oarg_1; 0 means not an
                // ImapMessageInfo, with oarg_1 not written; -1 means an exception occurred.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
#endregion Pyrxy_cast_to

#region Pyrxy_cast_as
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike btp_CastTo, the input is read with ToNotNullInstance from a plain handle,
                // and there is no branch that treats null as success.
                var castInst_0 =
                    (ImapMessageInfo)
                        (GenericMarshaler.ToNotNullInstance(iarg_0) as
                             ImapMessageInfo);
                if ((object)castInst_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(castInst_0);
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
#endregion Pyrxy_cast_as

#region Pyrxy_is_assignable
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Answers 1 when the object behind the handle is an ImapMessageInfo or a subtype,
                // else 0. No handle to the object is produced.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is
                            ImapMessageInfo)
                           ? 1
                           : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt also gives -1 but skips the report.
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
#endregion Pyrxy_is_assignable

#region Pyrxy_reinterpret_obj
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // This uses a hard cast instead of as, so an object of another type throws, is
            // reported and gives 0. Here 1 is success and 0 is any failure; there is no -1 code.
            try
            {
                *
                    oarg_1 = GenericMarshaler.FromObjInstance(((ImapMessageInfo)
                                                                   GenericMarshaler
                                                                       .ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
#endregion Pyrxy_reinterpret_obj

#region Pyrxy_type_of
        /// <summary>
        /// Writes a handle to the ImapMessageInfo Type object. It is the kind of Type handle that a
        /// btp_CastFrom function reads back as its target type.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImapMessageInfo));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // As in btp_ReInterpretObj, 0 is failure and 1 is success.
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
#endregion Pyrxy_type_of
#endregion CastToFrom_group
    }
}
