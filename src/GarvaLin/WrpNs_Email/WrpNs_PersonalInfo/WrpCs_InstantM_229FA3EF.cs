/*
 * Exposes the PersonalInfo InstantMessengerCategory class to foreign callers: instances travel as
 * GenericMarshaler object handles, strings as marshaled string handles. A caller can build a
 * category from a string, compare two categories, read Value and Description, fetch the predefined
 * static categories, or fetch fixed strings equal to the names of those static members. Every
 * entry point traps its exceptions and reports all but PyInterruptContextException to
 * ExchangeHost. Failure shows as IntPtr.Zero, false, 0 or -1, depending on the return type. The
 * cast helpers at the end let the caller test arbitrary handles against this type and convert
 * them.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    public static class WrpCs_InstantM_229FA3EF
    {
        /// <summary>
        /// Converts arg_0 with GenericMarshaler.ToString, wraps a new category around it and
        /// returns the handle from FromNotNullInstance. IntPtr.Zero means the string conversion,
        /// the constructor or the marshaling threw.
        /// </summary>
        public static unsafe System.IntPtr ctor_000_InstantMessengerCategory(
            PyStringArg* arg_0)
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Email.PersonalInfo.InstantMessengerCategory(
                            GenericMarshaler.ToString(arg_0)));
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Casts both handles to InstantMessengerCategory and calls the category's Equals. A handle
        /// to any other type throws InvalidCastException, which is reported and surfaces as false,
        /// the same value as a genuine mismatch. The I1 attribute makes the result cross as a
        /// one-byte boolean.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(
            System.IntPtr arg_self,
            System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.InstantMessengerCategory) GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Email.PersonalInfo.InstantMessengerCategory) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return false;
            }
        }
        /// <summary>
        /// Reads the category's Value and returns it through FromString with
        /// PyExceptionOrigin.PyInterrupt, the same argument every string result in this class
        /// passes. IntPtr.Zero signals that the cast, the property or the marshaling threw.
        /// </summary>
        public static System.IntPtr get_Value(
            System.IntPtr arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((global::Aspose.Email.PersonalInfo.InstantMessengerCategory) GenericMarshaler.ToObjInstance(arg_self)).Value,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same path as get_Value, applied to Description; a handle that is not a category fails
        /// the cast and yields IntPtr.Zero after reporting.
        /// </summary>
        public static System.IntPtr get_Description(
            System.IntPtr arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((global::Aspose.Email.PersonalInfo.InstantMessengerCategory) GenericMarshaler.ToObjInstance(arg_self)).Description,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Each getsa_ getter from here down to getsa_ImAddress3 reads one static category property
        /// and wraps it with FromObjInstance. The constructor uses FromNotNullInstance instead.
        /// None of these getters takes an argument, so the only failure paths are exceptions from
        /// the property read or the marshaling.
        /// </summary>
        public static System.IntPtr getsa_GoogleTalk()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.PersonalInfo.InstantMessengerCategory.GoogleTalk);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same pattern as getsa_GoogleTalk for the AIM static member.
        /// </summary>
        public static System.IntPtr getsa_AIM()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.PersonalInfo.InstantMessengerCategory.AIM);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_Yahoo()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.PersonalInfo.InstantMessengerCategory.Yahoo);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Same pattern for Skype; like its siblings, it returns IntPtr.Zero only when an exception
        /// was caught.
        /// </summary>
        public static System.IntPtr getsa_Skype()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.PersonalInfo.InstantMessengerCategory.Skype);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_QQ()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.PersonalInfo.InstantMessengerCategory.QQ);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_MSN()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.PersonalInfo.InstantMessengerCategory.MSN);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ICQ()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.PersonalInfo.InstantMessengerCategory.ICQ);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_Jabber()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.PersonalInfo.InstantMessengerCategory.Jabber);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Custom is fetched the same way as the named services; this wrapper gives it no special
        /// handling.
        /// </summary>
        public static System.IntPtr getsa_Custom()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.PersonalInfo.InstantMessengerCategory.Custom);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The three ImAddress getters differ only in which static property they read.
        /// </summary>
        public static System.IntPtr getsa_ImAddress1()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.PersonalInfo.InstantMessengerCategory.ImAddress1);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ImAddress2()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.PersonalInfo.InstantMessengerCategory.ImAddress2);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ImAddress3()
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        global::Aspose.Email.PersonalInfo.InstantMessengerCategory.ImAddress3);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The ...Value getters from here on never touch a category object; each marshals its own
        /// string literal. For example, getsa_GoogleTalkValue yields a handle for "GoogleTalk"
        /// unless FromString throws. These literals are fixed in this code and are not read from
        /// the Value property of the matching static category.
        /// </summary>
        public static System.IntPtr getsa_GoogleTalkValue()
        {
            try
            {
                return
                    GenericMarshaler.FromString("GoogleTalk", PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_AIMValue()
        {
            try
            {
                return
                    GenericMarshaler.FromString("AIM", PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_YahooValue()
        {
            try
            {
                return
                    GenericMarshaler.FromString("Yahoo", PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_SkypeValue()
        {
            try
            {
                return
                    GenericMarshaler.FromString("Skype", PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_QQValue()
        {
            try
            {
                return
                    GenericMarshaler.FromString("QQ", PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Like the other ...Value getters, this passes PyExceptionOrigin.PyInterrupt to FromString
        /// and returns IntPtr.Zero on any caught exception.
        /// </summary>
        public static System.IntPtr getsa_MSNValue()
        {
            try
            {
                return
                    GenericMarshaler.FromString("MSN", PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ICQValue()
        {
            try
            {
                return
                    GenericMarshaler.FromString("ICQ", PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_JabberValue()
        {
            try
            {
                return
                    GenericMarshaler.FromString("Jabber", PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The literal equals the name of the Custom static getter above, like every other ...Value
        /// literal.
        /// </summary>
        public static System.IntPtr getsa_CustomValue()
        {
            try
            {
                return
                    GenericMarshaler.FromString("Custom", PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// The three ImAddress literals differ only in their final digit, mirroring
        /// getsa_ImAddress1 to getsa_ImAddress3.
        /// </summary>
        public static System.IntPtr getsa_ImAddress1Value()
        {
            try
            {
                return
                    GenericMarshaler.FromString("ImAddress1", PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ImAddress2Value()
        {
            try
            {
                return
                    GenericMarshaler.FromString("ImAddress2", PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        public static System.IntPtr getsa_ImAddress3Value()
        {
            try
            {
                return
                    GenericMarshaler.FromString("ImAddress3", PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Unlike the Gender btp_CastTo, a null variant counts as a successful cast here. *argOut_1
        /// receives FromObjInstance(null) and 1 is returned, so only a non-null object of another
        /// type yields 0.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var refResult = GenericMarshaler.ToVarInstance(arg_0);
                if(refResult == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(refResult).ToPointer();
                    return 1;
                }
                var castResult =
                    refResult as global::Aspose.Email.PersonalInfo.InstantMessengerCategory;
                // Casting to object forces a plain reference test against null, so no equality
                // operator the category type might define is invoked.
                if((object) castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1; // cast succeeded
                }
                return 0; // CLR type is not associated with this wrapper
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based counterpart of btp_CastTo, with no null shortcut. The handle is resolved by
        /// ToNotNullInstance, and a non-category object returns 0 without writing *argOut_1.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var refResult =
                    GenericMarshaler.ToNotNullInstance(arg_0);
                var castResult =
                    refResult as global::Aspose.Email.PersonalInfo.InstantMessengerCategory;
                if((object) castResult != null)
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1; // cast succeeded
                }
                return 0; // CLR type is not associated with this wrapper
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // A PyInterruptContextException also returns -1 but is not passed to ReportException.
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.PersonalInfo.InstantMessengerCategory ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// Hard cast with no type test. A handle to another type throws InvalidCastException, is
        /// reported and returns 0. If ToObjInstance yields null, the reference cast lets it through
        /// to FromObjInstance.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Email.PersonalInfo.InstantMessengerCategory) GenericMarshaler.ToObjInstance(
                        arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the Type for InstantMessengerCategory, with no instance involved.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof(
                            global::Aspose.Email.PersonalInfo.InstantMessengerCategory)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
    }
}
