/*
 * Bridges FreebusyCalendarInfo to an external caller with static entry points. They create
 * instances, read and write CalendarId, read the Errors and Busy collections, and test or convert
 * handles to this type. Objects travel as nint handles, and every call re-resolves its self
 * handle, so the class keeps no state and needs no call order beyond creating an instance before
 * using the accessors. No exception crosses the boundary: interrupts are swallowed, other
 * exceptions go to ExchangeHost.ReportException, and the method returns 0, -1 or nothing.
 */
using System;
using System.Collections.Generic;
using PyStrArg = Aspose.WrpGen.Interop.PyStringArg;
using PyVarArg = Aspose.WrpGen.Interop.VariantArg;
using PyCollArg = Aspose.WrpGen.Interop.PyCollectionArg;
using PyInterruptEx = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyExObj = Aspose.WrpGen.Interop.PyExceptionOrigin;
using PyGenMar = Aspose.WrpGen.Interop.GenericMarshaler;
using PyProtoMar = Aspose.WrpGen.Interop.ProtoObjectMarshaler;
using PyHost = Aspose.WrpGen.Interop.ExchangeHost;

using NsGenerics = System.Collections.Generic;
using NsEmail = Aspose.Email;
using NsMessaging = Aspose.Email.Clients;
using NsGoogle = Aspose.Email.Clients.Google;
using clsFreebusyCalInfo = Aspose.Email.Clients.Google.FreebusyCalendarInfo;
using clsErrorDetailsCollection = Aspose.WrpGen.Generic.WrpEnumerable_734068E4;
using clsRangeCollection = Aspose.WrpGen.Generic.WrpEnumerable_9EDC79B3;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_Freebusy_84778A03
    {
        #region Constructor

        /// <summary>
        /// Returns 0 instead of a handle when the parameterless constructor or the marshaling
        /// throws, so callers must test for 0 before using the result.
        /// </summary>
        public static nint ctor_000_FreebusyCalendarInfo()
        {
            try
            {
                return PyGenMar.FromNotNullInstance(new clsFreebusyCalInfo());
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// The second argument becomes an ErrorDetails sequence via WrpEnumerable_734068E4.
        /// ctor_002 has the identical pointer signature but reads a Range sequence, so the number
        /// in the name selects which conversion runs.
        /// </summary>
        public unsafe static nint ctor_001_FreebusyCalendarInfo(
            PyStrArg* arg_0,
            PyVarArg* arg_1)
        {
            try
            {
                return PyGenMar
                      .FromNotNullInstance(new clsFreebusyCalInfo(
                                PyGenMar.ToString(arg_0),
                                PyProtoMar.ToProtoInstanceByGenesis<NsGenerics.IEnumerable<NsGoogle.ErrorDetails>, clsErrorDetailsCollection>(arg_1, null)));
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// The variant becomes an IEnumerable of Range through WrpEnumerable_9EDC79B3 before the
        /// two-argument constructor runs.
        /// </summary>
        public unsafe static nint ctor_002_FreebusyCalendarInfo(
            PyStrArg* arg_0,
            PyVarArg* arg_1)
        {
            try
            {
                return PyGenMar
                      .FromNotNullInstance(new clsFreebusyCalInfo(
                                PyGenMar.ToString(arg_0),
                                PyProtoMar.ToProtoInstanceByGenesis<NsGenerics.IEnumerable<NsGoogle.Range>, clsRangeCollection>(arg_1, null)));
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }

        public unsafe static nint ctor_003_FreebusyCalendarInfo(
            PyStrArg* arg_0,
            PyVarArg* arg_1,
            PyVarArg* arg_2)
        {
            try
            {
                // Arguments are evaluated left to right: name, errors, then ranges. If any
                // conversion throws, the constructor never runs and 0 is returned.
                return PyGenMar
                      .FromNotNullInstance(new clsFreebusyCalInfo(
                                PyGenMar.ToString(arg_0),
                                PyProtoMar.ToProtoInstanceByGenesis<NsGenerics.IEnumerable<NsGoogle.ErrorDetails>, clsErrorDetailsCollection>(arg_1, null),
                                PyProtoMar.ToProtoInstanceByGenesis<NsGenerics.IEnumerable<NsGoogle.Range>, clsRangeCollection>(arg_2, null)));
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }
        #endregion
        #region Properties

        /// <summary>
        /// Returns a marshaled string handle for CalendarId, or 0 if the self handle does not
        /// resolve to a FreebusyCalendarInfo or the marshaling throws.
        /// </summary>
        public static nint get_CalendarId(
            /* self */ nint arg_self)
        {
            try
            {
                return PyGenMar.FromString(((clsFreebusyCalInfo)PyGenMar.ToObjInstance((nint)(arg_self))).CalendarId, PyExObj.PyInterrupt);
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }

        public unsafe static void set_CalendarId(
            /* self */ nint arg_self,
            PyStrArg* arg_0)
        {
            // The self handle is resolved and cast before arg_0 is converted, and CalendarId is
            // assigned only if both succeed. On failure the old value stays and the void return
            // gives the caller no status.
            try
            {
                ((clsFreebusyCalInfo)PyGenMar.ToObjInstance((nint)(arg_self))).CalendarId = PyGenMar.ToString(arg_0);
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }
        }

        public unsafe static void get_Errors(
            /* self */ nint arg_self,
            PyCollArg* argRes)
        {
            try
            {
                PyProtoMar.FromProtoInhInstance<List<NsGoogle.ErrorDetails>>(((clsFreebusyCalInfo)PyGenMar.ToObjInstance((nint)(arg_self))).Errors, argRes);
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }
        }

        /// <summary>
        /// Fills argRes with the Busy ranges marshaled as a List of Range. As with get_Errors, a
        /// failed read shows only through ReportException being called.
        /// </summary>
        public unsafe static void get_Busy(
            /* self */ nint arg_self,
            PyCollArg* argRes)
        {
            try
            {
                PyProtoMar.FromProtoInhInstance<List<NsGoogle.Range>>(((clsFreebusyCalInfo)PyGenMar.ToObjInstance((nint)(arg_self))).Busy, argRes);
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }
        }
        #endregion
        #region Special members - CAST

        /// <summary>
        /// Returns 1 after writing argOut_1, 0 for a value of another type with argOut_1 left
        /// untouched, and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(
            PyVarArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var val = PyGenMar.ToVarInstance(arg_0);
                // Null is accepted as castable: it goes through FromObjInstance and the status is
                // 1.
                if (val == null)
                {
                    *argOut_1 = PyGenMar.FromObjInstance(val).ToPointer();
                    return 1;
                }

                var res = val as clsFreebusyCalInfo;
                if (res != null)
                {
                    *argOut_1 = PyGenMar.FromObjInstance(res).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptEx)
            {
                return -1;
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// The argument is an object handle resolved with ToNotNullInstance, so only a
        /// FreebusyCalendarInfo or a subclass produces 1.
        /// </summary>
        public unsafe static int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                var val = PyGenMar.ToNotNullInstance(arg_0);
                var res = val as clsFreebusyCalInfo;
                if (res != null)
                {
                    *argOut_1 = PyGenMar.FromObjInstance(res).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptEx)
            {
                return -1;
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// Returns -1 on an exception, keeping it apart from a plain 0 for a type mismatch.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            try
            {
                return (PyGenMar.ToNotNullInstance(arg_0) is clsFreebusyCalInfo) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Exceptions here, including InvalidCastException from a mismatched handle, give 0 rather
        /// than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = PyGenMar.FromObjInstance(((clsFreebusyCalInfo)PyGenMar.ToObjInstance((nint)(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Writes the System.Type of FreebusyCalendarInfo into argOut_0, not an instance.
        /// </summary>
        public unsafe static int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = PyGenMar.FromObjInstance(typeof(clsFreebusyCalInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }
        #endregion
    }
}
