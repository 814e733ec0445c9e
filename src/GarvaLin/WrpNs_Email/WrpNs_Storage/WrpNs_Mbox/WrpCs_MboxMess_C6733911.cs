/*
 * Exposes the read-only properties of an Aspose.Email MboxMessageInfo to a host caller, along with
 * casts and type checks for that class. Each getter resolves the incoming handle with
 * GenericMarshaler.ToObjInstance, casts it to MboxMessageInfo and reads one property. It returns
 * the value as an object handle or a string handle, or writes it as a date into caller memory. The
 * class has no fields, so the methods share no state and can be called in any order. Every method
 * has the same two catch blocks, so no exception crosses the boundary: PyInterruptContextException
 * yields a default result without a report, and any other exception goes to
 * ExchangeHost.ReportException first.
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
                public static class WrpCs_MboxMess_C6733911
                {

                    /// <summary>
                    /// Returns a handle for the Headers object. If arg_self resolves to an object
                    /// of another type, the explicit cast throws InvalidCastException. If
                    /// ToObjInstance yields null, the cast passes and the property read throws
                    /// NullReferenceException. Both cases land in the general catch, are reported,
                    /// and give the caller zero.
                    /// </summary>
                    public static unsafe nint get_Headers(nint arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Mbox.MboxMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Headers);
                        }
                        catch (PyInterruptContextException)
                        {
                            // The interrupt exception is absorbed here without a call to
                            // ReportException, so this zero comes with no error reported by this
                            // method.
                            return default(nint);
                        }
                        catch (global::System.Exception rawExc)
                        {
                            // Reporting is needed because the zero returned below carries no error
                            // detail on its own.
                            ExchangeHost.ReportException(rawExc);
                            return default(nint);
                        }
                    }

                    /// <summary>
                    /// Reads the DelimiterMark string and converts it with FromString.
                    /// Handle-resolution failures behave as in get_Headers: they are reported and
                    /// the result is zero.
                    /// </summary>
                    public static unsafe nint get_DelimiterMark(nint arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Mbox.MboxMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).DelimiterMark, PyExceptionOrigin.PyInterrupt);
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
                    /// Same string path as get_DelimiterMark, applied to EntryId.
                    /// </summary>
                    public static unsafe nint get_EntryId(nint arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Mbox.MboxMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).EntryId, PyExceptionOrigin.PyInterrupt);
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
                    /// Unlike the other getters, this one has no return value. FromDateTime puts
                    /// the converted Date into the caller-supplied memory at argRes, which must be
                    /// valid and writable. Neither catch block writes to argRes, so on failure the
                    /// caller's buffer keeps whatever it held before the call. The caller should
                    /// initialise it beforehand or check for a reported error.
                    /// </summary>
                    public static unsafe void get_Date(nint arg_self, long* argRes)
                    {
                        try
                        {
                            GenericMarshaler.FromDateTime(((global::Aspose.Email.Storage.Mbox.MboxMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Date, argRes);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                        }
                    }

                    /// <summary>
                    /// From is marshaled with FromObjInstance, not FromString, so the caller
                    /// receives an object handle rather than a converted string.
                    /// </summary>
                    public static unsafe nint get_From(nint arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Mbox.MboxMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).From);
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
                    /// String property, converted the same way as DelimiterMark.
                    /// </summary>
                    public static unsafe nint get_Subject(nint arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromString(((global::Aspose.Email.Storage.Mbox.MboxMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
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
                    /// To, CC and Bcc follow the same path as get_From: each returns an object
                    /// handle, or zero when an exception is caught.
                    /// </summary>
                    public static unsafe nint get_To(nint arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Mbox.MboxMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).To);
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

                    public static unsafe nint get_CC(nint arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Mbox.MboxMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).CC);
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

                    public static unsafe nint get_Bcc(nint arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Mbox.MboxMessageInfo)GenericMarshaler.ToObjInstance(arg_self)).Bcc);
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
                    /// Takes a variant rather than a handle. Returns 1 with the marshaled object in
                    /// *argOut_1 when the variant holds an MboxMessageInfo or a subclass of it, 0
                    /// for any other type, and -1 on an exception. On 0 and -1 nothing is written
                    /// to *argOut_1.
                    /// </summary>
                    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
                    {
                        try
                        {
                            var inst = GenericMarshaler.ToVarInstance(arg_0);
                            // A null variant counts as a successful cast with no type check:
                            // FromObjInstance(null) is written out and 1 is returned.
                            if (inst == null)
                            {
                                *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                                return 1; // Cast was succeeded.
                            }

                            // The as operator yields null for a mismatched type instead of
                            // throwing, so a mismatch reaches the return 0 rather than the catch
                            // blocks.
                            var objAsCls = inst as global::Aspose.Email.Storage.Mbox.MboxMessageInfo;
                            if (objAsCls != null)
                            {
                                *argOut_1 = GenericMarshaler.FromObjInstance(objAsCls).ToPointer();
                                return 1; // Cast was succeeded.
                            }

                            return 0; // Cast is failed.
                        }
                        catch (PyInterruptContextException)
                        {
                            // The cast methods use -1 for errors because 0 already means the value
                            // was not of the target type.
                            return (int)(-1);
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return (int)(-1);
                        }
                    }

                    /// <summary>
                    /// Takes a plain handle and resolves it with ToNotNullInstance, and has no
                    /// separate null branch as btp_CastTo does. Results are 1 with *argOut_1 set, 0
                    /// for another type, and -1 on an exception.
                    /// </summary>
                    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
                    {
                        try
                        {
                            var objAsCls = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Storage.Mbox.MboxMessageInfo;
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
                            // The is test is also true for subclasses of MboxMessageInfo.
                            return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Storage.Mbox.MboxMessageInfo ? 1 : 0);
                        }
                        catch (PyInterruptContextException)
                        {
                            // An interrupt also yields -1, but ReportException is not called on
                            // this path.
                            return -1;
                        }
                        catch (global::System.Exception rawExc)
                        {
                            ExchangeHost.ReportException(rawExc);
                            return -1;
                        }
                    }

                    /// <summary>
                    /// Uses an explicit cast rather than as, so a handle of another type throws
                    /// InvalidCastException, which is reported. Unlike the cast methods, this
                    /// returns 1 for success and 0 for any failure, with no -1 value. After a 0,
                    /// *argOut_1 has not been written.
                    /// </summary>
                    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
                    {
                        try
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Mbox.MboxMessageInfo)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
                    /// Writes a handle for the System.Type of MboxMessageInfo to *argOut_0 and
                    /// returns 1. If marshaling throws, it returns 0 and leaves *argOut_0
                    /// unwritten.
                    /// </summary>
                    public static unsafe int btp_TypeOf(void** argOut_0)
                    {
                        try
                        {
                            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Mbox.MboxMessageInfo)).ToPointer();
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
