/*
 * Exposes a ReadOnlyCollection<string> through a read-only Python-style sequence protocol: length,
 * membership, indexing, index search, counting and type casts. None of its entry points changes
 * the collection. As in the list wrapper, each call takes the collection from a GCHandle pointer.
 * Strings arrive as PyStringArg pointers read with GenericMarshaler.ToString and are returned with
 * GenericMarshaler.FromString. An interrupt is mapped straight to the failure value, while any
 * other exception is first reported to ExchangeHost.
 */
#pragma warning disable 108
#pragma warning disable 649
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using System.Runtime.Versioning;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using Aspose.Email.Clients.Google;
using System.Collections.ObjectModel;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Binds the Python-side name to ReadOnlyCollection&lt;string&gt;. Every cast of a handle
    /// target below expects exactly that type.
    /// </summary>
    [JapiEntry("aspose.email.clients.google.SiApiReadOnlyCollection[str]", ExpectedRuntimeType = typeof(ReadOnlyCollection<string>))]
    static public class SiApiReadOnlyCollection_B3A70401
    {
        #region SqLength support

#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiReadOnlyCollection`1[System.String]:SqLength")]
        static public int SqLength(IntPtr listPtr)
        {
            try
            {
                // The handle is only resolved here, never freed. A target of another type makes
                // the cast throw, and the call returns -1 after reporting.
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ReadOnlyCollection<string>)gch.Target;
                return list.Count;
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
        #endregion

        #region SqContains support
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiReadOnlyCollection`1[System.String]:SqContains")]
        static public unsafe int SqContains(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ReadOnlyCollection<string>)gch.Target;

                // The Python string is converted to a managed string before the search. Membership
                // follows the collection's Contains, giving 1 for found, 0 for not found and -1 on
                // error.
                var value = GenericMarshaler.ToString(iarg_0);
                return list.Contains(value) ? 1 : 0;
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
        #endregion

        #region SqGetItem support

        #region SqGetItem
        [JapiEntry("Aspose.Email.Clients.Google.SiApiReadOnlyCollection`1[System.String]:SqGetItem")]
        static public unsafe int SqGetItem(IntPtr listPtr, int index, IntPtr* oarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ReadOnlyCollection<string>)gch.Target;

                // Negative indexes are not wrapped, so -1 returns IndexError, and the out pointer
                // is written only on OK. The element is converted with FromString, with
                // PyExceptionOrigin.PyInterrupt passed as the origin.
                if (index < 0 || index >= list.Count)
                    return SetElementRes.IndexError;
                *oarg_0 = GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
                return SetElementRes.OK;
            }
            catch (PyInterruptContextException)
            {
                return SetElementRes.AnyError;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return SetElementRes.AnyError;
            }
        }
        #endregion

        #region SqGetItemNoCheck

        [JapiEntry("Aspose.Email.Clients.Google.SiApiReadOnlyCollection`1[System.String]:SqGetItemNoChek")]
        static public IntPtr SqGetItemNoCheck(IntPtr listPtr, int index)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ReadOnlyCollection<string>)gch.Target;
                // There is no bounds check. An out-of-range index makes the collection indexer
                // throw, which is reported and yields IntPtr.Zero.
                return GenericMarshaler.FromString(list[index], PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        #endregion

        #endregion

        #region IndexBy support
#pragma warning disable CS0109

#pragma warning restore CS0109

        /// <summary>
        /// Uses the same start and end normalisation as the list version, including the Count
        /// shift for a negative end. hasStart is not read.
        /// </summary>
        [JapiEntry("Aspose.Email.Clients.Google.SiApiReadOnlyCollection`1[System.String]:ExpIndexBy")]
        static public unsafe int IndexBy(IntPtr listPtr, int hasStart, int start, int hasEnd, int end, PyStringArg* iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ReadOnlyCollection<string>)gch.Target;

                // With Count 5, start -2 becomes 3 and -9 becomes 0. A start past Count is not
                // clamped, but the range checks below stop it from being used.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                        start = 0;
                }
                if (hasEnd == 0)
                    end = list.Count;

                if (end < 0)
                    end += list.Count;
                if (end > list.Count)
                    end = list.Count;

                var value = GenericMarshaler.ToString(iarg_0);

                // When the range covers the whole collection, the collection's IndexOf searches in
                // one call. This is the case when neither start nor end narrows the range.
                if (start == 0 && end == list.Count)
                    return list.IndexOf(value);

                // Otherwise a linear scan of start..end-1 returns the absolute index of the first
                // equal string. If start is not below end, the loop does not run and -1 follows.
                // For example, with Count 5, start 7 meets an end clamped to 5.
                for (int i = start; i < end; i++)
                {
                    if (EqualityComparer<string>.Default.Equals(list[i], value))
                        return i;
                }

                // -1 means not found, the same value returned for an exception.
                return -1;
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
        #endregion

        #region CountOf support
#pragma warning disable CS0109

#pragma warning restore CS0109

        [JapiEntry("Aspose.Email.Clients.Google.SiApiReadOnlyCollection`1[System.String]:ExpCountOf")]
        static public unsafe int CountOf(IntPtr listPtr, PyStringArg* iarg_0)
        {
            try
            {
                GCHandle gch = GCHandle.FromIntPtr(listPtr);
                var list = (ReadOnlyCollection<string>)gch.Target;

                var value = GenericMarshaler.ToString(iarg_0);

                int sum = 0;
                // Counts every entry equal to the string using EqualityComparer<string>.Default,
                // which compares ordinally and is case-sensitive. An empty collection gives 0.
                for (int i = 0; i < list.Count; i++)
                {
                    if (EqualityComparer<string>.Default.Equals(list[i], value))
                        sum++;
                }
                return sum;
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
        #endregion

        #region CastTo support
        /// <summary>
        /// Converts a variant argument into a handle for this collection type. A null succeeds with
        /// a null result, a ReadOnlyCollection&lt;string&gt; is returned through the out pointer,
        /// and anything else returns 0.
        /// </summary>
        [JapiEntry("Aspose.Email.Clients.Google.SiApiReadOnlyCollection`1[System.String]:CastTo")]
        static public unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // let's marshal our argument to .Net object
                var iInst = GenericMarshaler.ToDualGensInstance(iarg_0);
                // do validation
                if (iInst == null)
                {
                    // This is C# trick to forcefully call correct overload
                    *oarg_1 = GenericMarshaler.FromObjInstance(iInst);
                    return 1;
                }
                if (iInst is ReadOnlyCollection<string> value)
                {   // the input object is ours, so return one with handle
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // the object is not ours
                return 0;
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

        /// <summary>
        /// Resolves a plain pointer with ToNotNullInstance and returns the handle only for a
        /// ReadOnlyCollection&lt;string&gt;. The result is 1 on a match, 0 otherwise and -1 on
        /// error.
        /// </summary>
        [JapiEntry("Aspose.Email.Clients.Google.SiApiReadOnlyCollection`1[System.String]:CastAs")]
        static public unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // let's marshal our argument to .Net object
                // and do validation
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is ReadOnlyCollection<string> value)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(value);
                    return 1;
                }
                // the object is not ours
                return 0;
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

        /// <summary>
        /// Returns 1 when the argument is a ReadOnlyCollection&lt;string&gt; and 0 otherwise,
        /// without producing a handle.
        /// </summary>
        [JapiEntry("Aspose.Email.Clients.Google.SiApiReadOnlyCollection`1[System.String]:IsAssignable")]
        static public int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                // let's marshal our argument to .Net object
                var iInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                // do validation and return a value.
                return iInst is ReadOnlyCollection<string> ? 1 : 0;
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

        /// <summary>
        /// A hard cast, so an argument of the wrong type throws and is reported. Here every failure
        /// returns 0, not -1.
        /// </summary>
        [JapiEntry("Aspose.Email.Clients.Google.SiApiReadOnlyCollection`1[System.String]:ReInterpretObj")]
        static public unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((ReadOnlyCollection<string>)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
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
        /// Gives the caller the runtime Type named in the class's ExpectedRuntimeType.
        /// </summary>
        [JapiEntry("Aspose.Email.Clients.Google.SiApiReadOnlyCollection`1[System.String]:TypeOf")]
        static public unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollection<string>));
                return 1;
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
        #endregion

    }
}
#pragma warning restore 649
