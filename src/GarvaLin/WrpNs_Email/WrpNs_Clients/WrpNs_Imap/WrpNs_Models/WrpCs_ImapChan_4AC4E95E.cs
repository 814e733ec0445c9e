/*
 * Exposes the fluent builder ImapChangeMessageFlags to a foreign caller. Create provides a
 * starting instance. Each Set* method takes the builder's handle, calls the library method and
 * marshals the returned ImapChangeMessageFlags back as a handle, so calls can be chained by
 * passing each returned handle to the next. The message-selection methods are reached by upcasting
 * to ImapMessageSet<ImapChangeMessageFlags>, and SetConnection by upcasting to
 * ImapMethodParametersGeneral<ImapChangeMessageFlags>. SetFlags and SetModificationSequence are
 * called on the type itself. Sequence arguments arrive as variants and are turned into IEnumerable
 * values by GenericMarshaler.ToTwinOrgnInstance. The cast helpers and error handling follow the
 * pattern of the other wrapper classes.
 */
using Aspose.Email.Clients.Imap;
using Aspose.Email.Clients.Imap.Models;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;



namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap.WrpNs_Models
{
    /// <summary>Wrapper class for type Aspose.Email.Clients.Imap.Models.ImapChangeMessageFlags</summary>
    public static class WrpCs_ImapChan_4AC4E95E
    {
        /// <summary>ExunWrap for CallDynam: [ImapChangeMessageFlags SetMessage(Int32)]</summary>
        public static nint call_000_SetMessage(nint self, int iarg_0)
        {
            try
            {
                // The object is hard-cast to ImapChangeMessageFlags, then upcast to
                // ImapMessageSet<ImapChangeMessageFlags> to reach SetMessage(int). The result goes
                // out through FromObjInstance, and IntPtr.Zero signals failure.
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(self)).SetMessage(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns the zero handle without a report, which also breaks any
                // chain the caller was building.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                // Every other exception, including an InvalidCastException from a handle of the
                // wrong type, is reported before zero is returned.
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>ExunWrap for CallDynam: [ImapChangeMessageFlags SetMessage(String)]</summary>
        public static unsafe nint call_001_SetMessage(nint self, PyStringArg* iarg_0)
        {
            try
            {
                // In this string overload, the PyStringArg is converted to a managed string before
                // being passed to SetMessage. How the text is interpreted is up to the library.
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(self)).SetMessage(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>ExunWrap for CallDynam: [ImapChangeMessageFlags SetMessages(Int32, Int32)]</summary>
        public static nint call_000_SetMessages(nint self, int iarg_0, int iarg_1)
        {
            try
            {
                // Both ints are passed through in order: a call with (1, 5) becomes SetMessages(1,
                // 5). What set they describe is decided by the library.
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(self)).SetMessages(iarg_0, iarg_1));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>ExunWrap for CallDynam: [ImapChangeMessageFlags SetMessages(String, String)]</summary>
        public static unsafe nint call_001_SetMessages(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                // Both PyStringArg values are converted to managed strings, in argument order,
                // before the call.
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(self)).SetMessages(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ExunWrap for CallDynam: [ImapChangeMessageFlags SetMessages(IEnumerable`1<Int32>)]
        /// TwinOrgn: [IEnumerable`1-<Int32>, WrpEnumerable_1C150A13]
        /// </summary>
        public static unsafe nint call_002_SetMessages(nint self, VariantArg* iarg_0)
        {
            try
            {
                // ToTwinOrgnInstance receives both the target IEnumerable<Int32> and the paired
                // wrapper type WrpEnumerable_1C150A13 named in the summary, and returns the
                // sequence that SetMessages consumes.
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(self)).SetMessages(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Int32>, WrpEnumerable_1C150A13>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ExunWrap for CallDynam: [ImapChangeMessageFlags SetMessages(IEnumerable`1<String>)]
        /// TwinOrgn: [IEnumerable`1-<String>, WrpEnumerable_B3A70401]
        /// </summary>
        public static unsafe nint call_003_SetMessages(nint self, VariantArg* iarg_0)
        {
            try
            {
                // Same path as the Int32 overload, but the variant becomes an IEnumerable<String>
                // through the wrapper type WrpEnumerable_B3A70401.
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(self)).SetMessages(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<String>, WrpEnumerable_B3A70401>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ExunWrap for CallDynam: [ImapChangeMessageFlags SetMessages(IEnumerable`1<ImapMessageInfo>)]
        /// TwinOrgn: [IEnumerable`1-<ImapMessageInfo>, WrpEnumerable_1061EFC6]
        /// </summary>
        public static unsafe nint call_004_SetMessages(nint self, VariantArg* iarg_0)
        {
            try
            {
                // Here the sequence elements are ImapMessageInfo objects, converted through the
                // wrapper type WrpEnumerable_1061EFC6.
                return GenericMarshaler.FromObjInstance(((ImapMessageSet<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(self)).SetMessages(GenericMarshaler.ToTwinOrgnInstance<System.Collections.Generic.IEnumerable<Aspose.Email.Clients.Imap.ImapMessageInfo>, WrpEnumerable_1061EFC6>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>ExunWrap for StatiAlt: Static build method for ImapChangeMessageFlags.</summary>
        public static nint call_000_Create()
        {
            try
            {
                // No self handle is taken. The static Create supplies the builder handle that the
                // Set* methods later receive as self.
                return GenericMarshaler.FromObjInstance(ImapChangeMessageFlags.Create());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>ExunWrap for CallDynam: [ImapChangeMessageFlags SetFlags(ImapMessageFlags)]</summary>
        public static nint call_000_SetFlags(nint self, nint iarg_0)
        {
            try
            {
                // The flags argument is a second handle, resolved with ToObjInstance and hard-cast
                // to ImapMessageFlags. A handle of another type throws, is reported, and yields
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(self)).SetFlags((ImapMessageFlags)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>ExunWrap for CallDynam: [ImapChangeMessageFlags SetModificationSequence(Int64)]</summary>
        public static nint call_000_SetModificationSequence(nint self, long iarg_0)
        {
            try
            {
                // The long value is passed unchanged to SetModificationSequence. No conversion or
                // range check happens here.
                return GenericMarshaler.FromObjInstance(((ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(self)).SetModificationSequence(iarg_0));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// ExunWrap for CallDynam: [ImapChangeMessageFlags SetConnection(IConnection)]
        /// [ImapMethodParametersGeneral`1<ImapChangeMessageFlags>.SetConnection]
        /// </summary>
        public static unsafe nint call_000_SetConnection(nint self, VariantArg* iarg_0)
        {
            try
            {
                // SetConnection is defined on ImapMethodParametersGeneral<ImapChangeMessageFlags>,
                // so the builder is upcast to that type. The connection is resolved from the
                // variant with ToDualGensInstance<IConnection>.
                return GenericMarshaler.FromObjInstance(((ImapMethodParametersGeneral<ImapChangeMessageFlags>)(ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(self)).SetConnection(GenericMarshaler.ToDualGensInstance<Aspose.Email.Clients.IConnection>(iarg_0)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>ExunWrap for cast-operator: [op_Explicit(Object to ImapChangeMessageFlags)]</summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant argument is resolved to an object before the null and type checks.
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null object counts as a successful cast: the marshaled null is written and 1
                // is returned.
                if (obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                    return 1;
                }
                if (obj is ImapChangeMessageFlags cObj_0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(cObj_0);
                return 1;
                }
                // 0 means the object has another type and *oarg_1 was not written. -1 below means
                // an exception.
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

        /// <summary>ExunWrap for cast-operator: [ImapChangeMessageFlags to ImapChangeMessageFlags, using TryAs()]</summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance, and only a successful pattern
                // match writes the out pointer.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                ImapChangeMessageFlags rv;
                if (obj is ImapChangeMessageFlags cObj_0)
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

        /// <summary>ExunWrap for cast-assignability test: [ImapChangeMessageFlags from System.Object or ImapChangeMessageFlags]</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 for ImapChangeMessageFlags or a subclass, 0 otherwise, and -1 if
                // resolving the handle throws.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is ImapChangeMessageFlags ? 1 : 0;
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

        /// <summary>ExunWrap for cast-reinterpretation operator: [ImapChangeMessageFlags to ImapChangeMessageFlags]</summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The hard cast throws for a wrong type, and the general catch reports the exception
            // and returns 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ImapChangeMessageFlags)GenericMarshaler.ToObjInstance(iarg_0));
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImapChangeMessageFlags));
                // 1 confirms that the Type handle for ImapChangeMessageFlags was written to
                // *oarg_0. The catches return 0.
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

    } // end of class WrpCs_ImapChan_4AC4E95E
}
