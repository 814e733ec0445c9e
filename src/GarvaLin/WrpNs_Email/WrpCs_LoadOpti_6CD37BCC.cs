/*
 * Exposes LoadOptions settings to the outside caller as get_ and set_ entry points that each
 * resolve arg_self to a LoadOptions and read or write one property, plus cast, type-test and Type
 * lookup entries. Values cross the boundary in three forms: the Encoding is read back as an nint
 * from StrCodeWrapper.FromEncoding and written from a PyStringArg through
 * StrCodeWrapper.ToEncoding, MessageFormat travels as an object handle, and the flags as one-byte
 * booleans. Failures never escape: getters return 0 or false after the catch, and setters simply
 * return.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

using Converter = System.Func<object, object>;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>Exchange-interop helper wrapper for the LoadOptions class.</summary>
    public static class WrpCs_LoadOpti_6CD37BCC
    {
        /*[Py]CP.^**/
        // cproperty
        /// <summary>Call cascade: get .PreferredTextEncoding =&gt; get_PreferredTextEncoding(LoadOptions)</summary>
        public static nint get_PreferredTextEncoding(nint arg_self)
        {
            try
            {
                // StrCodeWrapper.FromEncoding turns the Encoding into the nint the caller
                // receives; on any caught failure 0 comes back instead.
                return StrCodeWrapper.FromEncoding(((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreferredTextEncoding, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /// <summary>Call cascade: set .PreferredTextEncoding =&gt; set_PreferredTextEncoding(LoadOptions)</summary>
        public static unsafe void set_PreferredTextEncoding(nint arg_self, PyStringArg* arg_0)
        {
            // C# evaluates the cast of arg_self, then StrCodeWrapper.ToEncoding, and only then
            // calls the setter, so if either throws, PreferredTextEncoding keeps its previous
            // value.
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreferredTextEncoding = StrCodeWrapper.ToEncoding(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return;
            }
        }
        /*[Py]CP.^**/
        // cproperty-item
        /// <summary>Call cascade: get .MessageFormat =&gt; get_MessageFormat(LoadOptions)</summary>
        public static nint get_MessageFormat(nint arg_self)
        {
            try
            {
                // FromObjInstance is used rather than FromNotNullInstance, so a null MessageFormat
                // is handed to the marshaler instead of being rejected; 0 is also returned for any
                // caught failure.
                return GenericMarshaler.FromObjInstance(((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).MessageFormat);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /// <summary>Call cascade: get .PreserveEmbeddedMessageFormat =&gt; get_PreserveEmbeddedMessageFormat(LoadOptions) =&gt; get_PreserveEmbeddedMessageFormat()</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_PreserveEmbeddedMessageFormat(nint arg_self)
        {
            try
            {
                // The one-byte return matches the I1 marshalling attribute; false is also the
                // failure value, so false alone does not show that the option is off.
                return ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveEmbeddedMessageFormat;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return false;
            }
        }
        /// <summary>Call cascade: set .PreserveEmbeddedMessageFormat =&gt; set_PreserveEmbeddedMessageFormat(LoadOptions) =&gt; set_PreserveEmbeddedMessageFormat()</summary>
        public static void set_PreserveEmbeddedMessageFormat(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // If arg_self does not resolve to a LoadOptions, the cast throws before the
            // assignment, the error is reported and no option changes.
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).PreserveEmbeddedMessageFormat = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return;
            }
        }
        /// <summary>Call cascade: get .RemoveSignature =&gt; get_RemoveSignature(LoadOptions) =&gt; get_RemoveSignature()</summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_RemoveSignature(nint arg_self)
        {
            try
            {
                // Same convention as get_PreserveEmbeddedMessageFormat: a failure reads as false.
                return ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveSignature;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return false;
            }
        }
        /// <summary>Call cascade: set .RemoveSignature =&gt; set_RemoveSignature(LoadOptions) =&gt; set_RemoveSignature()</summary>
        public static void set_RemoveSignature(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The flag is stored as given; the setter returns nothing, so the caller can confirm
            // the write only by reading it back through get_RemoveSignature.
            try
            {
                ((LoadOptions)GenericMarshaler.ToObjInstance(arg_self)).RemoveSignature = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return;
            }
        }
        /*[Py]CM.^**/
        // cmethod
        /*[Py]TF*F.F*.F*/
        // ctypeconv
        /// <summary>Call cascade: CastTo =&gt; btp_CastTo(object)</summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Returns 1 when *argOut_1 was written, for a null variant or a LoadOptions
                // including subclasses since the as-cast accepts them, 0 for any other type, and
                // -1 after an exception.
                Object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                LoadOptions inst_0 = obj_0 as LoadOptions;
                if (null == obj_0) { *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer(); return 1; }
                else if (null != inst_0) { *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer(); return 1; }
                else { return 0; }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }
        /*[Py]TF*F.F*.F*/
        // ctypeconv
        /// <summary>Call cascade: CastAs =&gt; btp_CastAs(LoadOptions)</summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Because the input is resolved as not null, this differs from btp_CastTo only in
                // lacking the branch where null succeeds.
                Object obj_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                LoadOptions inst_0 = obj_0 as LoadOptions;
                if (null != inst_0) { *argOut_1 = GenericMarshaler.FromObjInstance(inst_0).ToPointer(); return 1; }
                else { return 0; }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }
        /*[Py]TF*F.F*.F*/
        // ctypeconv
        /// <summary>Call cascade: IsAssignable(LoadOptions) =&gt; btp_IsAssignable(object)</summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            // An exception while resolving the handle is reported and yields -1.
            try
            {
                // Answers only whether the resolved object is a LoadOptions or a subclass, with 1
                // for a match and 0 otherwise; no handle is produced.
                return GenericMarshaler.ToNotNullInstance(arg_0) is LoadOptions ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return -1;
            }
        }
        /*[Py]TF*F.F*.F*/
        // ctypeconv
        /// <summary>Call cascade: ReInterpretObj =&gt; btp_ReInterpretObj(object)</summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The explicit cast makes a wrong type an InvalidCastException, so success is 1 and
            // every failure, reported or interrupted, is 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((LoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
        /*[Py]TF*F.F*.F*/
        // ctypeconv
        /// <summary>Call cascade: TypeOf =&gt; btp_TypeOf(object)</summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // typeof needs no object, so this entry takes no handle and writes the LoadOptions
            // Type handle to *argOut_0.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(LoadOptions)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc_0)
            {
                ExchangeHost.ReportException(exc_0);
                return 0;
            }
        }
    }
}
