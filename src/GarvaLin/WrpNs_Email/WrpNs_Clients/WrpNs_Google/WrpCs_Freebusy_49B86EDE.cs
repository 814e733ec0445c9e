/*
 * Exposes FreebusyGroupInfo to an external caller through flat static entry points that pass
 * objects as nint handles and arguments as marshaled string, variant and collection pointers,
 * instead of .NET references. Constructors build an instance and return its handle. Property
 * accessors turn the self handle back into the object, read or write one member, and marshal the
 * value out. The btp_ helpers test or convert a handle to this type. No exception leaves a method;
 * each one falls back to 0, -1 or, for void methods, a plain return.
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
using clsFreadbusyGrInfo = Aspose.Email.Clients.Google.FreebusyGroupInfo;
using clsReadonlyCollection = Aspose.WrpGen.Generic.WrpEnumerable_CBE911FC;
using clsErrorDetailsCollection = Aspose.WrpGen.Generic.WrpEnumerable_734068E4;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_Freebusy_49B86EDE
    {
        #region Constructor

        public static nint ctor_000_FreebusyGroupInfo()
        {
            // The empty PyInterruptContextException catch lets an interrupt fall through to return
            // 0 without a report, so only other exceptions reach ReportException.
            try
            {
                return PyGenMar.FromNotNullInstance(new clsFreadbusyGrInfo());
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
        /// ctor_001 and ctor_002 have the same pointer signature and differ only in how the second
        /// variant is converted, here to an ErrorDetails sequence. The caller therefore picks the
        /// overload by its numbered name, not by the argument types.
        /// </summary>
        public unsafe static nint ctor_001_FreebusyGroupInfo(
            PyStrArg* arg_0,
            PyVarArg* arg_1)
        {
            try
            {
                // The name and the errors variant, converted through WrpEnumerable_734068E4, are
                // both converted before the constructor runs, so a failed conversion means no
                // object is built and 0 is returned.
                return PyGenMar
                      .FromNotNullInstance(new clsFreadbusyGrInfo(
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
        /// The variant is read as a sequence of string through WrpEnumerable_CBE911FC and passed as
        /// the second constructor argument.
        /// </summary>
        public unsafe static nint ctor_002_FreebusyGroupInfo(
            PyStrArg* arg_0,
            PyVarArg* arg_1)
        {
            try
            {
                return PyGenMar
                      .FromNotNullInstance(new clsFreadbusyGrInfo(
                                PyGenMar.ToString(arg_0),
                                PyProtoMar.ToProtoInstanceByGenesis<NsGenerics.IEnumerable<string>, clsReadonlyCollection>(arg_1, null)));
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
        /// Arguments are converted left to right: name, then the errors variant, then the string
        /// variant.
        /// </summary>
        public unsafe static nint ctor_003_FreebusyGroupInfo(
            PyStrArg* arg_0,
            PyVarArg* arg_1,
            PyVarArg* arg_2)
        {
            try
            {
                return PyGenMar
                      .FromNotNullInstance(new clsFreadbusyGrInfo(
                                PyGenMar.ToString(arg_0),
                                PyProtoMar.ToProtoInstanceByGenesis<NsGenerics.IEnumerable<NsGoogle.ErrorDetails>, clsErrorDetailsCollection>(arg_1, null),
                                PyProtoMar.ToProtoInstanceByGenesis<NsGenerics.IEnumerable<string>, clsReadonlyCollection>(arg_2, null)));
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
        /// The self handle is resolved with a direct cast, so a handle to any other type throws.
        /// That exception is reported and yields 0, the same result as any other failure.
        /// </summary>
        public static nint get_GroupId(
            /* self */ nint arg_self)
        {
            try
            {
                return PyGenMar.FromString(((clsFreadbusyGrInfo)PyGenMar.ToObjInstance((nint)(arg_self))).GroupId, PyExObj.PyInterrupt);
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

        public unsafe static void set_GroupId(
            /* self */ nint arg_self,
            PyStrArg* arg_0)
        {
            try
            {
                ((clsFreadbusyGrInfo)PyGenMar.ToObjInstance((nint)(arg_self))).GroupId = PyGenMar.ToString(arg_0);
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
        /// Writes the Errors collection, marshaled as a List of ErrorDetails, into the
        /// caller-supplied argRes instead of returning it. Nothing in the void return signals a
        /// failure.
        /// </summary>
        public unsafe static void get_Errors(
            /* self */ nint arg_self,
            PyCollArg* argRes)
        {
            try
            {
                PyProtoMar.FromProtoInhInstance<List<NsGoogle.ErrorDetails>>(((clsFreadbusyGrInfo)PyGenMar.ToObjInstance((nint)(arg_self))).Errors, argRes);
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }
        }

        public unsafe static void get_Calendars(
            /* self */ nint arg_self,
            PyCollArg* argRes)
        {
            try
            {
                PyProtoMar.FromProtoInhInstance<List<string>>(((clsFreadbusyGrInfo)PyGenMar.ToObjInstance((nint)(arg_self))).Calendars, argRes);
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
        /// Status codes are 1 when argOut_1 was written, 0 when the value is of another type and
        /// nothing is written, and -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(
            PyVarArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var val = PyGenMar.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: null is passed to FromObjInstance
                // and 1 is returned, so null passes for this type.
                if (val == null)
                {
                    *argOut_1 = PyGenMar.FromObjInstance(val).ToPointer();
                    return 1;
                }

                var res = val as clsFreadbusyGrInfo;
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
        /// Takes an object handle resolved with ToNotNullInstance rather than a variant, so there
        /// is no null success path. A type mismatch returns 0 and an exception returns -1.
        /// </summary>
        public unsafe static int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                var val = PyGenMar.ToNotNullInstance(arg_0);
                var res = val as clsFreadbusyGrInfo;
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
        /// The is test also accepts subclasses of FreebusyGroupInfo, giving 1 for them, 0 for
        /// unrelated types and -1 on exception.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            try
            {
                return (PyGenMar.ToNotNullInstance(arg_0) is clsFreadbusyGrInfo) ? 1 : 0;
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
        /// Casts directly instead of testing, so a mismatched object throws, is reported and yields
        /// 0. That differs from the -1 the other cast helpers use, so 0 here covers both a mismatch
        /// and any other failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = PyGenMar.FromObjInstance(((clsFreadbusyGrInfo)PyGenMar.ToObjInstance((nint)(arg_0)))).ToPointer();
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

        public unsafe static int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = PyGenMar.FromObjInstance(typeof(clsFreadbusyGrInfo)).ToPointer();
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
