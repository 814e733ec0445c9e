/*
 * Exposes a HeaderCollection to native callers as a set of exported entry points that pass nint
 * handles, which GenericMarshaler maps to and from managed objects. Each call resolves self to the
 * collection with ToObjInstance and a cast, runs one collection member, and turns the result into
 * a handle or string handle through GenericMarshaler. Nothing is stored here: every object lives
 * behind the handles the caller holds, so a handle returned by a constructor has to be passed back
 * as self to the later calls. Every method catches all exceptions, because an exception leaving an
 * UnmanagedCallersOnly method ends the process, and returns a fixed failure value instead.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mime
{
    /// <summary>
    /// Wrapper class for HeaderCollection.
    /// </summary>
    public static class WrpCs_HeaderCo_8CC06263
    {
        /// <summary>
        /// Builds a new collection from the one behind iarg_0 through the
        /// HeaderCollection(HeaderCollection) constructor; if iarg_0 refers to some other type, the
        /// cast throws InvalidCastException, which is reported and yields 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(ctor_000_HeaderCollection))]
        public static nint ctor_000_HeaderCollection(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mime.HeaderCollection((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(iarg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt is not passed to ReportException, so the caller gets 0 with no
                // report behind it.
                return 0;
            }
            catch (Exception e)
            {
                // Any other failure goes to ExchangeHost before returning 0, so the native side
                // sees the same value as for an interrupt, but with a report.
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Parameterless counterpart of ctor_000; the numeric suffix keeps each exported entry name
        /// distinct, since every EntryPoint name has to be unique even where the managed methods
        /// could share a name.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(ctor_001_HeaderCollection))]
        public static nint ctor_001_HeaderCollection()
        {
            try
            {
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mime.HeaderCollection());
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Looks a value up by an int position, while call_001_Get takes a string instead; both
        /// call the same library method name but need separate exported names.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(call_000_Get))]
        public static nint call_000_Get(nint self, int iarg_0)
        {
            try
            {
                // The string result leaves as a handle from FromString, and on any failure the
                // return is 0, like every other handle-returning method here.
                return GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(self)).Get(iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// String-based Get: the incoming PyStringArg pointer is turned into a managed string with
        /// ToString before the lookup, so a failure in that conversion also ends at 0.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(call_001_Get))]
        public static unsafe nint call_001_Get(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(self)).Get(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(call_000_Add))]
        public static void call_000_Add(nint self, nint iarg_0)
        {
            // Passes a second collection, given as a handle, to the Add overload that takes a
            // HeaderCollection; as a void export it returns nothing either way, so the caller
            // learns of an error only through ExchangeHost.ReportException, and not at all for an
            // interrupt.
            try
            {
                ((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(self)).Add((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Converts both PyStringArg pointers with ToString and passes them to the two-string Add
        /// in the order given, iarg_0 first.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(call_001_Add))]
        public static unsafe void call_001_Add(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(self)).Add(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Returns the key at an int position as a string handle, the position-based companion of
        /// call_000_Get.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(call_000_GetKey))]
        public static nint call_000_GetKey(nint self, int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(self)).GetKey(iarg_0), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Forwards a converted string to GetDecodedValue and hands its string result back through
        /// FromString.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(call_000_GetDecodedValue))]
        public static unsafe nint call_000_GetDecodedValue(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(self)).GetDecodedValue(GenericMarshaler.ToString(iarg_0)), PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// GetValues is wrapped with FromObjInstance rather than FromString, so the caller receives
        /// an object handle for its result.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(call_000_GetValues))]
        public static unsafe nint call_000_GetValues(nint self, PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(self)).GetValues(GenericMarshaler.ToString(iarg_0)));
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Calls the member named Add_, which is separate from Add even though both take two
        /// strings, so the two exports reach different code.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(call_000_Add_))]
        public static unsafe void call_000_Add_(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(self)).Add_(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Insert follows the same shape as the two-string Add: both strings are converted in
        /// order, nothing is returned, and errors show only through ExchangeHost.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(call_000_Insert))]
        public static unsafe void call_000_Insert(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(self)).Insert(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Set has the same two-string, void shape as Insert and Add.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(call_000_Set))]
        public static unsafe void call_000_Set(nint self, PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                ((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(self)).Set(GenericMarshaler.ToString(iarg_0), GenericMarshaler.ToString(iarg_1));
            }
            catch (PyInterruptContextException ex)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// Convert.ToInt32 maps a true result from HasKeys() to 1 and false to 0; a failure also
        /// returns 0, so 0 on its own does not tell false apart from an error.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(call_000_HasKeys))]
        public static int call_000_HasKeys(nint self)
        {
            try
            {
                return Convert.ToInt32(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(self)).HasKeys());
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// AllKeys and Keys are property getters exported as get_ entries, and both results leave
        /// through FromObjInstance as object handles.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(get_AllKeys))]
        public static nint get_AllKeys(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(self)).AllKeys);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(get_Keys))]
        public static nint get_Keys(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(self)).Keys);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        // ==========================================
        // Type Protocol: SqGetItem
        // ==========================================

        [UnmanagedCallersOnly(EntryPoint = nameof(btp_SqGetItem))]
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            // Uses a status-code convention: the return value is a PySqGetItemResult, and the
            // string handle goes out through oarg_0, which is written only when the lookup
            // succeeds.
            try
            {
                Aspose.Email.Mime.HeaderCollection obj = (Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(self);
                // Reads through the int indexer; if the indexer throws, *oarg_0 is never written.
                string result = obj[index];
                *oarg_0 = GenericMarshaler.FromString(result, PyExceptionOrigin.PyInterrupt);
                // Ok is returned only after *oarg_0 holds the result.
                return (int)GenericMarshaler.PySqGetItemResult.Ok;
            }
            catch (ArgumentOutOfRangeException ex)
            {
                // An ArgumentOutOfRangeException from the indexer maps to IndexError without a
                // report; C# requires this catch to come before the general Exception catch, which
                // would otherwise swallow it.
                return (int)GenericMarshaler.PySqGetItemResult.IndexError;
            }
            catch (PyInterruptContextException ex)
            {
                // An interrupt yields Error with no report, while any other exception yields Error
                // after ReportException.
                return (int)GenericMarshaler.PySqGetItemResult.Error;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int)GenericMarshaler.PySqGetItemResult.Error;
            }
        }

        // ==========================================
        // Type Protocol: CastTo
        // ==========================================

        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastTo))]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            // CastTo has three outcomes: 1 with *oarg_1 set when the value is null or a
            // HeaderCollection, 0 with *oarg_1 untouched when it is some other type, and -1 when
            // conversion throws.
            try
            {
                object iarg_0_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                
                // A null value counts as a successful cast: it is passed through FromObjInstance
                // and 1 is returned before any type test.
                if (iarg_0_obj == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(iarg_0_obj);
                    return 1;
                }

                if (iarg_0_obj is Aspose.Email.Mime.HeaderCollection recasted0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(recasted0);
                    return 1;
                }

                // A value of the wrong type is not an error here, so nothing is reported.
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // ==========================================
        // Type Protocol: CastAs
        // ==========================================

        [UnmanagedCallersOnly(EntryPoint = nameof(btp_CastAs))]
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            // Unlike CastTo, the handle is read with ToNotNullInstance and there is no null
            // shortcut; the as operator yields null for other types, so the is test below serves
            // as the match check.
            try
            {
                var iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mime.HeaderCollection;

                if (iarg_0_obj is Aspose.Email.Mime.HeaderCollection recasted0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(recasted0);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        [UnmanagedCallersOnly(EntryPoint = nameof(btp_IsAssignable))]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Uses the same as-test as CastAs but returns only the answer: 1 when the object
                // is a HeaderCollection, 0 otherwise.
                var iarg_0_obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mime.HeaderCollection;
                return iarg_0_obj != null ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives -1 without calling ReportException.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        // ==========================================
        // Type Protocol: ReInterpretObj
        // ==========================================

        [UnmanagedCallersOnly(EntryPoint = nameof(btp_ReInterpretObj))]
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Uses a hard cast, unlike CastAs: an object of another type throws
            // InvalidCastException, which is reported and returns 0, so 0 here means failure
            // rather than no match.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mime.HeaderCollection)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = nameof(btp_TypeOf))]
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Hands the caller the Type object for HeaderCollection itself, not an instance; it
            // returns 1 on success and 0 on failure.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.HeaderCollection));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
