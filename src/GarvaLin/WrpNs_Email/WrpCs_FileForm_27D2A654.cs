/*
 * Bridges the enum Aspose.Email.FileFormatType between its CLR form and the ints a host uses for
 * it. btp_CastTo, btp_CastAs and btp_ReInterpretObj read a host object and write the enum's
 * integer value. btp_AsUniEnum boxes an int back into an object handle. btp_TypeOf and btp_GetType
 * return the enum's Type object. Exceptions never leave these methods: each catches them, reports
 * all but PyInterruptContextException through ExchangeHost.ReportException, and answers with an
 * int code. The int written here is the same one get_FileFormatType on FileFormatInfo returns.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_FileForm_27D2A654
    {
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // Null is not special-cased for this enum. A null variant fails the `is` test and
                // returns 0, where the class wrappers return 1.
                var cti = GenericMarshaler.ToVarInstance(arg_0);
                if (cti is Aspose.Email.FileFormatType)
                {
                    var cto = (Aspose.Email.FileFormatType)cti;
                    *argOut_1 = (int)cto;
                    return 1;
                }
                else
                {
                    // A mismatch is 0 and leaves argOut_1 untouched; -1 is kept for exceptions.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 but is not reported.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Takes a raw handle instead of a VariantArg and resolves it with
                // ToNotNullInstance; the return codes match btp_CastTo.
                var objClr = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objClr is Aspose.Email.FileFormatType)
                {
                    var ti = (Aspose.Email.FileFormatType)objClr;
                    *argOut_1 = (int)ti;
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
                // Pure test: 1 for a boxed FileFormatType, 0 otherwise, and nothing is written.
                return objClr is Aspose.Email.FileFormatType ? 1 : 0;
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

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // The unboxing cast runs without a check, so a null or differently typed object
            // throws. That exception is caught and gives 0, which here means failure rather than
            // mismatch.
            try
            {
                *argOut_1 = (int)(Aspose.Email.FileFormatType)GenericMarshaler.ToObjInstance(arg_0);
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

        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // The int-to-enum cast accepts any int. For example, 99 becomes a FileFormatType with
            // value 99 even if no member has that value, and it is boxed for FromObjInstance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.FileFormatType)arg_self).ToPointer();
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
            // Reads no input and writes the FileFormatType Type object.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.FileFormatType)).ToPointer();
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

        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            // The value is boxed as the enum, so GetType returns FileFormatType for every int. The
            // result matches btp_TypeOf.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.FileFormatType)arg_self).GetType()).ToPointer();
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
