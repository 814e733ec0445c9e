/*
 * Lets a native caller build Aspose.Email MapiAttachmentCollection objects, add or replace
 * attachments in them, and run type checks on their handles. Strings, byte arrays and object
 * handles from the caller are converted with GenericMarshaler.ToString, ToBytes and ToObjInstance,
 * then passed to the matching MapiAttachmentCollection overload. The numbered prefixes such as
 * call_000_Add and call_001_Add tell apart overloads that share a name. As elsewhere, a
 * PyInterruptContextException ends the call silently, while other exceptions are passed to
 * ExchangeHost.ReportException and a default or nothing is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiAtta_1BF827B5
    {
        public static IntPtr ctor_000_MapiAttachmentCollection()
        {
            try
            {
                // Creates a collection with no owner argument. The new object is never null, so
                // FromNotNullInstance is used.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.MapiAttachmentCollection());
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        public static IntPtr ctor_001_MapiAttachmentCollection(IntPtr arg_0)
        {
            try
            {
                // The handle in arg_0 is cast to MapiMessageItemBase before construction, so a
                // handle to any other type throws. The exception is reported and IntPtr.Zero is
                // returned.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Mapi.MapiAttachmentCollection((global::Aspose.Email.Mapi.MapiMessageItemBase)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Adds an attachment from a name string and a MapiMessage handle. Both conversions happen
        /// before Add runs, so a bad handle stops the call before the collection changes.
        /// </summary>
        public unsafe static void call_000_Add(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.Email.Mapi.MapiAttachmentCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), (global::Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The Python bytes argument is turned into a byte array with GenericMarshaler.ToBytes and
        /// passed along with the name to the name-and-bytes Add overload.
        /// </summary>
        public unsafe static void call_001_Add(IntPtr arg_self, PyStringArg* arg_0, PyBytesArg* arg_1)
        {
            try
            {
                ((global::Aspose.Email.Mapi.MapiAttachmentCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToBytes(arg_1));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// All four string arguments are converted in order and given to the four-string Add
        /// overload as they stand.
        /// </summary>
        public unsafe static void call_002_Add(IntPtr arg_self, PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, PyStringArg* arg_3)
        {
            try
            {
                ((global::Aspose.Email.Mapi.MapiAttachmentCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// The second handle must resolve to ReferenceAttachmentOptions. Any other type throws in
        /// the cast and the call ends after a report.
        /// </summary>
        public unsafe static void call_003_Add(IntPtr arg_self, PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                ((global::Aspose.Email.Mapi.MapiAttachmentCollection)GenericMarshaler.ToObjInstance(arg_self)).Add(GenericMarshaler.ToString(arg_0), (global::Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// arg_0 is passed to Replace as an int index without any range check here. An out-of-range
        /// index or a bad MapiMessage handle throws inside the call and is only reported.
        /// </summary>
        public unsafe static void call_000_Replace(IntPtr arg_self, int arg_0, PyStringArg* arg_1, IntPtr arg_2)
        {
            try
            {
                ((global::Aspose.Email.Mapi.MapiAttachmentCollection)GenericMarshaler.ToObjInstance(arg_self)).Replace(arg_0, GenericMarshaler.ToString(arg_1), (global::Aspose.Email.Mapi.MapiMessage)GenericMarshaler.ToObjInstance(arg_2));
            }
            catch (PyInterruptContextException) { return; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when argOut_1 was written, 0 on a type mismatch and -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast and marshaled straight into
                // argOut_1.
                if (obj == default(object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                {
                    global::Aspose.Email.Mapi.MapiAttachmentCollection castResult = obj as global::Aspose.Email.Mapi.MapiAttachmentCollection;
                    if (castResult != default(object))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                        return 1;
                    }
                }

                // Reached only for a non-null object that is not a MapiAttachmentCollection, and
                // argOut_1 is left unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    // The not-null resolution has no null branch, so only an actual
                    // MapiAttachmentCollection makes this return 1.
                    global::Aspose.Email.Mapi.MapiAttachmentCollection castResult = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Mapi.MapiAttachmentCollection;
                    if (castResult != default(object))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 or 0 for the type test, and -1 is kept for exceptions so it cannot be
                // confused with a plain mismatch.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Mapi.MapiAttachmentCollection ? 1 : 0;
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

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.MapiAttachmentCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.MapiAttachmentCollection)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
