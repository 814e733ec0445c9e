/*
 * Exposes NotesStorageFacility from Aspose.Email to a native caller as static entry points over
 * integer handles. Four constructors cover a path string or a stream, each with or without an
 * NsfLoadOptions handle. That options handle is resolved with GenericMarshaler.ToObjInstance and
 * cast, so it has to come from an earlier call such as the NsfLoadOptions constructor.
 * EnumerateMessages takes a handle returned by one of these constructors and hands its result back
 * through an out pointer rather than a return value. Each entry point catches its own exceptions,
 * reports all but PyInterruptContextException, and returns a default value.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Runtime.CompilerServices;

using Aspose.Email.Storage.Nsf;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Nsf
{
    /* Class NotesStorageFacility */
    public static class WrpCs_NotesSto_2A738830
    {
#pragma warning disable

        #region Generated C# code

        #region NotesStorageFacility.NotesStorageFacility(Of System.String)

        public unsafe static nint ctor_000_NotesStorageFacility(PyStringArg* iarg_0)
        {
            try
            {
                // The path is converted with GenericMarshaler.ToString before the constructor
                // runs; a failure in either step returns a 0 handle.
                return GenericMarshaler.FromNotNullInstance(new NotesStorageFacility(GenericMarshaler.ToString(iarg_0)));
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

        #region NotesStorageFacility.NotesStorageFacility(Of Wrp.Stream)

        public unsafe static nint ctor_001_NotesStorageFacility(VariantArg* iarg_0)
        {
            try
            {
                // The stream arrives as a variant and is turned into a Stream by
                // WrpStream.ToProtoStream; a 0 result means either that conversion or the
                // constructor threw.
                return GenericMarshaler.FromNotNullInstance(new NotesStorageFacility(WrpStream.ToProtoStream(iarg_0)));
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

        #region NotesStorageFacility.NotesStorageFacility(Of System.String, NsfLoadOptions)

        public unsafe static nint ctor_002_NotesStorageFacility(PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                // The options handle is cast to NsfLoadOptions, so a handle to any other type
                // throws InvalidCastException, is reported and gives 0.
                return GenericMarshaler.FromNotNullInstance(new NotesStorageFacility(GenericMarshaler.ToString(iarg_0), (NsfLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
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

        #region NotesStorageFacility.NotesStorageFacility(Of Wrp.Stream, NsfLoadOptions)

        public unsafe static nint ctor_003_NotesStorageFacility(VariantArg* iarg_0, nint iarg_1)
        {
            try
            {
                // Both arguments are converted before construction: the variant through
                // WrpStream.ToProtoStream and the options handle by a cast that rejects other
                // types.
                return GenericMarshaler.FromNotNullInstance(new NotesStorageFacility(WrpStream.ToProtoStream(iarg_0), (NsfLoadOptions)GenericMarshaler.ToObjInstance(iarg_1)));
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

        #region NotesStorageFacility.EnumerateMessages()

        public unsafe static void call_000_EnumerateMessages(nint self, VariantArg* rbpval)
        {
            try
            {
                // The sequence is written to *rbpval via FromTwinOrgnInstance. If the cast or the
                // call throws, *rbpval is never written, so the caller must not read it after a
                // failure.
                var vInst = (NotesStorageFacility)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(vInst.EnumerateMessages());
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
                // The result is 1 for a successful cast, 0 for a type mismatch and -1 for an
                // exception.
                var vobj = GenericMarshaler.ToDualGensInstance(iarg_0);

                // A null variant is accepted: the null handle is written and 1 returned instead of
                // a mismatch.
                if (vobj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(vobj);
                    return 1;
                }

                if (vobj is NotesStorageFacility tInst1)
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
                // *oarg_1 is written on a match alone; a 0 result leaves it as it was.
                if (vInst is NotesStorageFacility tInst) { *oarg_1 = GenericMarshaler.FromObjInstance(tInst); return 1; }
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
                // Because is also matches derived types, a subclass of NotesStorageFacility
                // returns 1.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is NotesStorageFacility ? 1 : 0;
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
            // The cast has no type test, so a wrong-type handle throws, is reported and returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((NotesStorageFacility)GenericMarshaler.ToObjInstance(iarg_0));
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
            // Writes a handle to the Type object for NotesStorageFacility, not to an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(NotesStorageFacility));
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
