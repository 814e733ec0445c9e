/*
 * Exposes the IMAP library's SortConditions to a foreign caller through flat static entry points
 * that pass objects as nint handles and enum values as plain ints. Each method turns its handle
 * back into an object with GenericMarshaler, performs one operation on the library type, and
 * marshals the result out as a return value or through an out pointer. A
 * PyInterruptContextException ends the call with a sentinel and is not reported. Any other
 * exception is first passed to ExchangeHost.ReportException. A caller gets a handle from the
 * constructor, then reads or writes SortBy and ReverseBy through the getter and setter pairs.
 */
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
using System;



namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <summary>Wrapper class for type Aspose.Email.Clients.Imap.SortConditions</summary>
    public static class WrpCs_SortCond_6FA1D6DF
    {
        /// <summary>ExunWrap for ctor: [SortConditions::.ctor]</summary>
        public static nint ctor_000_SortConditions()
        {
            // The handle comes from FromNotNullInstance. Both catch blocks return IntPtr.Zero,
            // which is the failure value for this constructor.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new SortConditions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without calling ReportException, so the caller sees
                // only the zero handle.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Other exceptions are handed to ExchangeHost.ReportException before the zero
                // handle is returned, so they never propagate out of this method.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>ExunWrap for property: [Int32 SortBy [SortConditions::get_SortBy] [SortConditions::set_SortBy]]</summary>
        public static int get_SortBy(nint self)
        {
            try
            {
                // The object behind the handle is hard-cast to SortConditions. A handle to any
                // other non-null type throws InvalidCastException, which the general catch
                // reports.
                SortConditions obj = (SortConditions)GenericMarshaler.ToObjInstance(self);
                SortingKey rv = obj.SortBy;
                // The SortingKey value leaves as its underlying int: a key whose value is 2 is
                // returned as 2.
                return (int)rv;
            }
            catch (PyInterruptContextException)
            {
                // Failures also return 0, so the return value alone cannot tell a failure from a
                // key whose value is 0. Only the reported exception shows the difference.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>ExunWrap for property: [Int32 SortBy [SortConditions::get_SortBy] [SortConditions::set_SortBy]]</summary>
        public static void set_SortBy(nint self, int iarg_0)
        {
            try
            {
                SortConditions obj = (SortConditions)GenericMarshaler.ToObjInstance(self);
                // The C# enum cast accepts any int without a range check. For example,
                // set_SortBy(self, 99) passes SortingKey 99 to the library's SortBy setter whether
                // or not a member has that value.
                obj.SortBy = (SortingKey)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                // The setter returns nothing, so a failed write leaves no trace for the caller
                // except the reported exception. An interrupt returns with no signal at all.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>ExunWrap for property: [Int32 ReverseBy [SortConditions::get_ReverseBy] [SortConditions::set_ReverseBy]]</summary>
        public static int get_ReverseBy(nint self)
        {
            try
            {
                SortConditions obj = (SortConditions)GenericMarshaler.ToObjInstance(self);
                SortingKey rv = obj.ReverseBy;
                // Same conversion as SortBy: the ReverseBy enum value is returned as its int.
                return (int)rv;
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

        /// <summary>ExunWrap for property: [Int32 ReverseBy [SortConditions::get_ReverseBy] [SortConditions::set_ReverseBy]]</summary>
        public static void set_ReverseBy(nint self, int iarg_0)
        {
            try
            {
                SortConditions obj = (SortConditions)GenericMarshaler.ToObjInstance(self);
                // As with SortBy, any int reaches the ReverseBy setter unchanged through the enum
                // cast.
                obj.ReverseBy = (SortingKey)iarg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>ExunWrap for cast-operator: [op_Explicit(Object to SortConditions)]</summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant argument is resolved to a plain object before the null and type
                // tests.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast. The marshaled null is written to the
                // out pointer and 1 is returned, so null passes where an object of another type
                // does not.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is SortConditions cObj_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cObj_0);
                return 1;
                }
                // Return codes: 1 with the handle written, 0 when the object has another type and
                // the out pointer is left untouched, and -1 when an exception occurred.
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

        /// <summary>ExunWrap for cast-operator: [SortConditions to SortConditions, using TryAs()]</summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Unlike CastTo, the input here is a handle resolved with ToNotNullInstance, and
                // there is no separate null branch. A type mismatch gives 0 without writing the
                // out pointer.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                SortConditions rv;
                if (obj is SortConditions cObj_0)
                {
                    rv = cObj_0;
                    *oarg_1 = GenericMarshaler.FromObjInstance(rv);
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

        /// <summary>ExunWrap for cast-assignability test: [SortConditions from System.Object or SortConditions]</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 when the object is a SortConditions or a subclass of it (the `is` test
                // covers both), 0 for any other type, and -1 if resolving the handle throws.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is SortConditions ? 1 : 0;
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

        /// <summary>ExunWrap for cast-reinterpretation operator: [SortConditions to SortConditions]</summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws InvalidCastException for a wrong type, which is reported and
            // turned into 0. Here 0 means failure rather than the quiet mismatch answer that
            // CastAs gives.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((SortConditions)GenericMarshaler.ToObjInstance(iarg_0));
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

        /// <summary>ExunWrap for btt_TypeOf()</summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SortConditions));
                // The Type object for SortConditions is marshaled out as an object handle, and 1
                // confirms it was written.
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

    } // end of class WrpCs_SortCond_6FA1D6DF
}
