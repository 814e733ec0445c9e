/*
 * Exposes ImapMessageInfoCollection to an interop caller. The caller can create it empty or from a
 * sequence of ImapMessageInfo, append a sequence, read its Exceptions property, and convert
 * between the collection and ImapMessageInfo[] or List<ImapMessageInfo>. Each function resolves
 * handles through GenericMarshaler, works on the managed collection, and marshals any result back
 * as a handle or into a variant slot the caller supplies. Conversions run both ways: btp_CastTo
 * builds a collection from an array or list, and btp_CastFrom turns a collection into one of those
 * two types. An interrupt context exception is dropped silently, and every other exception is
 * reported to ExchangeHost before a default result is returned.
 */
using System;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using System.Collections;
using System.Collections.Generic;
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
    public static class WrpCs_ImapMess_FB59AA0B
    {
        /// <summary>
        /// Returns a handle to a new empty collection; a zero handle means construction failed.
        /// </summary>
        public static nint ctor_000_ImapMessageInfoCollection()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new ImapMessageInfoCollection());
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


        /// <summary>
        /// The variant argument is turned into an IEnumerable&lt;ImapMessageInfo&gt; by way of the
        /// WrpEnumerable_1061EFC6 type, and the collection is built from that sequence.
        /// </summary>
        public static unsafe nint ctor_001_ImapMessageInfoCollection(
            Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(new ImapMessageInfoCollection(GenericMarshaler.
                                                          ToTwinOrgnInstance<IEnumerable<ImapMessageInfo>, AsTypes::WrpEnumerable_1061EFC6>(iarg_0)));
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


        /// <summary>
        /// Unwraps the sequence the same way as ctor_001 and passes it to AddRange on the
        /// collection behind self.
        /// </summary>
        public static unsafe void call_000_AddRange(nint self,
            Aspose.WrpGen.Interop.VariantArg* iarg_0)
        {
            try
            {
                ((ImapMessageInfoCollection)GenericMarshaler.
                    ToObjInstance(self)).
                    AddRange(GenericMarshaler.
                                 ToTwinOrgnInstance<IEnumerable<ImapMessageInfo>, AsTypes::WrpEnumerable_1061EFC6>
                                 (iarg_0));
                // The result is void, so a reported exception is the only sign that the add
                // failed.
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }


        /// <summary>
        /// Writes the result into the caller's variant slot instead of returning it. If anything
        /// throws before the assignment, *rbpval keeps whatever the caller put there.
        /// </summary>
        public static unsafe void get_Exceptions(nint self, Aspose.WrpGen.Interop.VariantArg* rbpval)
        {
            try
            {
                var orgn = (ImapMessageInfoCollection)GenericMarshaler.
                               ToObjInstance(self);

                *rbpval = GenericMarshaler.FromTwinOrgnInstance(orgn.Exceptions);
                return;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return;
            }
        }


#region CastToFrom_group
#region Pyrxy_cast_to
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var orgnInst_0 = GenericMarshaler.
                    ToDualGensInstance(iarg_0);

                // A null input succeeds with a null result, as in the other btp_CastTo functions.
                if (orgnInst_0 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(orgnInst_0);
                    return 1;
                }
                {
                    ImapMessageInfoCollection castInst_0 =
                        (ImapMessageInfoCollection)
                            (orgnInst_0 as
                                 ImapMessageInfoCollection);
                    // A real collection is checked first and written out without conversion.
                    if ((object)castInst_0 != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(castInst_0);
                        return 1;
                    }
                }
                {
                    // An array input is accepted too. It goes through the explicit conversion to
                    // ImapMessageInfoCollection, and the handle written out is for the converted
                    // value.
                    var castInst_1 = (ImapMessageInfo[])(orgnInst_0 as ImapMessageInfo[]);
                    if (castInst_1 != null)
                    {
                        *
                            oarg_1 =
                            GenericMarshaler.FromObjInstance((ImapMessageInfoCollection)
                                                                 castInst_1);
                        return 1;
                    }
                }
                {
                    // A List<ImapMessageInfo> is handled the same way. The checks run in the order
                    // collection, array, list, and the first match wins; anything else, such as a
                    // single ImapMessageInfo, returns 0.
                    var castInst_2 = (List<ImapMessageInfo>)(orgnInst_0 as List<ImapMessageInfo>);
                    if (castInst_2 != null)
                    {
                        *
                            oarg_1 =
                            GenericMarshaler.FromObjInstance((ImapMessageInfoCollection)
                                                                 castInst_2);
                        return 1;
                    }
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
#endregion Pyrxy_cast_to

#region Pyrxy_cast_from
        /// <summary>
        /// Works in the reverse direction: converts the collection behind self to the type named by
        /// the Type handle in iarg_0.
        /// </summary>
        public static unsafe int btp_CastFrom(nint self, nint iarg_0, nint* oarg_1)
        {
            try
            {
                ImapMessageInfoCollection orgnInst_0 =
                    (ImapMessageInfoCollection)
                        GenericMarshaler.ToObjInstance(self);
                {
                    // iarg_0 must refer to a System.Type. Any other object makes this cast throw,
                    // which is reported and gives -1.
                    Type castToInst_0 =
                        (Type)
                            GenericMarshaler.ToObjInstance(iarg_0);

                    // The type check is exact equality, not an assignability test. For example,
                    // typeof(List<ImapMessageInfo>) matches the second branch, but
                    // typeof(IEnumerable<ImapMessageInfo>) or typeof(ImapMessageInfoCollection)
                    // falls through to 0.
                    if (castToInst_0 == typeof (ImapMessageInfo[]))
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance((ImapMessageInfo[])orgnInst_0);
                        return 1;
                    }
                    else if (castToInst_0 == typeof (List<ImapMessageInfo>))
                    {
                        *
                            oarg_1 =
                            GenericMarshaler.FromObjInstance((List<ImapMessageInfo>)orgnInst_0);
                        return 1;
                    }
                    // 0 means the target type is neither of the two supported ones, and oarg_1 is
                    // not written.
                    return 0;
                }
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
#endregion Pyrxy_cast_from

#region Pyrxy_cast_as
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Only an actual ImapMessageInfoCollection passes here; unlike btp_CastTo, arrays
                // and lists are not converted.
                var castInst_0 =
                    (ImapMessageInfoCollection)
                        (GenericMarshaler.ToNotNullInstance(iarg_0) as
                             ImapMessageInfoCollection);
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
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Answers 1 or 0 from a type test alone, so an array or a list counts as not
                // assignable even though btp_CastTo would convert it.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is
                            ImapMessageInfoCollection)
                           ? 1
                           : 0;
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
#endregion Pyrxy_is_assignable

#region Pyrxy_reinterpret_obj
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws for any other type, which is reported and gives 0. So 1 is
            // success and 0 covers every failure.
            try
            {
                *
                    oarg_1 = GenericMarshaler.FromObjInstance(((ImapMessageInfoCollection)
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
        /// Writes a handle to the ImapMessageInfoCollection Type object; 1 on success, 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImapMessageInfoCollection));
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
#endregion Pyrxy_type_of
#endregion CastToFrom_group
    }
}
