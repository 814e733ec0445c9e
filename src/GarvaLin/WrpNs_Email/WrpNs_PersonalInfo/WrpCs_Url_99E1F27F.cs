//
// **********************************************************
//          THIS FILE WAS AUTO-GENERATED. DO NOT EDIT!
// **********************************************************
//
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Runtime.CompilerServices;

using Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>This class is the wrapper of `Aspose.Email::Aspose.Email.PersonalInfo.Url` class (ID: 3:4011562528854:1074).</summary>
    public static class WrpCs_Url_99E1F27F
    {
        /// <summary>Wrapper constructor.  Corresponds to `Aspose.Email::Aspose.Email.PersonalInfo.Url.Url()` ctor (ID: M:6:0:2:12).</summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_Url()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.PersonalInfo.Url());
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

        /// <summary>Wrapper `Equals` method.  Wraps `Aspose.Email::Aspose.Email.PersonalInfo.Url.Equals(Aspose.Email.PersonalInfo.Url)` method (ID: M:6:0:2:13).</summary>
        [UnmanagedCallersOnly]
        public static byte call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return (byte)(((global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0);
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

        /// <summary>Wrapper `Equals` method.  Wraps `Aspose.Email::Aspose.Email.PersonalInfo.Url.Equals(Aspose.Email.PersonalInfo.Url,Aspose.Email.PersonalInfo.Url)` method (ID: M:1:0:1:4).</summary>
        [UnmanagedCallersOnly]
        public static byte call_001_Equals(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                return (byte)(((global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_1)) ? 1 : 0);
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

        /// <summary>Wrapper `GetHashCode` method.  Wraps `Aspose.Email::Aspose.Email.PersonalInfo.Url.GetHashCode(Aspose.Email.PersonalInfo.Url)` method (ID: M:1:0:2:3).</summary>
        [UnmanagedCallersOnly]
        public static int call_000_GetHashCode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_self)).GetHashCode((global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_0));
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

        /// <summary>Wrapper `CompareTo` method.  Wraps `Aspose.Email::Aspose.Email.PersonalInfo.Url.CompareTo(Aspose.Email.PersonalInfo.Url)` method (ID: M:1:0:3:3).</summary>
        [UnmanagedCallersOnly]
        public static int call_000_CompareTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_0));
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

        /// <summary>Wrapped getter for `Aspose.Email::Aspose.Email.PersonalInfo.Url.Prefered` property (ID: P:6:0:2:6).</summary>
        [UnmanagedCallersOnly]
        public static byte get_Prefered(IntPtr arg_self)
        {
            try
            {
                return (byte)(((global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_self)).Prefered ? 1 : 0);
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

        /// <summary>Wrapped setter for `Aspose.Email::Aspose.Email.PersonalInfo.Url.Prefered` property (ID: P:6:0:2:6).</summary>
        [UnmanagedCallersOnly]
        public static void set_Prefered(IntPtr arg_self, byte arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_self)).Prefered = arg_0 != 0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>Wrapped getter for `Aspose.Email::Aspose.Email.PersonalInfo.Url.Category` property (ID: P:6:0:2:10).</summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Category(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_self)).Category);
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

        /// <summary>Wrapped setter for `Aspose.Email::Aspose.Email.PersonalInfo.Url.Category` property (ID: P:6:0:2:10).</summary>
        [UnmanagedCallersOnly]
        public static void set_Category(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_self)).Category = (global::Aspose.Email.PersonalInfo.UrlCategory)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>Wrapped getter for `Aspose.Email::Aspose.Email.PersonalInfo.Url.Href` property (ID: P:6:0:2:14).</summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Href(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_self)).Href, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Wrapped setter for `Aspose.Email::Aspose.Email.PersonalInfo.Url.Href` property (ID: P:6:0:2:14).</summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_Href(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_self)).Href = GenericMarshaler.ToString(arg_0);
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
                
                if (converted is global::Aspose.Email.PersonalInfo.Url converted_typed)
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
                global::Aspose.Email.PersonalInfo.Url converted_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.PersonalInfo.Url;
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
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.PersonalInfo.Url) ? 1 : 0;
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
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.PersonalInfo.Url)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        /// <summary>`ObjectType::TypeOf` service (ID: SRV:16, InRef: `{3:4011562528854:1074}`, OutRef: `{3:4011562528854:1094}`) entry point.</summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.PersonalInfo.Url)).ToPointer();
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
