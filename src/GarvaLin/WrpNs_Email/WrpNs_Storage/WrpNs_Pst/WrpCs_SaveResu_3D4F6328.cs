/*
 * Wraps Aspose.Email's SaveResult for callers that hold it as a handle. Status is read as an
 * integer, MissedProperties and Attachments are read as new object handles, and the btp_ methods
 * test, convert and describe the type. Each entry point resolves its handle with GenericMarshaler,
 * casts it to SaveResult, and marshals the result back. No fields are shared, so calls are
 * independent of one another. An interrupt exception returns the failure value quietly, while any
 * other exception is reported through ExchangeHost before the failure value is returned.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.Email.Storage.Pst;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    public static class WrpCs_SaveResu_3D4F6328
    {
        public static Int32 get_Status(nint self)
        {
            try
            {
                // Status is an enum returned as its underlying integer. On failure the result is
                // also 0, so a status numbered 0 cannot be told from an error by the return alone.
                return (int)((SaveResult)GenericMarshaler.ToObjInstance(self)).Status;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(Int32);
            }
        }

        public static IntPtr get_MissedProperties(nint self)
        {
            try
            {
                // The MissedProperties value is wrapped as a handle with FromObjInstance. A failed
                // cast of self is reported and gives IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((SaveResult)GenericMarshaler.ToObjInstance(self)).MissedProperties);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }

        public static IntPtr get_Attachments(nint self)
        {
            try
            {
                // Attachments is handed out the same way as MissedProperties, as a fresh handle to
                // whatever object the property returns.
                return GenericMarshaler.FromObjInstance(((SaveResult)GenericMarshaler.ToObjInstance(self)).Attachments);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Return codes: 1 means a handle was written, 0 means the value is another type, and -1
        /// means an exception occurred.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                Object l_2 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null value returns 1 after writing the marshaled null, so null is accepted as
                // a SaveResult.
                if (l_2 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_2);
                    return 1;
                }

                // The as conversion accepts SaveResult and types derived from it.
                SaveResult l_1 = l_2 as SaveResult;
                if ((object)l_1 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_1);
                    return 1;
                }
                else
                {
                    // Reached only for a non-null object of another type. The output stays
                    // unwritten.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Because ToNotNullInstance supplies the object, this path has no null-as-success
                // branch.
                SaveResult l_0 = GenericMarshaler.ToNotNullInstance(iarg_0) as SaveResult;
                if ((object)l_0 != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(l_0);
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
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Checks the type without converting or writing anything. Derived types count as
                // assignable.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) as SaveResult == null) ? 0 : 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// Here 1 means success and 0 means failure. A wrong type throws InvalidCastException in
        /// the cast, which is reported and ends in 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((SaveResult)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // typeof(SaveResult) is fixed, so every successful call writes a handle for the same
            // type.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SaveResult));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
