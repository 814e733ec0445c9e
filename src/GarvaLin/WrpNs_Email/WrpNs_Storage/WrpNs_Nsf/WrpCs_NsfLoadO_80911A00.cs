/*
 * Exposes NsfLoadOptions from Aspose.Email to a native caller: a constructor that returns a handle
 * to a default instance, plus the BaseTypeProvider probes that test or convert handles against
 * this type. The handle made here is the kind the NotesStorageFacility constructors taking options
 * resolve and cast. Each entry point catches its own exceptions, reports all but
 * PyInterruptContextException, and returns a default value instead.
 */
using System;
using System.Net.Http;
using System.Runtime.CompilerServices;

using Aspose.Email.Storage.Nsf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Nsf
{
    /* Class NsfLoadOptions */
    public static class WrpCs_NsfLoadO_80911A00
    {
#pragma warning disable

        #region Generated C# code

        #region NsfLoadOptions.NsfLoadOptions()

        public static nint ctor_000_NsfLoadOptions()
        {
            try
            {
                // A 0 handle means construction threw.
                return GenericMarshaler.FromNotNullInstance(new NsfLoadOptions());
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

        #region BaseTypeProvider

        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Returns 1 on a successful cast, 0 on a type mismatch and -1 on an exception.
                var vobj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant is not a mismatch: the null handle is written and 1 returned.
                if (vobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vobj);
                    return 1;
                }

                if (vobj is NsfLoadOptions tInst1)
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
                // The output is written on a match alone; after a 0 result *oarg_1 is unchanged.
                if (vInst is NsfLoadOptions tInst) { *oarg_1 = GenericMarshaler.FromObjInstance(tInst); return 1; }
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
                // The is test accepts subclasses too, so any derived instance returns 1.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is NsfLoadOptions ? 1 : 0;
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
            // The unchecked cast throws for a handle of another type; that is reported and the
            // result becomes 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((NsfLoadOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
            // The handle written out refers to the Type object for NsfLoadOptions.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NsfLoadOptions));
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
