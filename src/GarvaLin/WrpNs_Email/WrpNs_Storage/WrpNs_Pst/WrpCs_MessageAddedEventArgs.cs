/*
 * Lets unmanaged code create and read Aspose.Email MessageAddedEventArgs through IntPtr handles.
 * The single constructor pairs an entry id string with a MapiMessage and returns a handle. The two
 * getters take that handle back and hand out the message as a new handle and the id as a string.
 * Each function returns a zero handle on failure, reporting the exception first unless it is a
 * PyInterruptContextException.
 */
using System;
using Aspose.WrpGen.Interop;

using __Aspose_Email_Storage_Pst_MessageAddedEventArgs = Aspose.Email.Storage.Pst.MessageAddedEventArgs;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_MessageAddedEventArgs
    {
        #region ======  Constructors  ======

        /// <summary>
        /// C# evaluates the arguments left to right, so arg_0 is converted before the MapiMessage
        /// handle is resolved. A handle to anything but a MapiMessage throws InvalidCastException,
        /// which is reported, and the call returns zero.
        /// </summary>
        public static unsafe IntPtr ctor_000_MessageAddedEventArgs(
            PyStringArg* arg_0,
                IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                        new __Aspose_Email_Storage_Pst_MessageAddedEventArgs(
                            GenericMarshaler.ToString(
                                arg_0)
                            ,
                            (Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(
                                arg_1)))
                    ;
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

        #endregion

        #region ======  Properties (get-setters)  ======

        /// <summary>
        /// Passes the Message property through FromObjInstance, so the result is a handle of the
        /// same kind the constructor received as arg_1.
        /// </summary>
        public static IntPtr get_Message(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((__Aspose_Email_Storage_Pst_MessageAddedEventArgs)GenericMarshaler.ToObjInstance(
                            arg_self)).Message);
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

        public static IntPtr get_EntryId(IntPtr arg_self)
        {
            try
            {
                // EntryId is a string on these args and goes through FromString, not FromBytes as
                // MessageInfo.EntryId does.
                return GenericMarshaler.FromString(
                    ((__Aspose_Email_Storage_Pst_MessageAddedEventArgs)GenericMarshaler.ToObjInstance(
                            arg_self)).EntryId, PyExceptionOrigin.PyInterrupt);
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

        #endregion
    }
}
