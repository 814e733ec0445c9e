/*
 * Exposes an Aspose.Email MboxoStorageReader to a host caller: entry points create the reader,
 * read messages from it, count its items and run casts and type checks on it. A constructor
 * wrapper builds the reader over a stream or a string argument, using MboxLoadOptions from a
 * second handle, and returns its handle. The caller then passes that handle as arg_self to the
 * ReadNextMessage, NextMessage and GetTotalItemsCount wrappers. The class has no fields, so the
 * only state shared between calls is whatever the reader object holds, and repeated calls on one
 * handle act on the same reader. Every method absorbs PyInterruptContextException silently,
 * reports other exceptions through ExchangeHost.ReportException, and returns a default value.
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
                public static class WrpCs_MboxoSto_98D5FB5C
                {

                    /// <summary>
                    /// Builds the reader over the stream that WrpStream.ToProtoStream produces from
                    /// the variant argument. The options handle is cast explicitly, so a handle of
                    /// another type throws InvalidCastException, which is reported, and the caller
                    /// gets zero instead of a reader handle.
                    /// </summary>
                    public static unsafe nint ctor_000_MboxoStorageReader(VariantArg* arg_0, nint arg_1)
                    {
                        try
                        {
                            // FromNotNullInstance fits here because a new expression never yields
                            // null.
                            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Mbox.MboxoStorageReader(WrpStream.ToProtoStream(arg_0, null), (global::Aspose.Email.Storage.Mbox.MboxLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
                    /// Same as ctor_000, except the first argument is converted to a .NET string
                    /// and passed to the string overload of the constructor.
                    /// </summary>
                    public static unsafe nint ctor_001_MboxoStorageReader(PyStringArg* arg_0, nint arg_1)
                    {
                        try
                        {
                            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Storage.Mbox.MboxoStorageReader(GenericMarshaler.ToString(arg_0), (global::Aspose.Email.Storage.Mbox.MboxLoadOptions)GenericMarshaler.ToObjInstance(arg_1)));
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
                    /// Returns the message handle and also delivers the out string: it is converted
                    /// with FromString and stored in *argTrPyObjStack. Options come from the
                    /// EmlLoadOptions handle in arg_1, cast explicitly. Overload numbering is
                    /// specific to this class and maps indexes to signatures.
                    /// </summary>
                    public static unsafe nint call_000_ReadNextMessage(nint arg_self, PyStringArg* arg_0, nint arg_1, void** argTrPyObjStack)
                    {
                        try
                        {
                            var argInp_0 = GenericMarshaler.ToString(arg_0);
                            // The cast to MboxoStorageReader throws InvalidCastException if the
                            // handle holds another type. The upcast then calls ReadNextMessage as
                            // declared on MboxStorageReader.
                            var ret = ((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxoStorageReader)GenericMarshaler.ToObjInstance(arg_self))).ReadNextMessage(out argInp_0, (global::Aspose.Email.EmlLoadOptions)GenericMarshaler.ToObjInstance(arg_1));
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
                    public static unsafe nint call_001_ReadNextMessage(nint arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxoStorageReader)GenericMarshaler.ToObjInstance(arg_self))).ReadNextMessage());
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
                    /// Out-string overload without load options. The string reaches the caller
                    /// through *argTrPyObjStack exactly as in call_000, and is written only on
                    /// success.
                    /// </summary>
                    public static unsafe nint call_002_ReadNextMessage(nint arg_self, PyStringArg* arg_0, void** argTrPyObjStack)
                    {
                        try
                        {
                            var argInp_0 = GenericMarshaler.ToString(arg_0);
                            var ret = ((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxoStorageReader)GenericMarshaler.ToObjInstance(arg_self))).ReadNextMessage(out argInp_0);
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
                    /// Overload taking only an EmlLoadOptions handle, which is cast explicitly like
                    /// the constructor options.
                    /// </summary>
                    public static unsafe nint call_003_ReadNextMessage(nint arg_self, nint arg_0)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxoStorageReader)GenericMarshaler.ToObjInstance(arg_self))).ReadNextMessage((global::Aspose.Email.EmlLoadOptions)GenericMarshaler.ToObjInstance(arg_0)));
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
                    /// Calls NextMessage through the base type and marshals its result with
                    /// FromObjInstance. A caught exception gives zero.
                    /// </summary>
                    public static unsafe nint call_000_NextMessage(nint arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxoStorageReader)GenericMarshaler.ToObjInstance(arg_self))).NextMessage());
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
                    /// The count is returned directly as an int. Both catch blocks also return 0,
                    /// so zero can mean an empty count or a failure. Only a reported exception
                    /// tells them apart, and an interrupt is not reported here.
                    /// </summary>
                    public static unsafe int call_000_GetTotalItemsCount(nint arg_self)
                    {
                        try
                        {
                            return ((global::Aspose.Email.Storage.Mbox.MboxStorageReader)((global::Aspose.Email.Storage.Mbox.MboxoStorageReader)GenericMarshaler.ToObjInstance(arg_self))).GetTotalItemsCount();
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
                    /// Returns 1 with *argOut_1 set when the variant is null or holds an
                    /// MboxoStorageReader or subclass, 0 for other types, and -1 on an exception.
                    /// </summary>
                    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            var inst = GenericMarshaler.ToVarInstance(arg_0);
                            // A null variant is passed through as a success without any type
                            // check.
                            if (inst == null)
                            {
                                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                                return 1; // Cast was succeeded.
                            }

                            // A mismatch makes as yield null and leads to the return 0, not to an
                            // exception.
                            var objAsCls = inst as global::Aspose.Email.Storage.Mbox.MboxoStorageReader;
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
                    /// Resolves a plain handle with ToNotNullInstance and has no null branch.
                    /// Returns 1 with *argOut_1 set, 0 for another type, and -1 on an exception.
                    /// </summary>
                    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                    {
                        try
                        {
                            var objAsCls = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Storage.Mbox.MboxoStorageReader;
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
                    /// A failure is reported and returns -1.
                    /// </summary>
                    public static unsafe int btp_IsAssignable(nint arg_0)
                    {
                        try
                        {
                            // True for MboxoStorageReader and its subclasses. An interrupt returns
                            // -1 without being reported here.
                            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Mbox.MboxoStorageReader ? 1 : 0);
                        }
                        catch (PyInterruptContextException)
                        {
                            return -1;
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// The explicit cast throws for a handle of another type, which is reported.
                    /// This method signals any failure with 0, not -1, so callers must not treat
                    /// its result like the cast methods' result.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                    {
                        try
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Mbox.MboxoStorageReader)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                    /// Writes a handle for the System.Type of MboxoStorageReader to *argOut_0 and
                    /// returns 1, or returns 0 if marshaling throws.
                    /// </summary>
                    public static unsafe int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Mbox.MboxoStorageReader)).ToPointer();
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
