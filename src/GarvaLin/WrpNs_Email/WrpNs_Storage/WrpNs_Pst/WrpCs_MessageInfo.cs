/*
 * Lets unmanaged code create Aspose.Email MessageInfo objects and read their summary fields
 * through IntPtr handles. Each getter receives a handle as arg_self, resolves it, casts it to
 * MessageInfo and converts one property. Enums become ints, strings go through FromString, the
 * entry id bytes go through FromBytes, and the property collection becomes a new handle.
 * btp_IsAssignableTo lets a caller check a handle's type first, since the getters' casts throw on
 * any other type. Each function returns 0, a zero handle or false on failure, reporting the
 * exception unless it is a PyInterruptContextException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

using __Aspose_Email_Storage_Pst_MessageInfo = Aspose.Email.Storage.Pst.MessageInfo;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_MessageInfo
    {
        #region ======  Constructors  ======

        /// <summary>
        /// The new object keeps whatever defaults MessageInfo's parameterless constructor sets,
        /// because this class has only getters and cannot change them.
        /// </summary>
        public static IntPtr ctor_000_MessageInfo()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                        new __Aspose_Email_Storage_Pst_MessageInfo())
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
        /// Returns the MapiImportance value as an int, comparable with
        /// WrpCs_MapiImportance.get_Low, get_Normal and get_High. A failure returns 0, which cannot
        /// be told apart from a member with that value.
        /// </summary>
        public static int get_Importance(IntPtr arg_self)
        {
            try
            {
                return (int)((__Aspose_Email_Storage_Pst_MessageInfo)GenericMarshaler.ToObjInstance(
                    arg_self)).Importance;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex_pythonnet)
            {
                ExchangeHost.ReportException(__ex_pythonnet);
                return 0;
            }
        }

        public static IntPtr get_MessageClass(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((__Aspose_Email_Storage_Pst_MessageInfo)GenericMarshaler.ToObjInstance(
                            arg_self)).MessageClass, PyExceptionOrigin.PyInterrupt);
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
        /// Same pattern for Sensitivity; compare the result with the WrpCs_MapiSensitivity getters.
        /// </summary>
        public static int get_Sensitivity(IntPtr arg_self)
        {
            try
            {
                return (int)((__Aspose_Email_Storage_Pst_MessageInfo)GenericMarshaler.ToObjInstance(
                    arg_self)).Sensitivity;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex_pythonnet)
            {
                ExchangeHost.ReportException(__ex_pythonnet);
                return 0;
            }
        }

        /// <summary>
        /// EntryId is a byte array here and crosses the boundary through FromBytes, while
        /// EntryIdString below carries the id as text. In both event-args classes EntryId is
        /// already a string.
        /// </summary>
        public static IntPtr get_EntryId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(
                    ((__Aspose_Email_Storage_Pst_MessageInfo)GenericMarshaler.ToObjInstance(
                            arg_self)).EntryId);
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

        public static IntPtr get_EntryIdString(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((__Aspose_Email_Storage_Pst_MessageInfo)GenericMarshaler.ToObjInstance(
                            arg_self)).EntryIdString, PyExceptionOrigin.PyInterrupt);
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

        public static IntPtr get_Subject(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((__Aspose_Email_Storage_Pst_MessageInfo)GenericMarshaler.ToObjInstance(
                            arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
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

        public static IntPtr get_SenderRepresentativeName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((__Aspose_Email_Storage_Pst_MessageInfo)GenericMarshaler.ToObjInstance(
                            arg_self)).SenderRepresentativeName, PyExceptionOrigin.PyInterrupt);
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

        public static IntPtr get_DisplayCC(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((__Aspose_Email_Storage_Pst_MessageInfo)GenericMarshaler.ToObjInstance(
                            arg_self)).DisplayCC, PyExceptionOrigin.PyInterrupt);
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

        public static IntPtr get_DisplayTo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((__Aspose_Email_Storage_Pst_MessageInfo)GenericMarshaler.ToObjInstance(
                            arg_self)).DisplayTo, PyExceptionOrigin.PyInterrupt);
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
        /// Returns the Properties object as a handle rather than converting its contents, so the
        /// collection stays on the managed side.
        /// </summary>
        public static IntPtr get_Properties(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((__Aspose_Email_Storage_Pst_MessageInfo)GenericMarshaler.ToObjInstance(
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

        #endregion

        #region ======  IsInstance / IsAssignable helpers  ======

        /// <summary>
        /// A failure is reported and returns false.
        /// </summary>
        [return:MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            // Unlike the getters, this reads the handle directly with GCHandle.FromIntPtr and
            // tests it with is. A subclass of MessageInfo therefore passes, and a null Target
            // gives false. A zero or invalid handle makes FromIntPtr throw, which leads to the
            // false result. A PyInterruptContextException also returns false but is not reported.
            try
            {
                return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is __Aspose_Email_Storage_Pst_MessageInfo;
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
