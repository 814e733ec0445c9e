/*
 * Bridges the InstantMessengerCategory class to a native caller. It covers the string constructor,
 * Equals, the Value and Description getters, the static predefined category instances and a set of
 * fixed string values. Instances and types travel as IntPtr handles through GenericMarshaler, and
 * strings go out through FromString with the PyInterrupt origin. The static getters take no self
 * handle, so a caller can fetch a predefined category and pass that handle as self to get_Value,
 * get_Description or call_000_Equals, or to set_Category on an address. Every entry point swallows
 * a PyInterruptContextException quietly, reports any other exception to ExchangeHost, and returns
 * IntPtr.Zero, 0 or -1.
 */
using Aspose.Email.PersonalInfo;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    public static class WrpCs_InstantM_CD86A02E
    {
        /// <summary>
        /// The string is read from the PyStringArg pointer before the constructor runs; if the
        /// conversion or the constructor throws, no handle is produced and IntPtr.Zero is returned.
        /// </summary>
        public static unsafe IntPtr ctor_000_InstantMessengerCategory(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new InstantMessengerCategory(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static int call_000_Equals(IntPtr self, IntPtr iarg_0)
        {
            try
            {
                // A self handle that is not a category makes the cast throw, which is reported and
                // returns 0, the same value as an unequal pair.
                InstantMessengerCategory typed_self = (InstantMessengerCategory)(GenericMarshaler.ToObjInstance(self));
                return Convert.ToInt32((typed_self).Equals((InstantMessengerCategory)(GenericMarshaler.ToObjInstance(iarg_0))));
            }
            catch (PyInterruptContextException __exc__)
            {
                return 0;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return 0;
            }
        }
        
        /// <summary>
        /// The Value string is marshalled out through FromString, and IntPtr.Zero signals a failure
        /// rather than any particular string.
        /// </summary>
        public static IntPtr get_Value(IntPtr self)
        {
            try
            {
                InstantMessengerCategory raw_python_target = (InstantMessengerCategory)(GenericMarshaler.ToObjInstance(self));
                return GenericMarshaler.FromString(raw_python_target.Value, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Reads Description the same way get_Value reads Value, returning IntPtr.Zero after any
        /// caught exception.
        /// </summary>
        public static IntPtr get_Description(IntPtr self)
        {
            try
            {
                InstantMessengerCategory raw_python_target = (InstantMessengerCategory)(GenericMarshaler.ToObjInstance(self));
                return GenericMarshaler.FromString(raw_python_target.Description, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Each getsa_ method without the Value suffix returns a handle to a static category member
        /// and takes no self, so it can be called before any category has been constructed.
        /// </summary>
        public static IntPtr getsa_GoogleTalk()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(InstantMessengerCategory.GoogleTalk);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The static member is read on each call, so the handle reflects whatever that member
        /// returns at the time.
        /// </summary>
        public static IntPtr getsa_AIM()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(InstantMessengerCategory.AIM);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_Yahoo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(InstantMessengerCategory.Yahoo);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_Skype()
        {
            try
            {
                // As with the other static getters, a failed read returns IntPtr.Zero, which the
                // caller must tell apart from a real handle.
                return GenericMarshaler.FromObjInstance(InstantMessengerCategory.Skype);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_QQ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(InstantMessengerCategory.QQ);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_MSN()
        {
            try
            {
                // These getters differ only in which static member they read, so each category
                // exposed here has one instance getter and one matching Value getter further down.
                return GenericMarshaler.FromObjInstance(InstantMessengerCategory.MSN);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_ICQ()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(InstantMessengerCategory.ICQ);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_Jabber()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(InstantMessengerCategory.Jabber);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Custom is returned the same way as the named categories; these getters let a caller pick
        /// a predefined category without building one from a string.
        /// </summary>
        public static IntPtr getsa_Custom()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(InstantMessengerCategory.Custom);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// The three numbered address categories follow the same pattern, each returning its own
        /// static member.
        /// </summary>
        public static IntPtr getsa_ImAddress1()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(InstantMessengerCategory.ImAddress1);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_ImAddress2()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(InstantMessengerCategory.ImAddress2);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_ImAddress3()
        {
            try
            {
                // The third numbered category ends the instance getters; the Value getters that
                // follow return plain strings rather than category handles.
                return GenericMarshaler.FromObjInstance(InstantMessengerCategory.ImAddress3);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Getters ending in Value return a string literal fixed in the method, not the Value
        /// property of the matching static member, so the two agree only while the literal matches
        /// what that member holds.
        /// </summary>
        public static IntPtr getsa_GoogleTalkValue()
        {
            try
            {
                return GenericMarshaler.FromString("GoogleTalk", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_AIMValue()
        {
            try
            {
                return GenericMarshaler.FromString("AIM", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// No object is involved here, so a failure can only come from FromString and yields
        /// IntPtr.Zero.
        /// </summary>
        public static IntPtr getsa_YahooValue()
        {
            try
            {
                return GenericMarshaler.FromString("Yahoo", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_SkypeValue()
        {
            try
            {
                return GenericMarshaler.FromString("Skype", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_QQValue()
        {
            try
            {
                // The returned handle wraps a string, not a category, so passing it as self to
                // get_Value or get_Description makes the cast throw.
                return GenericMarshaler.FromString("QQ", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_MSNValue()
        {
            try
            {
                return GenericMarshaler.FromString("MSN", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_ICQValue()
        {
            try
            {
                // The literal is passed with PyExceptionOrigin.PyInterrupt, the same origin the
                // instance getters use for Value and Description.
                return GenericMarshaler.FromString("ICQ", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_JabberValue()
        {
            try
            {
                return GenericMarshaler.FromString("Jabber", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// This literal pairs with getsa_Custom in the same way the other Value getters pair with
        /// their static members.
        /// </summary>
        public static IntPtr getsa_CustomValue()
        {
            try
            {
                return GenericMarshaler.FromString("Custom", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// For the numbered categories the literal includes the digit, so each of the three getters
        /// returns a different string.
        /// </summary>
        public static IntPtr getsa_ImAddress1Value()
        {
            try
            {
                return GenericMarshaler.FromString("ImAddress1", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_ImAddress2Value()
        {
            try
            {
                return GenericMarshaler.FromString("ImAddress2", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        public static IntPtr getsa_ImAddress3Value()
        {
            try
            {
                // Last of the string getters; like the others, it reads no state and returns the
                // same literal on every call.
                return GenericMarshaler.FromString("ImAddress3", PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException __exc__)
            {
                return IntPtr.Zero;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Mirrors the address cast: a null variant succeeds with 1, a category yields its handle
        /// with 1, any other type returns 0 without writing the out slot, and -1 marks a failure.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // A VariantArg pointer is read through ToDualGensInstance, unlike the handle-based
                // btp_CastAs.
                Object casted_gens = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (casted_gens == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(casted_gens);
                    return 1;
                }
                if (casted_gens is InstantMessengerCategory)
                {
                    InstantMessengerCategory materialized_gens_proxy = (InstantMessengerCategory)(casted_gens);
                    *oarg_1 = GenericMarshaler.FromObjInstance(materialized_gens_proxy);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException __exc__)
            {
                return -1;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return -1;
            }
        }
        
        /// <summary>
        /// The as test gives 0 for a handle of another type instead of throwing, so only an
        /// exception from the handle lookup or from marshalling the result reaches the -1 paths.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                InstantMessengerCategory materialized_gens_proxy = GenericMarshaler.ToNotNullInstance(iarg_0) as InstantMessengerCategory;

                if (materialized_gens_proxy != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(materialized_gens_proxy);
                    return 1;
                }
                // 0 here means the handle resolved to something other than a category, and the out
                // slot keeps its previous contents.
                return 0;
            }
            catch (PyInterruptContextException __exc__)
            {
                return -1;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return -1;
            }
        }
        
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // Answers the same type question as btp_CastAs but writes nothing out, so a caller
                // can test a handle before asking for a cast.
                Object casted_gens = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (casted_gens is InstantMessengerCategory)
                    return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 is kept apart from 0 so a caller can tell a failure from a plain type
                // mismatch.
                return -1;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return -1;
            }
        }
        
        /// <summary>
        /// With no type test, a handle of another type throws on the cast, is reported and returns
        /// 0; a null reference passes the cast and is marshalled back.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((InstantMessengerCategory)(GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException __exc__)
            {
                return 0;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return 0;
            }
        }
        
        /// <summary>
        /// Takes no input and always targets the InstantMessengerCategory type, so 0 can come only
        /// from a caught exception.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(InstantMessengerCategory));
                return 1;
            }
            catch (PyInterruptContextException __exc__)
            {
                return 0;
            }
            catch (Exception bare_expt_ptr_)
            {
                ExchangeHost.ReportException(bare_expt_ptr_);
                return 0;
            }
        }
    }
}
