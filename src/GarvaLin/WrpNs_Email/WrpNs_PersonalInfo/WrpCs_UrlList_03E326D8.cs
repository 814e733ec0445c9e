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


namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>This class is the wrapper of `Aspose.Email::Aspose.Email.PersonalInfo.UrlList` class (ID: 3:4011562528854:1068).</summary>
    public static class WrpCs_UrlList_03E326D8
    {
        /// <summary>Wrapper constructor.  Corresponds to `Aspose.Email::Aspose.Email.PersonalInfo.UrlList.UrlList()` ctor (ID: M:6:0:1:17).</summary>
        [UnmanagedCallersOnly]
        public static IntPtr ctor_000_UrlList()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.PersonalInfo.UrlList());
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

        /// <summary>Wrapped getter for `Aspose.Email::Aspose.Email.PersonalInfo.UrlList.Profile` property (ID: P:6:0:1:5).</summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Profile(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(arg_self)).Profile, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Wrapped setter for `Aspose.Email::Aspose.Email.PersonalInfo.UrlList.Profile` property (ID: P:6:0:1:5).</summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_Profile(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(arg_self)).Profile = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>Wrapped getter for `Aspose.Email::Aspose.Email.PersonalInfo.UrlList.HomePage` property (ID: P:6:0:1:5).</summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_HomePage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(arg_self)).HomePage, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Wrapped setter for `Aspose.Email::Aspose.Email.PersonalInfo.UrlList.HomePage` property (ID: P:6:0:1:5).</summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_HomePage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(arg_self)).HomePage = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>Wrapped getter for `Aspose.Email::Aspose.Email.PersonalInfo.UrlList.BusinessHomePage` property (ID: P:6:0:1:5).</summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_BusinessHomePage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(arg_self)).BusinessHomePage, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Wrapped setter for `Aspose.Email::Aspose.Email.PersonalInfo.UrlList.BusinessHomePage` property (ID: P:6:0:1:5).</summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_BusinessHomePage(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(arg_self)).BusinessHomePage = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>Wrapped getter for `Aspose.Email::Aspose.Email.PersonalInfo.UrlList.Ftp` property (ID: P:6:0:1:5).</summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Ftp(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(arg_self)).Ftp, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Wrapped setter for `Aspose.Email::Aspose.Email.PersonalInfo.UrlList.Ftp` property (ID: P:6:0:1:5).</summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_Ftp(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(arg_self)).Ftp = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>Wrapped getter for `Aspose.Email::Aspose.Email.PersonalInfo.UrlList.Blog` property (ID: P:6:0:1:5).</summary>
        [UnmanagedCallersOnly]
        public static IntPtr get_Blog(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(arg_self)).Blog, PyExceptionOrigin.PyInterrupt);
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

        /// <summary>Wrapped setter for `Aspose.Email::Aspose.Email.PersonalInfo.UrlList.Blog` property (ID: P:6:0:1:5).</summary>
        [UnmanagedCallersOnly]
        public static unsafe void set_Blog(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(arg_self)).Blog = GenericMarshaler.ToString(arg_0);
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
                
                if (converted is global::Aspose.Email.PersonalInfo.UrlList converted_typed)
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
                global::Aspose.Email.PersonalInfo.UrlList converted_ = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.PersonalInfo.UrlList;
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
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.PersonalInfo.UrlList) ? 1 : 0;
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
                *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.PersonalInfo.UrlList)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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

        /// <summary>`ObjectType::TypeOf` service (ID: SRV:16, InRef: `{3:4011562528854:1068}`, OutRef: `{3:4011562528854:1093}`) entry point.</summary>
        [UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.PersonalInfo.UrlList)).ToPointer();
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
