/*
 * Exposes MboxLoadOptions from Aspose.Email to a native caller through static entry points that
 * pass integer handles and raw pointers instead of objects. The constructor turns a new instance
 * into a handle. Each accessor turns that handle back with GenericMarshaler.ToObjInstance, casts
 * it and reads or writes one property. Each entry point catches its own exceptions: a
 * PyInterruptContextException is dropped without a report, any other exception goes to
 * ExchangeHost.ReportException, and the caller gets a default value (0, or -1 for the cast
 * probes). The BaseTypeProvider group lets the caller test and convert handles against this type.
 */
using System;
using System.Net.Http;
using System.Runtime.CompilerServices;

using Aspose.Email.Storage.Mbox;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Mbox
{
    /* Class MboxLoadOptions */
    public static class WrpCs_MboxLoad_E3EB6E70
    {
#pragma warning disable

        #region Generated C# code

        #region MboxLoadOptions.MboxLoadOptions()

        public static nint ctor_000_MboxLoadOptions()
        {
            try
            {
                // A zero handle from this entry point means construction failed, since both catch
                // blocks return 0.
                return GenericMarshaler.FromNotNullInstance(new MboxLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, yet it yields the same 0 as a reported failure, so
                // the return value alone cannot tell them apart.
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        #endregion

        #region MboxLoadOptions.LeaveOpen

        public unsafe static Int32 get_LeaveOpen(nint self)
        {
            try
            {
                // The bool crosses the boundary as Int32: Convert.ToInt32 maps true to 1 and false
                // to 0, and a failed call also returns 0.
                return Convert.ToInt32(((MboxLoadOptions)GenericMarshaler.ToObjInstance(self)).LeaveOpen);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        public unsafe static void set_LeaveOpen(nint self, Int32 iarg_0)
        {
            // Convert.ToBoolean treats any nonzero Int32 as true, so passing 2 or -1 sets
            // LeaveOpen to true and just 0 sets it to false.
            try
            {
                ((MboxLoadOptions)GenericMarshaler.ToObjInstance(self)).LeaveOpen = Convert.ToBoolean(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
            }
        }

        #endregion

        #region MboxLoadOptions.PreferredTextEncoding

        public unsafe static nint get_PreferredTextEncoding(nint self)
        {
            try
            {
                // The Encoding is handed back through StrCodeWrapper.FromEncoding; a failed read
                // returns a 0 handle.
                return StrCodeWrapper.FromEncoding(((MboxLoadOptions)GenericMarshaler.ToObjInstance(self)).PreferredTextEncoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        public unsafe static void set_PreferredTextEncoding(nint self, PyStringArg* iarg_0)
        {
            // The string argument is turned into an Encoding before the assignment, so if
            // StrCodeWrapper.ToEncoding throws, the property keeps its old value and the error is
            // reported.
            try
            {
                ((MboxLoadOptions)GenericMarshaler.ToObjInstance(self)).PreferredTextEncoding = StrCodeWrapper.ToEncoding(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
            }
        }

        #endregion

        #region BaseTypeProvider

        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The result is tri-state: 1 for a successful cast, 0 for a type mismatch and -1
                // for an exception, so callers must check for -1 as well as 0.
                var vobj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant counts as a successful cast: the handle for null is written out
                // and 1 returned, not 0.
                if (vobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vobj);
                    return 1;
                }

                if (vobj is MboxLoadOptions tInst1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(tInst1);
                    return 1;
                }

                return 0;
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

        public unsafe static Int32 btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                var vInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The output pointer is written just on a match; when 0 is returned, *oarg_1 keeps
                // whatever the caller put there.
                if (vInst is MboxLoadOptions tInst) { *oarg_1 = GenericMarshaler.FromObjInstance(tInst); return 1; }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception n)
            {
                ExchangeHost.ReportException(n);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static Int32 btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // The is test also matches subclasses of MboxLoadOptions, so a derived instance
                // returns 1.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MboxLoadOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return -1;
            }
        }

        public unsafe static Int32 btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast has no type test, so a handle to another type throws InvalidCastException,
            // which is reported and turns the result into 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MboxLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }

        public unsafe static Int32 btp_TypeOf(nint* oarg_0)
        {
            // The handle written out refers to the Type object for MboxLoadOptions, not to an
            // instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MboxLoadOptions));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_G)
            {
                ExchangeHost.ReportException(ex_G);
                return 0;
            }
        }
        #endregion

        #endregion
#pragma warning restore
    }
}
