/*
 * Wraps Aspose.Email.Clients.Imap.MessageThreadResult for native callers. The constructor returns
 * a handle, and every other accessor takes that handle as arg_self, turns it back into the object
 * with GenericMarshaler.ToObjInstance and casts it. Values leave as ints, one-byte bools, string
 * handles, or a collection written through an out pointer. No exception from a try body leaves a
 * method: PyInterruptContextException yields a default silently, and anything else goes to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_MessageThreadResult
    {
        public static IntPtr ctor_000_MessageThreadResult()
        {
            try
            {
                // The new object is wrapped by GenericMarshaler.FromObjInstance; if construction
                // or wrapping throws, the caller gets a zero handle.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.MessageThreadResult());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// I1 makes the bool cross the boundary as a single byte instead of the four-byte BOOL that
        /// interop uses for bool returns by default.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseUId(IntPtr arg_self)
        {
            try
            {
                // If arg_self refers to an object of another type, the cast throws
                // InvalidCastException, which is reported and turns into false.
                return ((Aspose.Email.Clients.Imap.MessageThreadResult)GenericMarshaler.ToObjInstance(arg_self)).UseUId;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        public static int get_SequenceNumber(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.MessageThreadResult)GenericMarshaler.ToObjInstance(arg_self)).SequenceNumber;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static IntPtr get_UniqueId(IntPtr arg_self)
        {
            try
            {
                // GenericMarshaler.FromString converts the string to a native handle and receives
                // PyExceptionOrigin.PyInterrupt; a failure returns 0.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.MessageThreadResult)GenericMarshaler.ToObjInstance(arg_self)).UniqueId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The child list is written into argRes by ProtoObjectMarshaler.FromProtoInhInstance as a
        /// List of MessageThreadResult. Neither catch block touches argRes, and the void return
        /// carries no failure signal.
        /// </summary>
        public static unsafe void get_ChildMessages(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try
            {
                ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Email.Clients.Imap.MessageThreadResult>>(((Aspose.Email.Clients.Imap.MessageThreadResult)GenericMarshaler.ToObjInstance(arg_self)).ChildMessages, argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_ConversationId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.MessageThreadResult)GenericMarshaler.ToObjInstance(arg_self)).ConversationId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// GenericMarshaler.ToString converts arg_0 before the setter runs, so if the conversion
        /// throws, ConversationId is left unchanged.
        /// </summary>
        public static unsafe void set_ConversationId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.MessageThreadResult)GenericMarshaler.ToObjInstance(arg_self)).ConversationId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero handle, which is
                // reported and yields false; a live handle whose target is null or of another type
                // also gives false through the is test.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Imap.MessageThreadResult;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
}
