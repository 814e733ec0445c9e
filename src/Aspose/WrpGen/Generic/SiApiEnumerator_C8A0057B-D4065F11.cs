/*
 * Exposes enumeration and type checks for IEnumerator<T> over eight Aspose.Email element types to
 * callers that work through pointers, with one static class per element type and the same five
 * methods in each. MoveNext turns an IntPtr back into a GCHandle, reads the enumerator from its
 * Target and advances it. It then writes the current element through an output pointer after
 * GenericMarshaler.FromObjInstance converts it. The cast, assignability and type methods read a
 * VariantArg through GenericMarshaler, test it against the closed enumerator type and write any
 * result through an output pointer. No method lets an exception escape: each turns it into an
 * error code and reports it through ExchangeHost.ReportException, except
 * PyInterruptContextException, which is not reported.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Microsoft.Win32.SafeHandles;
#pragma warning disable CS0105
using Aspose.WrpGen.Interop;
#pragma warning restore CS0105
#pragma warning disable CS0108,CS0114,CS0618
namespace Aspose.WrpGen.Generic {
#pragma warning disable CS0105
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.Email;
using Aspose.Email.Mapi;
/// <summary>
/// Entry points for IEnumerator&lt;MapiAttachment&gt;. The methods use different return-code sets:
/// MoveNext uses 0, 1 and 2; CastTo, CastAs and IsAssignable use 1, 0 and -1; TypeOf uses 1 and 0.
/// Callers must read each code by the method they called.
/// </summary>
public static class SiApiEnumerator_C8A0057B
{
    /// <summary>
    /// arg must be an IntPtr obtained from a GCHandle whose Target is an
    /// IEnumerator&lt;MapiAttachment&gt;. The position lives in that enumerator, so repeated calls
    /// with the same handle walk the sequence. Example: over two attachments, three calls return 0,
    /// 0 and then 1, and only the first two write oarg_0.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
    {
        // The PyInterruptContextException handler returns the same 2 as other failures but skips
        // ExchangeHost.ReportException, so only other exceptions are reported.
        try
        {
            // A zero handle makes GCHandle.FromIntPtr throw, and a Target of another type makes
            // the cast throw InvalidCastException; both land in the general catch and return 2.
            var __marshaled_obj__ = (System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiAttachment>)GCHandle.FromIntPtr(arg).Target;
            // Current is read only after MoveNext returned true, so it is never read past the end.
            // oarg_0 is written only in this branch, so the caller's slot is left as it was
            // whenever 1 or 2 comes back.
            if (__marshaled_obj__.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(__marshaled_obj__.Current); return 0; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 2; }//noderr
        // Reached only when MoveNext returned false, so 1 means the sequence is exhausted, kept
        // apart from 2 for a failure.
        return 1;
    }
    /// <summary>
    /// Unlike CastAs, a null value counts as a successful cast. The null is passed through
    /// FromObjInstance and 1 is returned. So 1 covers both null and a matching enumerator, and 0
    /// means a non-null value of another type.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var __marshaled_value__ = GenericMarshaler.ToDualGensInstance(iarg_0);
            // The null check must come before the as-cast, because as on null also yields null and
            // would fall through to return 0.
            if (__marshaled_value__ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_value__); return 1; }
            var __to_t_object__ = (__marshaled_value__ as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiAttachment>);
            if (__to_t_object__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__to_t_object__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    /// <summary>
    /// Reads the value through ToDualGensNotNullInstance and has no null branch of its own. A match
    /// writes oarg_1 and returns 1, a value of another type returns 0 with oarg_1 unwritten, and an
    /// exception returns -1.
    /// </summary>
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var __marshaled_obj__ = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiAttachment>);
            if (__marshaled_obj__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_obj__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    /// <summary>
    /// Only tests the type and writes nothing. It returns 1 for an
    /// IEnumerator&lt;MapiAttachment&gt;, 0 otherwise and -1 after an exception. The C# is-operator
    /// is false for null, so a null from the conversion also yields 0.
    /// </summary>
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiAttachment> ? 1 : 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// Writes the marshaled System.Type of the closed enumerator type. Failure here is 0 rather
    /// than -1, since 1 is the only success value and no type test is made.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Mapi.MapiAttachment>)); return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; }//noderr
    }
}
/// <summary>
/// Same protocol as SiApiEnumerator_C8A0057B, for IEnumerator&lt;Pop3MessageInfo&gt;. Only the
/// element type in the casts and typeof differs, so a change to any return code must be made in
/// every class alike.
/// </summary>
public static class SiApiEnumerator_C8DBDEAF
{
    /// <summary>
    /// The handle is only read here and never freed, so the caller keeps ownership of it and of the
    /// enumerator behind it after the final call.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
    {
        try
        {
            var __marshaled_obj__ = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Pop3.Pop3MessageInfo>)GCHandle.FromIntPtr(arg).Target;
            // An exception thrown by this enumerator's MoveNext or by Current is caught below and
            // becomes 2. The caller cannot tell it apart from a bad handle except through the
            // reported exception.
            if (__marshaled_obj__.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(__marshaled_obj__.Current); return 0; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 2; }//noderr
        return 1;
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // ToDualGensInstance is used here, not the NotNull variant that CastAs and
            // IsAssignable use, which lets a null value reach the null branch below.
            var __marshaled_value__ = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (__marshaled_value__ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_value__); return 1; }
            var __to_t_object__ = (__marshaled_value__ as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Pop3.Pop3MessageInfo>);
            // as yields null for a value of another type instead of throwing, so a mismatch falls
            // through to return 0 and not to the catch blocks.
            if (__to_t_object__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__to_t_object__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // For a Pop3MessageInfo enumerator this writes the same marshaled object that CastTo
            // would, but the two methods differ on null input.
            var __marshaled_obj__ = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Pop3.Pop3MessageInfo>);
            if (__marshaled_obj__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_obj__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        try
        {
            // The check needs no output pointer, so a caller can test assignability before asking
            // CastAs to marshal the value.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Pop3.Pop3MessageInfo> ? 1 : 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Pop3.Pop3MessageInfo>)); return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; }//noderr
    }
}
/// <summary>
/// Same protocol as the classes above, for IEnumerator&lt;VCardContact&gt;.
/// </summary>
public static class SiApiEnumerator_C969BFB9
{
    /// <summary>
    /// Each element is converted on its own through FromObjInstance when it is reached, so a
    /// failure on one contact returns 2 at that step. Elements already delivered are unaffected.
    /// </summary>
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
    {
        try
        {
            var __marshaled_obj__ = (System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardContact>)GCHandle.FromIntPtr(arg).Target;
            if (__marshaled_obj__.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(__marshaled_obj__.Current); return 0; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 2; }//noderr
        return 1;
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // The conversion itself sits inside the try, so an exception raised while reading
            // iarg_0 is reported and gives -1, like a failure in the cast.
            var __marshaled_value__ = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (__marshaled_value__ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_value__); return 1; }
            var __to_t_object__ = (__marshaled_value__ as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardContact>);
            if (__to_t_object__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__to_t_object__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // The as-cast makes the type test and the conversion one step, so the value is checked
            // and read only once.
            var __marshaled_obj__ = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardContact>);
            if (__marshaled_obj__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_obj__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardContact> ? 1 : 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// typeof is resolved when the code is compiled, so this call fails only if FromObjInstance
    /// throws, which then returns 0.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.VCard.VCardContact>)); return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; }//noderr
    }
}
/// <summary>
/// Same protocol as the classes above, for IEnumerator&lt;ImapQuota&gt;.
/// </summary>
public static class SiApiEnumerator_CBCA9E35
{
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
    {
        try
        {
            var __marshaled_obj__ = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuota>)GCHandle.FromIntPtr(arg).Target;
            // Return value 0 means "an element was written", which is the opposite of the
            // 1-for-success convention of the cast methods below.
            if (__marshaled_obj__.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(__marshaled_obj__.Current); return 0; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 2; }//noderr
        // 1 is returned without writing oarg_0, so a caller that reads the slot after 1 sees
        // whatever it held before the call.
        return 1;
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var __marshaled_value__ = GenericMarshaler.ToDualGensInstance(iarg_0);
            // Here 1 is returned with oarg_1 set to the marshaled form of null, so the slot is
            // written even though no enumerator exists.
            if (__marshaled_value__ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_value__); return 1; }
            var __to_t_object__ = (__marshaled_value__ as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuota>);
            if (__to_t_object__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__to_t_object__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var __marshaled_obj__ = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuota>);
            if (__marshaled_obj__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_obj__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        try
        {
            // For null input the outcome rests on ToDualGensNotNullInstance: a null result gives
            // 0, and an exception from it gives -1.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuota> ? 1 : 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.ImapQuota>)); return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; }//noderr
    }
}
/// <summary>
/// Same protocol as the classes above, for IEnumerator&lt;Section&gt;.
/// </summary>
public static class SiApiEnumerator_CC8959DC
{
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
    {
        try
        {
            var __marshaled_obj__ = (System.Collections.Generic.IEnumerator<Aspose.Email.Amp.Section>)GCHandle.FromIntPtr(arg).Target;
            // Example: for an empty sequence the first call's MoveNext is false, nothing is
            // written, and 1 is returned at once.
            if (__marshaled_obj__.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(__marshaled_obj__.Current); return 0; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 2; }//noderr
        return 1;
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var __marshaled_value__ = GenericMarshaler.ToDualGensInstance(iarg_0);
            // CastTo checks null first and only then tests the type, while CastAs tests the type
            // alone, so only CastTo can return 1 for null.
            if (__marshaled_value__ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_value__); return 1; }
            var __to_t_object__ = (__marshaled_value__ as System.Collections.Generic.IEnumerator<Aspose.Email.Amp.Section>);
            if (__to_t_object__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__to_t_object__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var __marshaled_obj__ = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Amp.Section>);
            if (__marshaled_obj__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_obj__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Amp.Section> ? 1 : 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Amp.Section>)); return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; }//noderr
    }
}
/// <summary>
/// Same protocol as the classes above, for IEnumerator&lt;PostalAddress&gt;.
/// </summary>
public static class SiApiEnumerator_CCAB3E54
{
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
    {
        try
        {
            var __marshaled_obj__ = (System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PostalAddress>)GCHandle.FromIntPtr(arg).Target;
            // The output is written through a raw pointer, so oarg_0 must point at writable memory
            // for an IntPtr. The caller supplies that memory and the method does not check it.
            if (__marshaled_obj__.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(__marshaled_obj__.Current); return 0; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 2; }//noderr
        return 1;
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var __marshaled_value__ = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (__marshaled_value__ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_value__); return 1; }
            var __to_t_object__ = (__marshaled_value__ as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PostalAddress>);
            if (__to_t_object__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__to_t_object__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            // A value of another type gives 0 here without reporting anything; only thrown
            // exceptions reach ExchangeHost.ReportException.
            var __marshaled_obj__ = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PostalAddress>);
            if (__marshaled_obj__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_obj__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        try
        {
            // This check gives the same answer as a CastAs call that returns 1 or 0, but without
            // marshaling an output.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PostalAddress> ? 1 : 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PostalAddress>)); return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; }//noderr
    }
}
/// <summary>
/// Same protocol as the classes above, for IEnumerator&lt;ExtendedCalendar&gt;.
/// </summary>
public static class SiApiEnumerator_D1DD691F
{
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
    {
        try
        {
            var __marshaled_obj__ = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.ExtendedCalendar>)GCHandle.FromIntPtr(arg).Target;
            // The cast uses the exact element type ExtendedCalendar. An enumerator over another
            // element type fails the cast, unless that enumerator type also implements
            // IEnumerator<ExtendedCalendar> through covariance.
            if (__marshaled_obj__.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(__marshaled_obj__.Current); return 0; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 2; }//noderr
        return 1;
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var __marshaled_value__ = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (__marshaled_value__ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_value__); return 1; }
            var __to_t_object__ = (__marshaled_value__ as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.ExtendedCalendar>);
            // FromObjInstance gets the already cast reference, so the marshaled result is the same
            // object that was passed in, now seen as the enumerator type.
            if (__to_t_object__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__to_t_object__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var __marshaled_obj__ = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.ExtendedCalendar>);
            if (__marshaled_obj__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_obj__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        try
        {
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.ExtendedCalendar> ? 1 : 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Google.ExtendedCalendar>)); return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; }//noderr
    }
}
/// <summary>
/// Same protocol as the classes above, for IEnumerator&lt;Url&gt;.
/// </summary>
public static class SiApiEnumerator_D4065F11
{
    public static unsafe int MoveNext(IntPtr arg, IntPtr* oarg_0)
    {
        try
        {
            var __marshaled_obj__ = (System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.Url>)GCHandle.FromIntPtr(arg).Target;
            // As in the other classes, 0 and 1 drive a caller's loop and 2 stops it with an error,
            // so the values must stay distinct from one another.
            if (__marshaled_obj__.MoveNext()) { *oarg_0 = GenericMarshaler.FromObjInstance(__marshaled_obj__.Current); return 0; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 2; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 2; }//noderr
        return 1;
    }
    public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var __marshaled_value__ = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (__marshaled_value__ == null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_value__); return 1; }
            var __to_t_object__ = (__marshaled_value__ as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.Url>);
            // Reaching this branch needs a non-null value that implements IEnumerator<Url>;
            // anything else returns 0 below.
            if (__to_t_object__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__to_t_object__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
    {
        try
        {
            var __marshaled_obj__ = (GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.Url>);
            if (__marshaled_obj__ != null) { *oarg_1 = GenericMarshaler.FromObjInstance(__marshaled_obj__); return 1; }
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return -1; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return -1; }//noderr
        return 0;
    }
    public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
    {
        try
        {
            // The result is computed inside the try, so an exception raised while reading iarg_0
            // gives -1 rather than 0.
            return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.Url> ? 1 : 0;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }
    /// <summary>
    /// The Type written here is the closed IEnumerator&lt;Url&gt;, the same type every cast method
    /// in this class tests against.
    /// </summary>
    public static unsafe int btp_TypeOf(IntPtr* oarg_0)
    {
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.Url>)); return 1;
        }
        catch(Aspose.WrpGen.Interop.PyInterruptContextException) { return 0; }//pyexc
        catch(Exception x) { ExchangeHost.ReportException(x); return 0; }//noderr
    }
}
#pragma warning restore CS0105
}
#pragma warning restore CS0108,CS0114,CS0618
