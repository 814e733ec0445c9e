/*
 * Lets unmanaged code query and change an Aspose.Email MessageStore that it already holds as an
 * IntPtr handle. This class has no constructor. The call_ functions forward a password check, a
 * display-name change, a password change and a property write, and the getters read the display
 * name, the property collection and whether a password is set. Strings arrive as PyStringArg
 * pointers and are converted just before the store method runs. The void functions return nothing,
 * so a failure shows only through ExchangeHost.ReportException, and a PyInterruptContextException
 * leaves no trace.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using __Aspose_Email_Storage_Pst_MessageStore = Aspose.Email.Storage.Pst.MessageStore;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_MessageStore
    {
        #region ======  Functions (methods that call methods)  ======
        
        /// <summary>
        /// Checks a candidate password without changing it. False means either a wrong password or
        /// a failure, including an arg_self that does not resolve to a MessageStore.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static unsafe bool call_000_IsPasswordValid(
            IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                return ((__Aspose_Email_Storage_Pst_MessageStore)GenericMarshaler.ToObjInstance(arg_self))
                    .IsPasswordValid(GenericMarshaler.ToString(arg_0)
                    )
                    ;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __ex_pythonnet)
            {
                ExchangeHost.ReportException(__ex_pythonnet);
                return false;
            }
        }

        /// <summary>
        /// The store handle is resolved and cast before arg_0 is converted, so a wrong handle fails
        /// before the string is read.
        /// </summary>
        public static unsafe void call_000_ChangeDisplayName(
            IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((__Aspose_Email_Storage_Pst_MessageStore)GenericMarshaler.ToObjInstance(arg_self))
                    .ChangeDisplayName(GenericMarshaler.ToString(arg_0)
                    )
                    ;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception __ex_pythonnet)
            {
                ExchangeHost.ReportException(__ex_pythonnet);

            }
        }

        /// <summary>
        /// Same order as ChangeDisplayName. Because nothing is returned, a caller can confirm the
        /// new password by calling call_000_IsPasswordValid afterwards.
        /// </summary>
        public static unsafe void call_000_ChangePassword(
            IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((__Aspose_Email_Storage_Pst_MessageStore)GenericMarshaler.ToObjInstance(arg_self))
                    .ChangePassword(GenericMarshaler.ToString(arg_0)
                    )
                    ;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception __ex_pythonnet)
            {
                ExchangeHost.ReportException(__ex_pythonnet);

            }
        }

        /// <summary>
        /// arg_0 must resolve to an Aspose.Email.Mapi.MapiProperty. Any other type makes the cast
        /// throw InvalidCastException before SetProperty is called, and that exception is reported.
        /// </summary>
        public static void call_000_SetProperty(
            IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((__Aspose_Email_Storage_Pst_MessageStore)GenericMarshaler.ToObjInstance(arg_self))
                    .SetProperty((Aspose.Email.Mapi.MapiProperty)GenericMarshaler.ToObjInstance(
                                arg_0)
                    )
                    ;
            }
            catch (PyInterruptContextException)
            {

            }
            catch (Exception __ex_pythonnet)
            {
                ExchangeHost.ReportException(__ex_pythonnet);

            }
        }

        #endregion

        #region ======  Properties (get-setters)  ======

        public static IntPtr get_DisplayName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((__Aspose_Email_Storage_Pst_MessageStore)GenericMarshaler.ToObjInstance(
                            arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception __ex_pythonnet)
            {
                ExchangeHost.ReportException(__ex_pythonnet);
                return new IntPtr(0);
            }
        }

        public static IntPtr get_Properties(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((__Aspose_Email_Storage_Pst_MessageStore)GenericMarshaler.ToObjInstance(
                            arg_self)).Properties);
            }
            catch (PyInterruptContextException)
            {
                return new IntPtr(0);
            }
            catch (Exception __ex_pythonnet)
            {
                ExchangeHost.ReportException(__ex_pythonnet);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// One-byte bool as in the other getters. False means either that no password is set or
        /// that the call failed.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_IsPasswordProtected(IntPtr arg_self)
        {
            try
            {
                return ((__Aspose_Email_Storage_Pst_MessageStore)GenericMarshaler.ToObjInstance(
                    arg_self)).IsPasswordProtected;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception __ex_pythonnet)
            {
                ExchangeHost.ReportException(__ex_pythonnet);
                return false;
            }
        }

        #endregion
    }
}
