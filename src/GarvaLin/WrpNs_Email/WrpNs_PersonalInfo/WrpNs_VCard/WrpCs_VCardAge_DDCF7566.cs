//
// **********************************************************
//          THIS FILE WAS AUTO-GENERATED. DO NOT EDIT!
// **********************************************************
//
using System;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    /// <summary>This class is the wrapper of `Aspose.Email::Aspose.Email.PersonalInfo.VCard.VCardAgent` class (ID: 3:4011562528854:1279).</summary>
    public static class WrpCs_VCardAge_DDCF7566
    {
        /// <summary>Wrapper constructor.  Corresponds to `Aspose.Email::Aspose.Email.PersonalInfo.VCard.VCardAgent.VCardAgent()` ctor (ID: M:6:0:14:19).</summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_VCardAgent()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.PersonalInfo.VCard.VCardAgent());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Wrapped getter for `Aspose.Email::Aspose.Email.PersonalInfo.VCard.VCardAgent.ValueLocation` property (ID: P:6:0:14:11).</summary>
        [UnmanagedCallersOnly]
        public static int get_ValueLocation(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Email.PersonalInfo.VCard.VCardAgent)GenericMarshaler.ToObjInstance(arg_self)).ValueLocation;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Wrapped setter for `Aspose.Email::Aspose.Email.PersonalInfo.VCard.VCardAgent.ValueLocation` property (ID: P:6:0:14:11).</summary>
        [UnmanagedCallersOnly]
        public static void set_ValueLocation(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardAgent)GenericMarshaler.ToObjInstance(arg_self)).ValueLocation = (global::Aspose.Email.PersonalInfo.VCard.VCardValueLocation)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>Wrapped getter for `Aspose.Email::Aspose.Email.PersonalInfo.VCard.VCardAgent.Uri` property (ID: P:6:0:14:16).</summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Uri(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.VCard.VCardAgent)GenericMarshaler.ToObjInstance(arg_self)).Uri, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Wrapped setter for `Aspose.Email::Aspose.Email.PersonalInfo.VCard.VCardAgent.Uri` property (ID: P:6:0:14:16).</summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_Uri(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardAgent)GenericMarshaler.ToObjInstance(arg_self)).Uri = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>Wrapped getter for `Aspose.Email::Aspose.Email.PersonalInfo.VCard.VCardAgent.AgentCard` property (ID: P:6:0:14:17).</summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_AgentCard(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.PersonalInfo.VCard.VCardAgent)GenericMarshaler.ToObjInstance(arg_self)).AgentCard);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>Wrapped setter for `Aspose.Email::Aspose.Email.PersonalInfo.VCard.VCardAgent.AgentCard` property (ID: P:6:0:14:17).</summary>
        [UnmanagedCallersOnly]
        public static void set_AgentCard(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.VCard.VCardAgent)GenericMarshaler.ToObjInstance(arg_self)).AgentCard = (global::Aspose.Email.PersonalInfo.VCard.VCardContact)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>`ObjectType::CastTo` service (ID: SRV:8) entry point.</summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object converted = GenericMarshaler.ToVarInstance(arg_0);
                if (converted == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted).ToPointer();
                    return 1;
                }
                
                if (converted is global::Aspose.Email.PersonalInfo.VCard.VCardAgent converted_typed)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted_typed).ToPointer();
                    return 1;
                }
                
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>`ObjectType::CastAs` service (ID: SRV:11) entry point.</summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Email.PersonalInfo.VCard.VCardAgent converted_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.PersonalInfo.VCard.VCardAgent;
                if (converted_ != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(converted_).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>`ObjectType::IsAssignable` service (ID: SRV:12) entry point.</summary>
        [UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.PersonalInfo.VCard.VCardAgent) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>`ObjectType::ReInterpretObj` service (ID: SRV:13) entry point.</summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.PersonalInfo.VCard.VCardAgent)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>`ObjectType::TypeOf` service (ID: SRV:16, InRef: `{3:4011562528854:1279}`, OutRef: `{3:4011562528854:1292}`) entry point.</summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.PersonalInfo.VCard.VCardAgent)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
