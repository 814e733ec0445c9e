/*
 * Exposes Aspose.Email's ItemMovedEventArgs to unmanaged callers as flat static functions that
 * pass objects as IntPtr handles. The three constructors each build event args from a different
 * source and return a handle: a MessageInfo, a FolderInfo, or an entry id string with a
 * MapiPropertyCollection. The getters take such a handle back as arg_self and read one property
 * from it. No exception crosses the boundary. A PyInterruptContextException yields a zero handle
 * or false without being reported, and any other exception goes to ExchangeHost.ReportException
 * before the same fallback is returned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using __Aspose_Email_Storage_Pst_FolderInfo = Aspose.Email.Storage.Pst.FolderInfo;
using __Aspose_Email_Storage_Pst_ItemMovedEventArgs = Aspose.Email.Storage.Pst.ItemMovedEventArgs;
using __Aspose_Email_Storage_Pst_MessageInfo = Aspose.Email.Storage.Pst.MessageInfo;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_ItemMovedEventArgs
    {
        #region ======  Constructors  ======

        /// <summary>
        /// Builds event args for a moved message from a MessageInfo handle. A handle to any other
        /// type makes the cast throw InvalidCastException, which lands in the general catch, is
        /// reported, and yields a zero handle.
        /// </summary>
        public static IntPtr ctor_000_ItemMovedEventArgs(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                        new __Aspose_Email_Storage_Pst_ItemMovedEventArgs((__Aspose_Email_Storage_Pst_MessageInfo)GenericMarshaler.ToObjInstance(arg_0)))
                    ;
            }
            catch (PyInterruptContextException)
            {
                // This catch is kept apart from the general one so the interrupt is not reported;
                // the caller still sees a zero handle.
                return new IntPtr(0);
            }
            catch (Exception __ex_pythonnet)
            {
                ExchangeHost.ReportException(__ex_pythonnet);
                return new IntPtr(0);
            }
        }

        /// <summary>
        /// Same as ctor_000 but for a moved folder, with arg_0 resolving to a FolderInfo. Both
        /// methods take a single IntPtr, so C# could not overload them by signature, and they are
        /// told apart by their numbered names.
        /// </summary>
        public static IntPtr ctor_001_ItemMovedEventArgs(
            IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                        new __Aspose_Email_Storage_Pst_ItemMovedEventArgs(
                            (__Aspose_Email_Storage_Pst_FolderInfo)GenericMarshaler.ToObjInstance(arg_0)))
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

        /// <summary>
        /// Builds the args from an entry id string and the item's MAPI properties. arg_0 is an
        /// unsafe pointer that GenericMarshaler.ToString reads during the call, so its memory must
        /// stay valid until the call returns.
        /// </summary>
        public static unsafe IntPtr ctor_002_ItemMovedEventArgs(
            PyStringArg* arg_0,
                IntPtr arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                        new __Aspose_Email_Storage_Pst_ItemMovedEventArgs(
                            GenericMarshaler.ToString(
                                arg_0)
                            ,
                            (Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(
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
        /// Returns the ItemProperties object as a new handle, after resolving arg_self the same way
        /// the constructors resolve their arguments.
        /// </summary>
        public static IntPtr get_ItemProperties(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((__Aspose_Email_Storage_Pst_ItemMovedEventArgs)GenericMarshaler.ToObjInstance(
                            arg_self)).ItemProperties);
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
                // Here EntryId is a string sent through FromString, unlike MessageInfo.EntryId,
                // which is a byte array. Every string getter in these classes passes
                // PyExceptionOrigin.PyInterrupt.
                return GenericMarshaler.FromString(
                    ((__Aspose_Email_Storage_Pst_ItemMovedEventArgs)GenericMarshaler.ToObjInstance(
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

        public static IntPtr get_DestinationFolder(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((__Aspose_Email_Storage_Pst_ItemMovedEventArgs)GenericMarshaler.ToObjInstance(
                            arg_self)).DestinationFolder);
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
        /// I1 marshals the bool as a single byte, so the native side must read one byte rather than
        /// a four-byte BOOL. A failure returns false, the same result as an item that is not a
        /// message.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_IsMessage(IntPtr arg_self)
        {
            try
            {
                return ((__Aspose_Email_Storage_Pst_ItemMovedEventArgs)GenericMarshaler.ToObjInstance(
                    arg_self)).IsMessage;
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
        /// Mirror of get_IsMessage for IsFolder, with the same one-byte return and the same false
        /// on failure.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool get_IsFolder(IntPtr arg_self)
        {
            try
            {
                return ((__Aspose_Email_Storage_Pst_ItemMovedEventArgs)GenericMarshaler.ToObjInstance(
                    arg_self)).IsFolder;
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
