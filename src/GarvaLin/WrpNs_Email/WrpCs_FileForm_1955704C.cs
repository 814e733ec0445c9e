/*
 * Lets the host read Aspose.Email.FileFormatInfo objects and convert handles to and from that
 * class. get_FileFormatType returns the object's FileFormatType as a plain int, the same
 * int-for-enum encoding the FileFormatType helpers use. The btp_ helpers follow the shared
 * contract: 1 for success, 0 for a type mismatch (or for failure in the helpers without a type
 * test), and -1 for a caught exception in the cast and test helpers. No constructor appears here,
 * so this class only works on instances it is handed.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_FileForm_1955704C
    {
        unsafe public static int get_FileFormatType(IntPtr arg_self)
        {
            try
            {
                // The enum is returned as its underlying int. If the handle holds another type,
                // the class cast throws and the catch returns 0, which by the return value alone
                // looks the same as an enum value of 0.
                return (int)((Aspose.Email.FileFormatInfo)GenericMarshaler.ToObjInstance(arg_self)).FileFormatType;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without being reported.
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var cti = GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as a successful cast: it is marshalled as null and 1 is returned.
                if (cti == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cti).ToPointer();
                    return 1;
                }
                // Instances of subclasses pass this test as well.
                if (cti is Aspose.Email.FileFormatInfo)
                {
                    var cto = (Aspose.Email.FileFormatInfo)cti;
                    *argOut_1 = GenericMarshaler.FromObjInstance(cto).ToPointer();
                    return 1;
                }
                else
                {
                    // 0 for a non-null value of another type, leaving argOut_1 unwritten.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Resolves a raw handle with ToNotNullInstance and has no separate null branch;
                // the 1 / 0 / -1 meaning matches btp_CastTo.
                var objClr = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objClr is Aspose.Email.FileFormatInfo)
                {
                    Aspose.Email.FileFormatInfo ti = (Aspose.Email.FileFormatInfo)objClr;
                    *argOut_1 = GenericMarshaler.FromObjInstance(ti).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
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
                var objClr = GenericMarshaler.ToNotNullInstance(arg_0);
                // Gives 1 or 0 with no out value; a thrown exception makes it -1.
                return objClr is Aspose.Email.FileFormatInfo ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // There is no test before the cast. An unrelated object throws InvalidCastException,
            // which is reported and returns 0, while null passes the cast unchanged.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.FileFormatInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type object for FileFormatInfo; no input is read.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.FileFormatInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
