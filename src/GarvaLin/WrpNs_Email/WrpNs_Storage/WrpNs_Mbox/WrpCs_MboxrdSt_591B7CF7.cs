/*
 * Exposes an Aspose.Email MboxrdStorageReader to a host caller: entry points construct the reader,
 * pull messages from it, count its items and perform casts and type checks. A constructor wrapper
 * returns a handle to a reader built from a stream or string argument plus MboxLoadOptions. That
 * handle is passed back as arg_self to each reading wrapper, which casts it to MboxrdStorageReader
 * and calls the member through MboxStorageReader. The class has no fields, so successive calls
 * share only the reader object's own state. Every method absorbs PyInterruptContextException
 * silently and reports other exceptions through ExchangeHost.ReportException before returning a
 * default value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Storage;
using Aspose.Email.Storage.Mbox;
using Aspose.Email;
namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Storage
        {
            namespace WrpNs_Mbox
            {
                public static class WrpCs_MboxrdSt_591B7CF7
                {

                    /// <summary>
                    /// Wraps the variant argument in a stream through WrpStream.ToProtoStream and
                    /// builds the reader with options cast from arg_1. An InvalidCastException on
                    /// the options handle, or any constructor exception, is reported and gives
                    /// zero.
                    /// </summary>
                    public static unsafe nint ctor_000_MboxrdStorageReader(VariantArg* arg_0, nint arg_1)
                    {
                        try
                        {
                            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Mbox.MboxrdStorageReader(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Email.Storage.Mbox.MboxLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(nint);
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return default(nint);
                        }
                    }

                    /// <summary>
                    /// String overload of the constructor; otherwise identical to ctor_000.
                    /// </summary>
                    public static unsafe nint ctor_001_MboxrdStorageReader(PyStringArg* arg_0, nint arg_1)
                    {
                        try
                        {
                            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Mbox.MboxrdStorageReader(GenericMarshaler.ToString(arg_0), (global::Aspose.Email.Storage.Mbox.MboxLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(nint);
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return default(nint);
                        }
                    }

                    /// <summary>
                    /// Out-string overload without load options. The overload numbering differs
                    /// from the MboxoStorageReader entry points, where call_000 also takes options,
                    /// so each index must be matched to its signature per class.
                    /// </summary>
                    public static unsafe nint call_000_ReadNextMessage(nint arg_self, PyStringArg* arg_0, void** argTrPyObjStack)
                    {
                        try
                        {
                            var argInp_0 = GenericMarshaler.ToString(arg_0);
                            // The inner cast throws InvalidCastException if arg_self is not an
                            // MboxrdStorageReader. The upcast calls ReadNextMessage as declared on
                            // MboxStorageReader.
                            var ret = ((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxrdStorageReader)GenericMarshaler.ToObjInstance(arg_self))).ReadNextMessage(out argInp_0);
                            *argTrPyObjStack = GenericMarshaler.FromString(argInp_0, PyExceptionOrigin.PyInterrupt).ToPointer();
                            return GenericMarshaler.FromObjInstance(ret);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(nint);
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return default(nint);
                        }
                    }

                    /// <summary>
                    /// Overload taking only an EmlLoadOptions handle, cast explicitly before the
                    /// call.
                    /// </summary>
                    public static unsafe nint call_001_ReadNextMessage(nint arg_self, nint arg_0)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxrdStorageReader)GenericMarshaler.ToObjInstance(arg_self))).ReadNextMessage((global::Aspose.Email.EmlLoadOptions)GenericMarshaler.ToObjInstance(arg_0)));
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(nint);
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return default(nint);
                        }
                    }

                    /// <summary>
                    /// Overload with both the out string and load options. The string goes to
                    /// *argTrPyObjStack as in call_000 and the message handle is returned, or zero
                    /// on an exception.
                    /// </summary>
                    public static unsafe nint call_002_ReadNextMessage(nint arg_self, PyStringArg* arg_0, nint arg_1, void** argTrPyObjStack)
                    {
                        try
                        {
                            var argInp_0 = GenericMarshaler.ToString(arg_0);
                            var ret = ((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxrdStorageReader)GenericMarshaler.ToObjInstance(arg_self))).ReadNextMessage(out argInp_0, (global::Aspose.Email.EmlLoadOptions)GenericMarshaler.ToObjInstance(arg_1));
                            *argTrPyObjStack = GenericMarshaler.FromString(argInp_0, PyExceptionOrigin.PyInterrupt).ToPointer();
                            return GenericMarshaler.FromObjInstance(ret);
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(nint);
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return default(nint);
                        }
                    }

                    /// <summary>
                    /// Overload with no arguments. Returns the message handle, or zero when an
                    /// exception is caught.
                    /// </summary>
                    public static unsafe nint call_003_ReadNextMessage(nint arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxrdStorageReader)GenericMarshaler.ToObjInstance(arg_self))).ReadNextMessage());
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(nint);
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return default(nint);
                        }
                    }

                    /// <summary>
                    /// Calls NextMessage through the base type and returns its result as a handle,
                    /// or zero on an exception.
                    /// </summary>
                    public static unsafe nint call_000_NextMessage(nint arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxrdStorageReader)GenericMarshaler.ToObjInstance(arg_self))).NextMessage());
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(nint);
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return default(nint);
                        }
                    }

                    /// <summary>
                    /// Both catch blocks return 0, so a zero count cannot by itself be told apart
                    /// from a failure. A non-interrupt failure is the only one reported.
                    /// </summary>
                    public static unsafe int call_000_GetTotalItemsCount(nint arg_self)
                    {
                        try
                        {
                            return ((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxrdStorageReader)GenericMarshaler.ToObjInstance(arg_self))).GetTotalItemsCount();
                        }
                        catch (PyInterruptContextException)
                        {
                            return default(int);
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return default(int);
                        }
                    }

                    /// <summary>
                    /// Returns 1 with *argOut_1 set for a null variant or an MboxrdStorageReader
                    /// (including subclasses), 0 for other types, and -1 on an exception.
                    /// </summary>
                    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            var inst = GenericMarshaler.ToVarInstance(arg_0);
                            // A null variant is treated as a successful cast, with no type check.
                            if (inst == null)
                            {
                                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                                return 1; // Cast was succeeded.
                            }

                            // The as operator avoids an exception on mismatch, so a wrong type
                            // ends at return 0.
                            var objAsCls = inst as global::Aspose.Email.Storage.Mbox.MboxrdStorageReader;
                            if (objAsCls != null)
                            {
                                *argOut_1 = GenericMarshaler.FromObjInstance(objAsCls).ToPointer();
                                return 1; // Cast was succeeded.
                            }

                            return 0; // Cast is failed.
                        }
                        catch (PyInterruptContextException)
                        {
                            return (int)(-1);
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return (int)(-1);
                        }
                    }

                    /// <summary>
                    /// Resolves a plain handle with ToNotNullInstance, with no separate null
                    /// branch. Returns 1 with *argOut_1 set, 0 for another type, and -1 on an
                    /// exception.
                    /// </summary>
                    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                    {
                        try
                        {
                            var objAsCls = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Storage.Mbox.MboxrdStorageReader;
                            if (objAsCls != null)
                            {
                                *argOut_1 = GenericMarshaler.FromObjInstance(objAsCls).ToPointer();
                                return 1; // Cast was succeeded.
                            }

                            return 0; // Cast is failed.
                        }
                        catch (PyInterruptContextException)
                        {
                            return (int)(-1);
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return (int)(-1);
                        }
                    }

                    /// <summary>
                    /// Returns 1 if assignable, 0 if not, and -1 on error.
                    /// </summary>
                    public static unsafe int btp_IsAssignable(nint arg_0)
                    {
                        try
                        {
                            // The is test also accepts subclasses of MboxrdStorageReader.
                            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Mbox.MboxrdStorageReader ? 1 : 0);
                        }
                        catch (PyInterruptContextException)
                        {
                            // An interrupt yields -1 like any other error, but is not reported on
                            // this path.
                            return (int)(-1);
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return (int)(-1);
                        }
                    }

                    /// <summary>
                    /// The explicit cast throws for a handle of another type, and the exception is
                    /// reported. Any failure is returned as 0 rather than -1, and *argOut_1 is
                    /// written only on success.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                    {
                        try
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Mbox.MboxrdStorageReader)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                            return 1;
                        }
                        catch (PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return 0;
                        }
                    }

                    /// <summary>
                    /// Writes a handle for the System.Type of MboxrdStorageReader to *argOut_0 and
                    /// returns 1, or returns 0 if marshaling throws.
                    /// </summary>
                    public static unsafe int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Mbox.MboxrdStorageReader)).ToPointer();
                            return 1;
                        }
                        catch (PyInterruptContextException)
                        {
                            return 0;
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return 0;
                        }
                    }

                }
            }
        }
    }
}
