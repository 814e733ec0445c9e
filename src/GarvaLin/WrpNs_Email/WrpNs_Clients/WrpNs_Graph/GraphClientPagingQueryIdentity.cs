/*
 * Exposes four Aspose.Email Graph types (GraphClient, GraphMessagePageInfo, GraphQueryBuilder and
 * IdentitySet) through static entry points marked DllExport that take IntPtr handles and pointer
 * arguments instead of managed references. Each entry point turns its handles into managed objects
 * with GenericMarshaler and then makes one call: a constructor, a property access or the static
 * GetClient. The result is then returned as a handle or written through an out pointer. The four
 * wrapper classes keep no fields, so calls are independent of one another. Every body uses the
 * same try block: PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and a default value or status code follows. Each class ends with a
 * set of btp_ helpers for type tests and casts.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    /// <summary>
    /// Wraps GraphClient with two GetClient factories and get/set pairs for its settings; every
    /// property call first resolves arg_self with ToObjInstance and casts it to GraphClient, so a
    /// handle to another type throws InvalidCastException into the reporting catch.
    /// </summary>
    public static class WrpCs_GraphCli_1918CCF2
    {
        /// <summary>
        /// Picks the GetClient overload that takes IMultipleServicesTokenProvider by casting the
        /// converted arg_0 to that interface; an object that does not implement it throws before
        /// GetClient runs, and argRes is then not written by this method.
        /// </summary>
        [DllExport()]
        public static unsafe void call_000_GetClient(VariantArg* arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                // The new client is written into argRes through FromImplInstance instead of being
                // returned, so this entry point has no status value of its own.
                GenericMarshaler.FromImplInstance(global::Aspose.Email.Clients.Graph.GraphClient.GetClient((global::Aspose.Email.Clients.IMultipleServicesTokenProvider)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception pyExc)
            {
                // Only this reporting call tells the caller that something failed, since the
                // method returns nothing.
                ExchangeHost.ReportException(pyExc);
            }
        }

        /// <summary>
        /// Same shape as call_000_GetClient, but the cast to ITokenProvider selects the other
        /// GetClient overload; the second argument is converted from PyStringArg with ToString in
        /// both.
        /// </summary>
        [DllExport()]
        public static unsafe void call_001_GetClient(VariantArg* arg_0, PyStringArg* arg_1, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(global::Aspose.Email.Clients.Graph.GraphClient.GetClient((global::Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToVarInstance(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
            }
        }

        /// <summary>
        /// Returns Timeout as a plain int; both catch blocks return 0, the same number a client
        /// whose Timeout is 0 gives, so the return value alone does not show a failure.
        /// </summary>
        [DllExport()]
        public static int get_Timeout(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).Timeout;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return default(int);
            }
        }

        /// <summary>
        /// Stores arg_0 in Timeout with no check here; anything the GraphClient setter throws is
        /// reported below.
        /// </summary>
        [DllExport()]
        public static void set_Timeout(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).Timeout = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
            }
        }

        /// <summary>
        /// Writes the current provider into argRes through FromImplInstance, the same route the
        /// GetClient results take.
        /// </summary>
        [DllExport()]
        public static unsafe void get_MultipleServicesTokenProvider(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).MultipleServicesTokenProvider, argRes);
            }
            catch (PyInterruptContextException)
            {
                // The empty statement swallows the interrupt; argRes is not written on this path.
                ;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
            }
        }

        /// <summary>
        /// The provider arrives as a VariantArg, is converted with ToVarInstance and cast to
        /// IMultipleServicesTokenProvider; an object of another type fails that cast and is
        /// reported instead of stored.
        /// </summary>
        [DllExport()]
        public static unsafe void set_MultipleServicesTokenProvider(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).MultipleServicesTokenProvider = (global::Aspose.Email.Clients.IMultipleServicesTokenProvider)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
            }
        }

        /// <summary>
        /// Counterpart of get_MultipleServicesTokenProvider for the ITokenProvider property, with
        /// the same out-pointer result and silent interrupt path.
        /// </summary>
        [DllExport()]
        public static unsafe void get_TokenProvider(IntPtr arg_self, PyObjectOutArg* argRes)
        {
            try
            {
                GenericMarshaler.FromImplInstance(((global::Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).TokenProvider, argRes);
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
            }
        }

        /// <summary>
        /// Casts the converted variant to ITokenProvider, so each provider setter accepts only the
        /// interface its own property declares.
        /// </summary>
        [DllExport()]
        public static unsafe void set_TokenProvider(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).TokenProvider = (global::Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToVarInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
            }
        }

        /// <summary>
        /// Strings go back as an IntPtr made by FromString, which is also given
        /// PyExceptionOrigin.PyInterrupt; both catch blocks return IntPtr.Zero.
        /// </summary>
        [DllExport()]
        public static IntPtr get_TenantId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).TenantId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The PyStringArg pointer is turned into a managed string with ToString before it is
        /// assigned.
        /// </summary>
        [DllExport()]
        public static unsafe void set_TenantId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).TenantId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
            }
        }

        /// <summary>
        /// Same string path as get_TenantId, reading ResourceId instead.
        /// </summary>
        [DllExport()]
        public static IntPtr get_ResourceId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).ResourceId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same string conversion as set_TenantId, assigning ResourceId.
        /// </summary>
        [DllExport()]
        public static unsafe void set_ResourceId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).ResourceId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
            }
        }

        /// <summary>
        /// Same string path again for EndPoint; IntPtr.Zero marks a failed read.
        /// </summary>
        [DllExport()]
        public static IntPtr get_EndPoint(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).EndPoint, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Assigns EndPoint from the converted string; the GraphClient setter sees whatever
        /// ToString produced.
        /// </summary>
        [DllExport()]
        public static unsafe void set_EndPoint(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).EndPoint = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
            }
        }

        /// <summary>
        /// ResourceType crosses as its underlying number: the explicit cast returns the enum's int
        /// value, and 0 comes back from either catch block.
        /// </summary>
        [DllExport()]
        public static int get_Resource(IntPtr arg_self)
        {
            try
            {
                return (int)((global::Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).Resource;
            }
            catch (PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return default(int);
            }
        }

        /// <summary>
        /// The int is cast straight to ResourceType; C# does not range-check this cast, so a number
        /// with no named member is still passed to the setter.
        /// </summary>
        [DllExport()]
        public static void set_Resource(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).Resource = (global::Aspose.Email.Clients.Graph.ResourceType)arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
            }
        }

        /// <summary>
        /// Status protocol: 1 means argOut_1 now holds a handle, 0 means the object is not a
        /// GraphClient and argOut_1 is untouched, and -1 means an exception was caught.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is handled before the as-cast because as would also give null, and the test
                // below would then report a mismatch; a null variant is a successful cast that
                // writes the handle FromObjInstance makes for null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The as-cast also accepts instances of classes derived from GraphClient.
                global::Aspose.Email.Clients.Graph.GraphClient target = obj as global::Aspose.Email.Clients.Graph.GraphClient;
                if (target != (global::Aspose.Email.Clients.Graph.GraphClient)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                // Reached only for a non-null object of an unrelated type.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but the input is a bare handle resolved with ToNotNullInstance, so
        /// there is no null branch; the 1/0/-1 codes mean the same.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Email.Clients.Graph.GraphClient target = obj as global::Aspose.Email.Clients.Graph.GraphClient;
                if (target != (global::Aspose.Email.Clients.Graph.GraphClient)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// A pure type test that writes nothing out; -1 means resolving the handle or the test
        /// threw.
        /// </summary>
        [DllExport()]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                // Returns 1 when the object is a GraphClient and 0 when it is not.
                return (obj is global::Aspose.Email.Clients.Graph.GraphClient) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a wrong type throws InvalidCastException into the
        /// catch blocks; failures here return 0, not -1, and a null result from ToObjInstance still
        /// passes the cast and returns 1.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.Graph.GraphClient obj = (global::Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Needs no input: it hands out the Type object for GraphClient as a handle, and returns 0
        /// only if making that handle throws.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // typeof names this exact class, not the runtime type of any instance.
                Type obj = typeof(global::Aspose.Email.Clients.Graph.GraphClient);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    /// <summary>
    /// Read-only wrapper for GraphMessagePageInfo: no constructor or setters, only Items and
    /// NextPage plus the btp_ helpers.
    /// </summary>
    public static class WrpCs_GraphMes_96EA357A
    {
        /// <summary>
        /// Items is returned as an IntPtr from FromObjInstance, not through an out pointer as the
        /// GraphClient provider getters do.
        /// </summary>
        [DllExport()]
        public static IntPtr get_Items(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.GraphMessagePageInfo)GenericMarshaler.ToObjInstance(arg_self)).Items);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Casts to GraphMessagePageInfo first, so any other PageInfo subtype fails here; the
        /// upcast to PageInfo then makes NextPage resolve as PageInfo declares it.
        /// </summary>
        [DllExport()]
        public static IntPtr get_NextPage(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.PageInfo)(global::Aspose.Email.Clients.Graph.GraphMessagePageInfo)GenericMarshaler.ToObjInstance(arg_self)).NextPage);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same null-first cast protocol as the GraphClient version, targeting
        /// GraphMessagePageInfo.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // A subclass instance passes this as-cast as well.
                global::Aspose.Email.Clients.Graph.GraphMessagePageInfo target = obj as global::Aspose.Email.Clients.Graph.GraphMessagePageInfo;
                if (target != (global::Aspose.Email.Clients.Graph.GraphMessagePageInfo)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Non-null variant of the cast; 1 writes the handle, 0 leaves argOut_1 alone, -1 follows a
        /// caught exception.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Email.Clients.Graph.GraphMessagePageInfo target = obj as global::Aspose.Email.Clients.Graph.GraphMessagePageInfo;
                if (target != (global::Aspose.Email.Clients.Graph.GraphMessagePageInfo)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// is is also true for subclasses, so 1 does not mean the exact type.
        /// </summary>
        [DllExport()]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                return (obj is global::Aspose.Email.Clients.Graph.GraphMessagePageInfo) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Hard cast: a wrong type ends in the catch blocks with 0.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.Graph.GraphMessagePageInfo obj = (global::Aspose.Email.Clients.Graph.GraphMessagePageInfo)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the Type handle for GraphMessagePageInfo; 0 only if making it throws.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type obj = typeof(global::Aspose.Email.Clients.Graph.GraphMessagePageInfo);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    /// <summary>
    /// Exposes a parameterless GraphQueryBuilder constructor and its IsRead property, plus the btp_
    /// helpers.
    /// </summary>
    public static class WrpCs_GraphQue_535272E6
    {
        /// <summary>
        /// The new builder goes through FromNotNullInstance, used in this file only for constructor
        /// results, and its handle is the return value; IntPtr.Zero comes back if construction
        /// throws.
        /// </summary>
        [DllExport()]
        public static IntPtr ctor_000_GraphQueryBuilder()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Graph.GraphQueryBuilder());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// IsRead is returned as an object handle from FromObjInstance, unlike Timeout and
        /// Resource, which cross as int.
        /// </summary>
        [DllExport()]
        public static IntPtr get_IsRead(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.GraphQueryBuilder)GenericMarshaler.ToObjInstance(arg_self)).IsRead);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Null-first cast protocol for GraphQueryBuilder: 1 for null or a match, 0 for another
        /// type, -1 on exception.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Email.Clients.Graph.GraphQueryBuilder target = obj as global::Aspose.Email.Clients.Graph.GraphQueryBuilder;
                if (target != (global::Aspose.Email.Clients.Graph.GraphQueryBuilder)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Resolves a non-null handle and as-casts it; the status codes match btp_CastTo.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Email.Clients.Graph.GraphQueryBuilder target = obj as global::Aspose.Email.Clients.Graph.GraphQueryBuilder;
                if (target != (global::Aspose.Email.Clients.Graph.GraphQueryBuilder)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Type test only; subclasses also give 1.
        /// </summary>
        [DllExport()]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                return (obj is global::Aspose.Email.Clients.Graph.GraphQueryBuilder) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Hard cast, so a mismatch is reported and returns 0 rather than -1.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.Graph.GraphQueryBuilder obj = (global::Aspose.Email.Clients.Graph.GraphQueryBuilder)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the GraphQueryBuilder Type handle; 0 only on a thrown exception.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type obj = typeof(global::Aspose.Email.Clients.Graph.GraphQueryBuilder);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    /// <summary>
    /// Wraps IdentitySet with a constructor and get/set pairs for three Identity-valued properties:
    /// Application, Device and User.
    /// </summary>
    public static class WrpCs_Identity_68EAFC72
    {
        /// <summary>
        /// Same constructor path as GraphQueryBuilder: FromNotNullInstance result returned,
        /// IntPtr.Zero if anything throws.
        /// </summary>
        [DllExport()]
        public static IntPtr ctor_000_IdentitySet()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Graph.IdentitySet());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns the Identity held in Application as a handle from FromObjInstance; IntPtr.Zero
        /// on a caught exception.
        /// </summary>
        [DllExport()]
        public static IntPtr get_Application(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.IdentitySet)GenericMarshaler.ToObjInstance(arg_self)).Application);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// The value arrives as a bare IntPtr, not a VariantArg, and is resolved with ToObjInstance
        /// and cast to Identity; a handle to another type fails the cast and is reported.
        /// </summary>
        [DllExport()]
        public static void set_Application(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.IdentitySet)GenericMarshaler.ToObjInstance(arg_self)).Application = (global::Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
            }
        }

        /// <summary>
        /// Same handle path as get_Application, reading Device.
        /// </summary>
        [DllExport()]
        public static IntPtr get_Device(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.IdentitySet)GenericMarshaler.ToObjInstance(arg_self)).Device);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Same conversion and cast to Identity as set_Application, assigning Device.
        /// </summary>
        [DllExport()]
        public static void set_Device(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.IdentitySet)GenericMarshaler.ToObjInstance(arg_self)).Device = (global::Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
            }
        }

        /// <summary>
        /// Same handle path, reading User.
        /// </summary>
        [DllExport()]
        public static IntPtr get_User(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.IdentitySet)GenericMarshaler.ToObjInstance(arg_self)).User);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Assigns User after the same Identity cast; both handles must resolve before the setter
        /// runs.
        /// </summary>
        [DllExport()]
        public static void set_User(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.IdentitySet)GenericMarshaler.ToObjInstance(arg_self)).User = (global::Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
            }
        }

        /// <summary>
        /// Null-first cast protocol for IdentitySet: 1 for null or a match, 0 for another type, -1
        /// on exception.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Email.Clients.Graph.IdentitySet target = obj as global::Aspose.Email.Clients.Graph.IdentitySet;
                if (target != (global::Aspose.Email.Clients.Graph.IdentitySet)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Non-null as-cast to IdentitySet with the same status codes.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                global::Aspose.Email.Clients.Graph.IdentitySet target = obj as global::Aspose.Email.Clients.Graph.IdentitySet;
                if (target != (global::Aspose.Email.Clients.Graph.IdentitySet)null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(target).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Type test only; subclasses also give 1.
        /// </summary>
        [DllExport()]
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                object obj = GenericMarshaler.ToNotNullInstance(arg_0);
                return (obj is global::Aspose.Email.Clients.Graph.IdentitySet) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return -1;
            }
        }

        /// <summary>
        /// Hard cast to IdentitySet; a mismatch is reported and returns 0.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Email.Clients.Graph.IdentitySet obj = (global::Aspose.Email.Clients.Graph.IdentitySet)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }

        /// <summary>
        /// Returns the IdentitySet Type handle; 0 only if creating the handle throws.
        /// </summary>
        [DllExport()]
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                Type obj = typeof(global::Aspose.Email.Clients.Graph.IdentitySet);
                *argOut_0 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception pyExc)
            {
                ExchangeHost.ReportException(pyExc);
                return 0;
            }
        }
    }
}
