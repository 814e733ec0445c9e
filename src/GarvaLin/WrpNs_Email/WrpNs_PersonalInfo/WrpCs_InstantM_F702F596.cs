/*
 * Exposes an InstantMessengerList to a Python host through static entry points that trade in nint
 * handles instead of object references. Each method turns the incoming handle back into the
 * managed object with GenericMarshaler, does one property access or type test, and converts any
 * result back into a handle. Exceptions never leave these methods: a PyInterruptContextException
 * is swallowed silently, any other exception goes to ExchangeHost.ReportException, and the method
 * then returns its failure value. The class holds no state of its own; every object lives behind a
 * handle that GenericMarshaler resolves.
 */
using System;

using Aspose.WrpGen.Interop;

using GarvaLin.WrpNs_Email.WrpNs_PersonalInfo;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// Every instance method takes the target object as the self handle, so the caller must first
    /// obtain a handle from the constructor entry point or from one of the cast helpers below.
    /// </summary>
    public static class WrpCs_InstantM_F702F596
    {
        /// <summary>
        /// Returns a handle to a new empty list, or 0 if construction or marshalling threw.
        /// </summary>
        public static nint ctor_000_InstantMessengerList()
        {
            try
            {


                var tret
                    = new global::Aspose.Email.PersonalInfo.InstantMessengerList();

                // FromNotNullInstance is used because a freshly constructed object cannot be null.
                return GenericMarshaler.FromNotNullInstance(tret);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// The getters all follow one pattern: resolve self, read one string property, and hand it
        /// back through FromString, with 0 returned when an exception is caught.
        /// </summary>
        public static nint get_AIM(
            nint self/* wrpInstance as InstantMessengerList*/)
        {
            try
            {


                // A direct cast rather than 'as', so a handle that refers to some other type
                // throws InvalidCastException; the general catch reports it and the getter returns
                // 0.
                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);




                string tret = tself.AIM;
                // Every getter in this class passes the same PyExceptionOrigin value to
                // FromString.
                return GenericMarshaler.FromString(tret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// Setters return nothing, so a caller learns of a failure only through what
        /// ReportException records; after an interrupt exception there is no trace at all.
        /// </summary>
        public static unsafe void set_AIM(
            nint self/* wrpInstance as InstantMessengerList*/,
            PyStringArg* iarg_0)
        {
            try
            {


                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);



                // The argument is converted only after the target is resolved, and the assignment
                // comes last, so if either step throws, the property keeps its previous value.
                string targ_0 = GenericMarshaler.ToString(iarg_0);

                tself.AIM = targ_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Same read path as get_AIM, applied to the GoogleTalk property.
        /// </summary>
        public static nint get_GoogleTalk(
            nint self/* wrpInstance as InstantMessengerList*/)
        {
            try
            {


                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);




                string tret = tself.GoogleTalk;
                return GenericMarshaler.FromString(tret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// Same write path as set_AIM; a failed conversion leaves GoogleTalk unchanged.
        /// </summary>
        public static unsafe void set_GoogleTalk(
            nint self/* wrpInstance as InstantMessengerList*/,
            PyStringArg* iarg_0)
        {
            try
            {


                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);



                string targ_0 = GenericMarshaler.ToString(iarg_0);

                tself.GoogleTalk = targ_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads ICQ through the same resolve, read and marshal steps as the other getters.
        /// </summary>
        public static nint get_ICQ(
            nint self/* wrpInstance as InstantMessengerList*/)
        {
            try
            {


                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);




                string tret = tself.ICQ;
                return GenericMarshaler.FromString(tret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// Writes ICQ; the value string is converted from the host argument before assignment.
        /// </summary>
        public static unsafe void set_ICQ(
            nint self/* wrpInstance as InstantMessengerList*/,
            PyStringArg* iarg_0)
        {
            try
            {


                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);



                string targ_0 = GenericMarshaler.ToString(iarg_0);

                tself.ICQ = targ_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads Jabber; 0 is returned when resolving self or marshalling the string throws.
        /// </summary>
        public static nint get_Jabber(
            nint self/* wrpInstance as InstantMessengerList*/)
        {
            try
            {


                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);




                string tret = tself.Jabber;
                return GenericMarshaler.FromString(tret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// Writes Jabber using the same order of steps as set_AIM.
        /// </summary>
        public static unsafe void set_Jabber(
            nint self/* wrpInstance as InstantMessengerList*/,
            PyStringArg* iarg_0)
        {
            try
            {


                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);



                string targ_0 = GenericMarshaler.ToString(iarg_0);

                tself.Jabber = targ_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads MSN from the object behind self.
        /// </summary>
        public static nint get_MSN(
            nint self/* wrpInstance as InstantMessengerList*/)
        {
            try
            {


                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);




                string tret = tself.MSN;
                return GenericMarshaler.FromString(tret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// Writes MSN; an exception from the cast or the conversion is reported and the object is
        /// left as it was.
        /// </summary>
        public static unsafe void set_MSN(
            nint self/* wrpInstance as InstantMessengerList*/,
            PyStringArg* iarg_0)
        {
            try
            {


                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);



                string targ_0 = GenericMarshaler.ToString(iarg_0);

                tself.MSN = targ_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads QQ using the shared getter pattern.
        /// </summary>
        public static nint get_QQ(
            nint self/* wrpInstance as InstantMessengerList*/)
        {
            try
            {


                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);




                string tret = tself.QQ;
                return GenericMarshaler.FromString(tret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// Writes QQ using the shared setter pattern.
        /// </summary>
        public static unsafe void set_QQ(
            nint self/* wrpInstance as InstantMessengerList*/,
            PyStringArg* iarg_0)
        {
            try
            {


                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);



                string targ_0 = GenericMarshaler.ToString(iarg_0);

                tself.QQ = targ_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads Skype using the shared getter pattern.
        /// </summary>
        public static nint get_Skype(
            nint self/* wrpInstance as InstantMessengerList*/)
        {
            try
            {


                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);




                string tret = tself.Skype;
                return GenericMarshaler.FromString(tret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// Writes Skype using the shared setter pattern.
        /// </summary>
        public static unsafe void set_Skype(
            nint self/* wrpInstance as InstantMessengerList*/,
            PyStringArg* iarg_0)
        {
            try
            {


                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);



                string targ_0 = GenericMarshaler.ToString(iarg_0);

                tself.Skype = targ_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Reads Yahoo using the shared getter pattern.
        /// </summary>
        public static nint get_Yahoo(
            nint self/* wrpInstance as InstantMessengerList*/)
        {
            try
            {


                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);




                string tret = tself.Yahoo;
                return GenericMarshaler.FromString(tret, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }


        /// <summary>
        /// Writes Yahoo; this is the last property pair, and the btp_ helpers below deal with type
        /// checks rather than properties.
        /// </summary>
        public static unsafe void set_Yahoo(
            nint self/* wrpInstance as InstantMessengerList*/,
            PyStringArg* iarg_0)
        {
            try
            {


                var tself
                    = (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                   GenericMarshaler.ToObjInstance(self);



                string targ_0 = GenericMarshaler.ToString(iarg_0);

                tself.Yahoo = targ_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception ex) { ExchangeHost.ReportException(ex); }
        }

        /// <summary>
        /// Three-valued result: 1 when the value is null or is an InstantMessengerList and a handle
        /// was written to oarg_1, 0 when it is some other type and oarg_1 is left untouched, and -1
        /// when an exception was caught. For example, a variant holding an unrelated object yields
        /// 0, while one holding this list yields 1 with a new handle.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* iarg_0,
            nint* oarg_1)
        {
            try
            {
                // The input is a variant rather than a plain handle, so it is unpacked with
                // ToDualGensInstance before the type test.
                object obj_0 = GenericMarshaler.ToDualGensInstance(iarg_0);

                // Null is handled first because 'as' on null would also give null and be misread
                // as a failed cast; on this branch null counts as castable and is written out
                // through FromObjInstance.
                if (obj_0 == null)
                {
                    *oarg_1
                        = GenericMarshaler.FromObjInstance(obj_0);

                    return 1;
                }
                else
                {
                    // 'as' accepts this type or any type derived from it, and yields null for
                    // anything else instead of throwing.
                    var tcast
                        = obj_0 as global::Aspose.Email.PersonalInfo.InstantMessengerList;

                    if (tcast != null)
                    {
                        *oarg_1
                            = GenericMarshaler.FromObjInstance(tcast);

                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// Like btp_CastTo but takes a plain handle resolved with ToNotNullInstance and has no null
        /// branch: 1 means the handle was written, 0 means a type mismatch, -1 means an exception
        /// was caught.
        /// </summary>
        public static unsafe int btp_CastAs(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                var tcast
                    = GenericMarshaler.ToNotNullInstance(iarg_0)
                    as global::Aspose.Email.PersonalInfo.InstantMessengerList;

                if (tcast != null)
                {
                    *oarg_1
                        = GenericMarshaler.FromObjInstance(tcast);

                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(
            nint iarg_0)
        {
            try
            {
                // Only tests the type and writes nothing; 1 for this type or a subclass, 0
                // otherwise.
                return
    (GenericMarshaler.ToNotNullInstance(iarg_0)
                        as global::Aspose.Email.PersonalInfo.InstantMessengerList) != null ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a direct cast instead of 'as', so a mismatched type throws, is reported, and
        /// returns 0; unlike the other cast helpers there is no separate mismatch result, and
        /// success always returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            nint iarg_0,
            nint* oarg_1)
        {
            try
            {
                *oarg_1
                    = GenericMarshaler.FromObjInstance(
                        (global::Aspose.Email.PersonalInfo.InstantMessengerList)
                        GenericMarshaler.ToObjInstance(iarg_0));

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object for InstantMessengerList, so the host can identify
        /// the managed type; returns 1 on success and 0 if marshalling threw.
        /// </summary>
        public static unsafe int btp_TypeOf(
            nint* oarg_0)
        {
            try
            {
                *oarg_0
                    = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.PersonalInfo.InstantMessengerList));

                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
