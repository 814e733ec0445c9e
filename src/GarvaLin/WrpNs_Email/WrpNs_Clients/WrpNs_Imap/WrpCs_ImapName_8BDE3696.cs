/*
 * Exposes the ImapNamespaceType enum to a native caller that holds values as plain ints, while
 * managed code works with boxed enum objects. CastTo, CastAs and ReInterpretObj unbox a marshaled
 * object and write its int value to an out slot. AsUniEnum and GetType go the other way, turning
 * an int back into the boxed enum or its Type. Throughout, interrupt exceptions are swallowed,
 * others go to ExchangeHost.ReportException, and a failure code is returned.
 */
using System;
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;
using Aspose.Email.Clients.Pop3;
using Aspose.Email.Clients.Smtp;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <summary> IMAP namespace to which a folder belongs. 
    /// </summary>
    public static class WrpCs_ImapName_8BDE3696
    {
        /// <summary>
        /// Returns 1 and the enum's int value when the variant holds a boxed ImapNamespaceType, and
        /// 0 for anything else, null included, because null fails the is test. It returns -1 if an
        /// exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                object Source = GenericMarshaler.ToVarInstance(arg_0);
                if (Source is ImapNamespaceType)
                {
                    var EnumVal = (ImapNamespaceType)Source;
                    *argOut_1 = (int)EnumVal;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// Works like btp_CastTo but needs a non-null handle; a value of another type gives 0, not
        /// an exception.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                object notNullSource = GenericMarshaler.ToNotNullInstance(arg_0);
                if (notNullSource is ImapNamespaceType)
                {
                    ImapNamespaceType NotNullEnumVal = (ImapNamespaceType)notNullSource;
                    *argOut_1 = (int)NotNullEnumVal;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // The is test yields 1 or 0, and -1 comes only from the catches.
                return GenericMarshaler.ToNotNullInstance(arg_0) is ImapNamespaceType ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return -1;
            }
        }
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(ImapNamespaceType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Box the <see cref="ImapNamespaceType"/> enum into an object instance
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Turns the caller's int into a boxed enum handle with no range check, so an int such
            // as 99 with no matching member still boxes as ImapNamespaceType with value 99.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((object)(ImapNamespaceType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImapNamespaceType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
        /// <summary>
        /// Unlike btp_TypeOf this goes through a value, but calling GetType on a boxed enum returns
        /// the enum type itself, so both functions write the same Type.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(((ImapNamespaceType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_)
            {
                ExchangeHost.ReportException(ex_);
                return 0;
            }
        }
    }
}
