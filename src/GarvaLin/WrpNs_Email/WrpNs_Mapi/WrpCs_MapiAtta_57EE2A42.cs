/*
 * Lets a caller outside .NET build a MapiAttachmentCollection, add or replace attachments, and
 * check or cast handles to that type. Handles are resolved through GenericMarshaler.ToObjInstance
 * and cast to the expected .NET type. Strings and bytes arrive as PyStringArg and PyBytesArg
 * pointers and are converted before the call. Each entry point catches every exception: a
 * PyInterruptContextException returns the failure value silently, and any other exception is
 * reported through ExchangeHost before that value is returned.
 */
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiAtta_57EE2A42
    {
        public static nint ctor_000_MapiAttachmentCollection()
        {
            try
            {
                // Builds an empty collection and returns its handle. The Add and Replace entry
                // points below take that handle as self.
                return GenericMarshaler.FromNotNullInstance(new MapiAttachmentCollection());
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static nint ctor_001_MapiAttachmentCollection(nint iarg_0)
        {
            try
            {
                // The argument must resolve to a MapiMessageItemBase or a subtype. Any other
                // object makes the cast throw, which is reported, and 0 is returned.
                return GenericMarshaler.FromNotNullInstance(new MapiAttachmentCollection((MapiMessageItemBase)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe nint call_000_Add(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                // call_000_Add and call_002_Add have the same native signature and differ only in
                // the cast applied to iarg_1. The caller must pick the entry point matching the
                // object it passes, because a mismatch throws InvalidCastException and yields 0.
                return GenericMarshaler.FromObjInstance(((MapiAttachmentCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), (MapiMessage)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe nint call_001_Add(nint self, PyStringArg* iarg_0, PyBytesArg* iarg_1)
        {
            try
            {
                // The name and the byte content are both converted before Add runs. The returned
                // attachment comes back as a handle, or 0 on failure.
                return GenericMarshaler.FromObjInstance(((MapiAttachmentCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToBytes(iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe nint call_002_Add(nint self, PyStringArg* iarg_0, nint iarg_1)
        {
            try
            {
                // This overload expects iarg_1 to hold ReferenceAttachmentOptions rather than a
                // MapiMessage.
                return GenericMarshaler.FromObjInstance(((MapiAttachmentCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), (ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(iarg_1)));
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe void call_000_Replace(nint self, int iarg_0, PyStringArg* iarg_1, nint iarg_2)
        {
            // The index iarg_0 is passed to Replace unchanged with no bounds check here. Any error
            // Replace raises is reported, and the method returns with no other signal to the
            // caller.
            try
            {
                ((MapiAttachmentCollection)GenericMarshaler.ToObjInstance(self)).Replace(iarg_0, GenericMarshaler.ToString(iarg_1), (MapiMessage)GenericMarshaler.ToObjInstance(iarg_2));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
        }

        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                var obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument counts as a successful cast and returns 1. A non-null object of
                // another type returns 0, and a thrown conversion returns -1.
                if (obj == null) { *oarg_1 = GenericMarshaler.FromObjInstance(obj); return 1; }
                if (obj is MapiAttachmentCollection x) { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // With no null branch, only a real MapiAttachmentCollection or a subtype writes
                // *oarg_1 and yields 1.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is MapiAttachmentCollection x) { *oarg_1 = GenericMarshaler.FromObjInstance(x); return 1; }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 or 0 for the type test, which lets a caller verify a handle before
                // passing it as self.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is MapiAttachmentCollection ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((MapiAttachmentCollection)GenericMarshaler.ToObjInstance(iarg_0));
                // The cast before this return throws for a wrong type, and that path ends in a
                // reported exception and 0. Reaching this line means the conversion succeeded,
                // including for null.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }

        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(MapiAttachmentCollection));
                // A return of 1 means *oarg_0 holds a handle for typeof(MapiAttachmentCollection),
                // and 0 means an exception stopped the write.
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
    }
}
