/*
 * Exposes Bucket objects to native callers as static entry points that pass integer handles
 * instead of objects. One entry point creates a Bucket, four getter and setter pairs read and
 * write its Id, Name, OrderHint and PlanId strings, and the btp_ methods test, cast and describe
 * the type behind a handle. Each entry point turns its handle back into an object through the
 * generic marshaler, works on it, and marshals any result back as a handle. Every entry point runs
 * its work inside the same try block. An interrupt exception is swallowed without a report, any
 * other exception goes to ExchangeHost.ReportException, and a fixed status or 0 is returned in its
 * place.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    using Aspose.Email.Clients.Graph;
    using Aspose.WrpGen.Interop;
    using PyEom = global::Aspose.WrpGen.Interop.PyExceptionOrigin;
    using PyGmr = global::Aspose.WrpGen.Interop.GenericMarshaler;
    using System;

    public static class WrpCs_Bucket_7B508F68
    {
        /// <summary>
        /// Builds a Bucket with its parameterless constructor and returns a handle to it.
        /// FromNotNullInstance fits here because a freshly constructed object cannot be null. A
        /// result of 0 means construction or marshaling threw.
        /// </summary>
        public static nint ctor_000_Bucket()
        {
            try
            {
                return PyGmr.FromNotNullInstance(new Bucket());
            } catch (PyInterruptContextException) {
                // The interrupt path returns the same 0 as a reported failure, so the value alone
                // does not show which of the two happened.
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// Hard-casts the object behind self to Bucket and returns its Id as a marshaled string
        /// handle. A self handle to any other type throws InvalidCastException, which is reported,
        /// and the caller gets 0.
        /// </summary>
        public static nint get_Id(nint self)
        {
            try
            {
                return PyGmr.FromString(((Bucket)PyGmr.ToObjInstance(self)).Id, PyEom.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// Converts the string argument and stores it in Id. A setter has no return value, so a
        /// failed cast of self or a failed conversion reaches the caller only through the report.
        /// </summary>
        public unsafe static void set_Id(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Bucket)PyGmr.ToObjInstance(self)).Id = PyGmr.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
            }
        }

        /// <summary>
        /// Same path as get_Id, reading Name instead.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return PyGmr.FromString(((Bucket)PyGmr.ToObjInstance(self)).Name, PyEom.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// Same path as set_Id, writing Name instead.
        /// </summary>
        public unsafe static void set_Name(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Bucket)PyGmr.ToObjInstance(self)).Name = PyGmr.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
            }
        }

        /// <summary>
        /// Same path as get_Id, reading OrderHint.
        /// </summary>
        public static nint get_OrderHint(nint self)
        {
            try
            {
                return PyGmr.FromString(((Bucket)PyGmr.ToObjInstance(self)).OrderHint, PyEom.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// Same path as set_Id, writing OrderHint.
        /// </summary>
        public unsafe static void set_OrderHint(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Bucket)PyGmr.ToObjInstance(self)).OrderHint = PyGmr.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
            }
        }

        /// <summary>
        /// Same path as get_Id, reading PlanId.
        /// </summary>
        public static nint get_PlanId(nint self)
        {
            try
            {
                return PyGmr.FromString(((Bucket)PyGmr.ToObjInstance(self)).PlanId, PyEom.PyInterrupt);
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// Same path as set_Id, writing PlanId.
        /// </summary>
        public unsafe static void set_PlanId(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((Bucket)PyGmr.ToObjInstance(self)).PlanId = PyGmr.ToString(iarg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
            }
        }

        /// <summary>
        /// Returns 1 and writes a handle when the variant holds a Bucket or holds null, 0 when it
        /// holds some other type, and -1 on an exception. *oarg_1 is written only when the result
        /// is 1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object val_Target = PyGmr.ToDualGensInstance(iarg_0);
                // Null counts as a successful cast to a reference type, so a null variant yields 1
                // and its handle comes from FromObjInstance(null).
                if (val_Target is null)
                {
                    *oarg_1 = PyGmr.FromObjInstance(val_Target);
                    return 1;
                }
                if (val_Target is Bucket val_To_0Target)
                {
                    *oarg_1 = PyGmr.FromObjInstance(val_To_0Target);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return -1;
            }
        }

        /// <summary>
        /// Works like a C# as-cast: 1 with the handle written for a Bucket, 0 for an object of
        /// another type, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Bucket val_As_0Target = PyGmr.ToNotNullInstance(iarg_0) as Bucket;
                if (val_As_0Target is not null)
                {
                    *oarg_1 = PyGmr.FromObjInstance(val_As_0Target);
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            // Gives 1 for a Bucket and 0 for any other object. The interrupt path also returns -1,
            // but it is not reported.
            try
            {
                if (PyGmr.ToNotNullInstance(iarg_0) is Bucket)
                {
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_PyIdsEx)
            {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast, so an object of another type throws, is reported, and gives 0. Unlike
        /// btp_CastAs, this method has no separate no-match result, and 1 always means *oarg_1 was
        /// written.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Bucket val_From = (Bucket)(PyGmr.ToObjInstance(iarg_0));
                *oarg_1 = PyGmr.FromObjInstance(val_From);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for Bucket. No instance is involved, so the result is
        /// the same on every call.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                Type val_Item = typeof(Bucket);
                *oarg_0 = PyGmr.FromObjInstance(val_Item);
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex_PyIdsEx) {
                ExchangeHost.ReportException(ex_PyIdsEx);
                return 0;
            }
        }
    }
}
