/*
 * Exposes Aspose.Email's MapiDistributionList to a foreign caller as flat static entry points that
 * trade nint handles, PyStringArg pointers and VariantArg pointers instead of managed objects.
 * Each entry point unwraps its arguments with GenericMarshaler or WrpStream, makes one call on the
 * list or its type, and wraps the result back into a handle or string. A caller first gets a list
 * handle from a constructor, FromVCF or a cast helper, then passes it as self to the instance
 * members. No exception escapes: each entry point catches everything, reports all but
 * PyInterruptContextException to ExchangeHost, and returns a sentinel or nothing.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0162

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiDist_F085E1B2
    {
        /// <summary>
        /// Creates an empty distribution list and returns its handle, or 0 after a failure.
        /// </summary>
        public static nint ctor_000_MapiDistributionList()
        {
            try
            {
                // A freshly constructed object cannot be null, so it goes through
                // FromNotNullInstance; values read back from an existing list go through
                // FromObjInstance instead.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiDistributionList());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without calling ReportException, so the caller sees
                // only the 0 handle.
                return 0;
            }
            catch (Exception __vex__)
            {
                // Any other exception goes to ExchangeHost.ReportException before the sentinel is
                // returned; every entry point below pairs its two catch clauses the same way, each
                // with its own sentinel.
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        /// <summary>
        /// Builds a list from a display name string and a handle to an existing
        /// MapiDistributionListMemberCollection, such as one returned by get_Members.
        /// </summary>
        public unsafe static nint ctor_001_MapiDistributionList(PyStringArg *iarg_0, nint iarg_1)
        {
            try
            {
                // iarg_1 is unwrapped as object and then cast explicitly, so a handle to some
                // other type throws InvalidCastException, is reported, and yields 0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiDistributionList(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Mapi.MapiDistributionListMemberCollection)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        /// <summary>
        /// Saves the list held by self to the file path in iarg_0 with no options argument; being
        /// void, it signals failure only through ReportException, and not at all for an interrupt.
        /// </summary>
        public unsafe static void call_000_Save(nint self, PyStringArg *iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
            }

        }

        /// <summary>
        /// Same as call_000_Save but also hands over a MapiDistributionListSaveOptions handle, such
        /// as one from that type's constructor wrapper or its Default getter.
        /// </summary>
        public unsafe static void call_001_Save(nint self, PyStringArg *iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Mapi.MapiDistributionListSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
            }

        }

        /// <summary>
        /// Targets a stream instead of a path: WrpStream.ToProtoStream turns the variant into a
        /// Stream before Save runs.
        /// </summary>
        public unsafe static void call_002_Save(nint self, VariantArg *iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
            }

        }

        /// <summary>
        /// Combines the stream conversion of call_002_Save with the options cast of call_001_Save.
        /// </summary>
        public unsafe static void call_003_Save(nint self, VariantArg *iarg_0, nint iarg_1)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Mapi.MapiDistributionListSaveOptions)GenericMarshaler.ToObjInstance(iarg_1));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
            }

        }

        /// <summary>
        /// Static factory with no self: reads a list from the VCF file at the path in iarg_0 and
        /// returns its handle, or 0 after a failure.
        /// </summary>
        public unsafe static nint call_000_FromVCF(PyStringArg *iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiDistributionList.FromVCF(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        /// <summary>
        /// Stream overload of FromVCF; the variant is converted with WrpStream.ToProtoStream first,
        /// as in the stream Save overloads.
        /// </summary>
        public unsafe static nint call_001_FromVCF(VariantArg *iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiDistributionList.FromVCF(WrpStream.ToProtoStream(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        /// <summary>
        /// Returns a handle for the object that GetUnderlyingMessage yields on the list held by
        /// self, or 0 after a failure.
        /// </summary>
        public static nint call_000_GetUnderlyingMessage(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(self)).GetUnderlyingMessage());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        /// <summary>
        /// Returns a handle to the list's Members collection, the same type the two-argument
        /// constructor accepts.
        /// </summary>
        public static nint get_Members(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(self)).Members);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        public static nint get_DisplayName(nint self)
        {
            try
            {
                // The string goes back through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt as its second argument; 0 is also the failure
                // value here.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        /// <summary>
        /// Converts iarg_0 to a managed string and assigns it; nothing is returned, so a failed
        /// assignment is visible only through ReportException.
        /// </summary>
        public unsafe static void set_DisplayName(nint self, PyStringArg *iarg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(self)).DisplayName = GenericMarshaler.ToString(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
            }

        }

        /// <summary>
        /// Converts a variant into a list handle: 1 with *oarg_1 written on success, 0 when the
        /// value is neither null nor a MapiDistributionList, and -1 after an exception; on 0 and -1
        /// *oarg_1 is left as it was.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var __self__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value counts as a successful cast: the marshaled null is written out and
                // 1 returned, so 1 does not guarantee a live object.
                if (__self__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__self__);
                    return 1;
                }
                {
                    // The as operator lets objects of other types fall through to 0 without
                    // throwing; subclasses of MapiDistributionList also match.
                    var __casted__ = __self__ as Aspose.Email.Mapi.MapiDistributionList;
                    if (__casted__ != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__casted__);
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return -1;
            }

        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo with the same 1/0/-1 results, but with no null
        /// branch: the input is unwrapped with ToNotNullInstance.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                var __casted__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.MapiDistributionList;
                if (__casted__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted__);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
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
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiDistributionList ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also returns -1 but, unlike other exceptions, is not reported.
                return -1;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast rather than as, so a handle to another type throws, is reported and
        /// gives 0; here 0 means failure, not just a non-matching type.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiDistributionList)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        /// <summary>
        /// Writes a handle for the System.Type of MapiDistributionList into *oarg_0 and returns 1,
        /// or 0 after a failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiDistributionList));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

    }
}
