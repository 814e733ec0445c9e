/*
 * Exposes the Aspose.Email Graph types FolderInfo, FolderInfoCollection, GraphClient, Identity and
 * IdentitySet to a host through static functions that take and return IntPtr handles, PyStringArg
 * pointers, ints and one-byte bools. Each function follows one path:
 * GenericMarshaler.ToObjInstance turns an incoming handle into an object, and an explicit cast
 * fixes its type. The function then uses a property or constructor, and FromObjInstance,
 * FromString or FromImplInstance turns the result back into something the host can hold. The
 * classes keep no fields of their own, so all state lives in the objects behind the handles. Every
 * body swallows PyInterruptContextException, passes any other exception to
 * ExchangeHost.ReportException, and then returns IntPtr.Zero, 0 or false. A return value alone
 * therefore cannot tell a failure from a real empty, zero or false result.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin
{
    namespace WrpNs_Email
    {
        namespace WrpNs_Clients
        {
            namespace WrpNs_Graph
            {
                /// <summary>
                /// Functions over a FolderInfo. Every member except the constructor and the type
                /// test takes arg_self, resolves it with ToObjInstance and casts it to FolderInfo.
                /// A handle to any other type makes that cast throw InvalidCastException, which the
                /// general catch reports. DisplayName is the only property here with a setter.
                /// </summary>
                public static class WrpCs_FolderInfo
                {
                    /// <summary>
                    /// Builds a FolderInfo from the MapiPropertyCollection behind arg_0 and returns
                    /// a handle to the new object. The collection is cast before the constructor
                    /// runs, so a wrong-typed handle fails before any FolderInfo is created. If
                    /// ToObjInstance yields null, the explicit cast lets that null through to the
                    /// constructor.
                    /// </summary>
                    public static IntPtr ctor_000_FolderInfo(IntPtr arg_0)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Graph.FolderInfo((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_0)));
                        }
                        catch (PyInterruptContextException)
                        {
                            // An interrupt is swallowed without a report and returns the same
                            // IntPtr.Zero as the reported path. The two outcomes differ only in
                            // whether ExchangeHost learned of the exception.
                            return IntPtr.Zero;
                        }
                        catch (Exception e)
                        {
                            // Handles everything else, including a failed cast of arg_0 and any
                            // exception thrown by the FolderInfo constructor, before the zero
                            // handle is returned.
                            ExchangeHost.ReportException(e);
                            return IntPtr.Zero;
                        }
                    }

                    /// <summary>
                    /// Reads DisplayName and converts the .NET string with FromString, passing
                    /// PyExceptionOrigin.PyInterrupt as its origin. The IntPtr that FromString
                    /// gives back is what the host receives, and IntPtr.Zero stands for a failure
                    /// anywhere on this path.
                    /// </summary>
                    public static IntPtr get_DisplayName(IntPtr arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.FolderInfo)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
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
                    /// C# evaluates the target of an assignment before its right side. So arg_self
                    /// is resolved and cast first, then arg_0 is converted by ToString, and only
                    /// then does the DisplayName setter run. If either conversion fails, the
                    /// property keeps its old value. The function returns nothing, so a report to
                    /// ExchangeHost is the only trace of a failure.
                    /// </summary>
                    public static unsafe void set_DisplayName(IntPtr arg_self, PyStringArg *arg_0)
                    {
                        try
                        {
                            ((Aspose.Email.Clients.Graph.FolderInfo)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Returns ContentCount unchanged. Both catch branches also return 0, so a
                    /// folder with no items and a bad handle give the same answer. For example, a
                    /// handle to an Identity fails the FolderInfo cast and comes back as 0, with a
                    /// report.
                    /// </summary>
                    public static int get_ContentCount(IntPtr arg_self)
                    {
                        try
                        {
                            return ((Aspose.Email.Clients.Graph.FolderInfo)GenericMarshaler.ToObjInstance(arg_self)).ContentCount;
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

                    /// <summary>
                    /// Same shape as get_ContentCount but for ContentUnreadCount: 0 is both a real
                    /// unread count and the failure value.
                    /// </summary>
                    public static int get_ContentUnreadCount(IntPtr arg_self)
                    {
                        try
                        {
                            return ((Aspose.Email.Clients.Graph.FolderInfo)GenericMarshaler.ToObjInstance(arg_self)).ContentUnreadCount;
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

                    /// <summary>
                    /// MarshalAs I1 sends the bool as a single byte, 1 for true and 0 for false,
                    /// instead of the four-byte BOOL used by default. The caller must therefore
                    /// read a one-byte value.
                    /// </summary>
                    [return: MarshalAs(UnmanagedType.I1)]
                    public static bool get_HasSubFolders(IntPtr arg_self)
                    {
                        try
                        {
                            return ((Aspose.Email.Clients.Graph.FolderInfo)GenericMarshaler.ToObjInstance(arg_self)).HasSubFolders;
                        }
                        catch (PyInterruptContextException)
                        {
                            // A false here cannot be told apart from a folder that simply has no
                            // subfolders.
                            return false;
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                            return false;
                        }
                    }

                    /// <summary>
                    /// ContainerClass goes through FromString the same way DisplayName does, and
                    /// IntPtr.Zero stands for any failure.
                    /// </summary>
                    public static IntPtr get_ContainerClass(IntPtr arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.FolderInfo)GenericMarshaler.ToObjInstance(arg_self)).ContainerClass, PyExceptionOrigin.PyInterrupt);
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
                    /// ItemId can only be read by the host: unlike DisplayName, no set_ function is
                    /// offered for it, nor for ContainerClass, HasSubFolders or the two counts.
                    /// </summary>
                    public static IntPtr get_ItemId(IntPtr arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.FolderInfo)GenericMarshaler.ToObjInstance(arg_self)).ItemId, PyExceptionOrigin.PyInterrupt);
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
                    /// Tests whether the object behind a raw handle is a FolderInfo. Unlike every
                    /// other member, it reads the object through GCHandle.FromIntPtr instead of
                    /// ToObjInstance, so obj must be a GCHandle pointer. FromIntPtr throws
                    /// InvalidOperationException for IntPtr.Zero; the general catch reports that
                    /// and returns false.
                    /// </summary>
                    [return: MarshalAs(UnmanagedType.I1)]
                    public static unsafe bool btp_IsAssignableTo(IntPtr obj)
                    {
                        try
                        {
                            // Type test used by the host to check whether a handle can stand in for a
                            // FolderInfo. A handle whose Target is null gives false, because "is" is
                            // false for null.
                            return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Graph.FolderInfo;
                        }
                        catch (PyInterruptContextException)
                        {
                            // An interrupt gives false, the same answer as a handle to some other
                            // type.
                            return false;
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                            return false;
                        }
                    }
                }
            }

            namespace WrpNs_Graph
            {
                /// <summary>
                /// Offers only the parameterless FolderInfoCollection constructor; no other member
                /// of the collection can be reached through this class.
                /// </summary>
                public static class WrpCs_FolderInfoCollection
                {
                    /// <summary>
                    /// Creates the collection with new and returns the handle from FromObjInstance,
                    /// or IntPtr.Zero if anything throws.
                    /// </summary>
                    public static IntPtr ctor_000_FolderInfoCollection()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Graph.FolderInfoCollection());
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
                }
            }

            namespace WrpNs_Graph
            {
                /// <summary>
                /// Functions over the concrete GraphClient class. Its object-valued results are a
                /// client from GetClient and the two token providers. None of these is returned:
                /// FromImplInstance writes each into the PyObjectOutArg the caller supplies, and
                /// the function itself returns void.
                /// </summary>
                public static class WrpCs_GraphClient
                {
                    /// <summary>
                    /// Calls the static GraphClient.GetClient with the provider behind arg_0 and
                    /// the string converted from arg_1. Casting arg_0 to
                    /// IMultipleServicesTokenProvider is what selects this GetClient overload at
                    /// compile time. The new client is written into argRes; if anything throws,
                    /// this function writes nothing there.
                    /// </summary>
                    public static unsafe void call_000_GetClient(IntPtr arg_0, PyStringArg *arg_1, PyObjectOutArg *argRes)
                    {
                        try
                        {
                            GenericMarshaler.FromImplInstance(Aspose.Email.Clients.Graph.GraphClient.GetClient((Aspose.Email.Clients.IMultipleServicesTokenProvider)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Makes the same call, but arg_0 is cast to ITokenProvider, which binds the
                    /// other GetClient overload. An object that does not implement ITokenProvider
                    /// fails this cast and is reported instead of producing a client.
                    /// </summary>
                    public static unsafe void call_001_GetClient(IntPtr arg_0, PyStringArg *arg_1, PyObjectOutArg *argRes)
                    {
                        try
                        {
                            GenericMarshaler.FromImplInstance(Aspose.Email.Clients.Graph.GraphClient.GetClient((Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1)), argRes);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Returns Timeout as stored on the client; 0 is also the failure value.
                    /// </summary>
                    public static int get_Timeout(IntPtr arg_self)
                    {
                        try
                        {
                            return ((Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).Timeout;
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

                    /// <summary>
                    /// Assigns the host int straight to Timeout. This code checks no range, so a
                    /// negative number reaches the GraphClient setter as it is.
                    /// </summary>
                    public static void set_Timeout(IntPtr arg_self, int arg_0)
                    {
                        try
                        {
                            ((Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).Timeout = arg_0;
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Writes the client's MultipleServicesTokenProvider into argRes through
                    /// FromImplInstance; no handle is returned.
                    /// </summary>
                    public static unsafe void get_MultipleServicesTokenProvider(IntPtr arg_self, PyObjectOutArg *argRes)
                    {
                        try
                        {
                            GenericMarshaler.FromImplInstance(((Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).MultipleServicesTokenProvider, argRes);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Replaces MultipleServicesTokenProvider with the object behind arg_0. The
                    /// cast to IMultipleServicesTokenProvider runs before the setter, so an object
                    /// lacking that interface fails without changing the client.
                    /// </summary>
                    public static void set_MultipleServicesTokenProvider(IntPtr arg_self, IntPtr arg_0)
                    {
                        try
                        {
                            ((Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).MultipleServicesTokenProvider = (Aspose.Email.Clients.IMultipleServicesTokenProvider)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Uses the same out-argument scheme as get_MultipleServicesTokenProvider, this
                    /// time for the TokenProvider property.
                    /// </summary>
                    public static unsafe void get_TokenProvider(IntPtr arg_self, PyObjectOutArg *argRes)
                    {
                        try
                        {
                            GenericMarshaler.FromImplInstance(((Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).TokenProvider, argRes);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Sets TokenProvider from the object behind arg_0, which is cast to
                    /// ITokenProvider first. The two provider properties are set by separate calls.
                    /// </summary>
                    public static void set_TokenProvider(IntPtr arg_self, IntPtr arg_0)
                    {
                        try
                        {
                            ((Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).TokenProvider = (Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Returns TenantId as a host string produced by FromString.
                    /// </summary>
                    public static IntPtr get_TenantId(IntPtr arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).TenantId, PyExceptionOrigin.PyInterrupt);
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
                    /// Sets TenantId from the host string. The string is converted before the
                    /// setter runs, so a failed conversion leaves the old value in place.
                    /// </summary>
                    public static unsafe void set_TenantId(IntPtr arg_self, PyStringArg *arg_0)
                    {
                        try
                        {
                            ((Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).TenantId = GenericMarshaler.ToString(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// ResourceId getter, following the same scheme as get_TenantId.
                    /// </summary>
                    public static IntPtr get_ResourceId(IntPtr arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).ResourceId, PyExceptionOrigin.PyInterrupt);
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
                    /// ResourceId setter, following the same scheme as set_TenantId.
                    /// </summary>
                    public static unsafe void set_ResourceId(IntPtr arg_self, PyStringArg *arg_0)
                    {
                        try
                        {
                            ((Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).ResourceId = GenericMarshaler.ToString(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Resource is a ResourceType enum, and the cast to int hands the host its
                    /// underlying number. For example, a member whose value is 2 comes back as 2,
                    /// so the host must map numbers to members itself.
                    /// </summary>
                    public static int get_Resource(IntPtr arg_self)
                    {
                        try
                        {
                            return (int)((Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).Resource;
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

                    /// <summary>
                    /// The host int is cast straight to ResourceType. A C# enum cast does not check
                    /// that the number names a defined member, so a value such as 99 is passed to
                    /// the setter unchanged rather than being refused here.
                    /// </summary>
                    public static void set_Resource(IntPtr arg_self, int arg_0)
                    {
                        try
                        {
                            ((Aspose.Email.Clients.Graph.GraphClient)GenericMarshaler.ToObjInstance(arg_self)).Resource = (Aspose.Email.Clients.Graph.ResourceType)arg_0;
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }
                }
            }

            namespace WrpNs_Graph
            {
                /// <summary>
                /// Functions over an Identity: a default constructor, read and write access to
                /// DisplayName, Id and Thumbnails, and the same GCHandle-based type test used by
                /// WrpCs_FolderInfo.
                /// </summary>
                public static class WrpCs_Identity
                {
                    /// <summary>
                    /// Creates an Identity with its parameterless constructor and returns its
                    /// handle, or IntPtr.Zero on failure.
                    /// </summary>
                    public static IntPtr ctor_000_Identity()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Graph.Identity());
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
                    /// Returns the Identity's DisplayName as a host string.
                    /// </summary>
                    public static IntPtr get_DisplayName(IntPtr arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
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
                    /// Sets DisplayName. Here arg_self is cast to Identity, not FolderInfo, so this
                    /// function and the FolderInfo set_DisplayName cannot stand in for each other.
                    /// </summary>
                    public static unsafe void set_DisplayName(IntPtr arg_self, PyStringArg *arg_0)
                    {
                        try
                        {
                            ((Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Returns Id as a host string.
                    /// </summary>
                    public static IntPtr get_Id(IntPtr arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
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
                    /// Sets Id from the host string, but only once both the self cast and the
                    /// string conversion have succeeded.
                    /// </summary>
                    public static unsafe void set_Id(IntPtr arg_self, PyStringArg *arg_0)
                    {
                        try
                        {
                            ((Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Returns a handle to the ThumbnailSet that the Thumbnails property gives.
                    /// This goes through FromObjInstance rather than FromString, because the value
                    /// is an object, not text.
                    /// </summary>
                    public static IntPtr get_Thumbnails(IntPtr arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_self)).Thumbnails);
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
                    /// Assigns the ThumbnailSet behind arg_0. A handle to any other type fails the
                    /// cast, and the property is left as it was.
                    /// </summary>
                    public static void set_Thumbnails(IntPtr arg_self, IntPtr arg_0)
                    {
                        try
                        {
                            ((Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_self)).Thumbnails = (Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Identity version of the type test. obj is read as a GCHandle; a zero handle
                    /// makes FromIntPtr throw, which ends in a report and false.
                    /// </summary>
                    [return: MarshalAs(UnmanagedType.I1)]
                    public static unsafe bool btp_IsAssignableTo(IntPtr obj)
                    {
                        try
                        {
                            return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Graph.Identity;
                        }
                        catch (PyInterruptContextException)
                        {
                            return false;
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                            return false;
                        }
                    }
                }
            }

            namespace WrpNs_Graph
            {
                /// <summary>
                /// Functions over an IdentitySet, whose Application, Device and User properties
                /// each hold an Identity. Every getter returns a handle and every setter takes one.
                /// </summary>
                public static class WrpCs_IdentitySet
                {
                    /// <summary>
                    /// Creates an IdentitySet with its parameterless constructor and returns its
                    /// handle.
                    /// </summary>
                    public static IntPtr ctor_000_IdentitySet()
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Graph.IdentitySet());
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
                    /// Returns a handle to the Identity held in Application, via FromObjInstance.
                    /// </summary>
                    public static IntPtr get_Application(IntPtr arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.IdentitySet)GenericMarshaler.ToObjInstance(arg_self)).Application);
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
                    /// Sets Application to the Identity behind arg_0. Because arg_0 is cast to
                    /// Identity, a handle to an Identity fits here, while a handle to an
                    /// IdentitySet or a FolderInfo fails the cast and is reported.
                    /// </summary>
                    public static void set_Application(IntPtr arg_self, IntPtr arg_0)
                    {
                        try
                        {
                            ((Aspose.Email.Clients.Graph.IdentitySet)GenericMarshaler.ToObjInstance(arg_self)).Application = (Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// Device getter, working the same way as get_Application.
                    /// </summary>
                    public static IntPtr get_Device(IntPtr arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.IdentitySet)GenericMarshaler.ToObjInstance(arg_self)).Device);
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
                    /// Device setter, with the same Identity cast rule as set_Application.
                    /// </summary>
                    public static void set_Device(IntPtr arg_self, IntPtr arg_0)
                    {
                        try
                        {
                            ((Aspose.Email.Clients.Graph.IdentitySet)GenericMarshaler.ToObjInstance(arg_self)).Device = (Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }

                    /// <summary>
                    /// User getter, returning a handle to its Identity.
                    /// </summary>
                    public static IntPtr get_User(IntPtr arg_self)
                    {
                        try
                        {
                            return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.IdentitySet)GenericMarshaler.ToObjInstance(arg_self)).User);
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
                    /// User setter. As with the other two setters, the Identity cast runs before
                    /// the assignment, so a wrong type leaves User unchanged.
                    /// </summary>
                    public static void set_User(IntPtr arg_self, IntPtr arg_0)
                    {
                        try
                        {
                            ((Aspose.Email.Clients.Graph.IdentitySet)GenericMarshaler.ToObjInstance(arg_self)).User = (Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_0);
                        }
                        catch (PyInterruptContextException)
                        {
                        }
                        catch (Exception e)
                        {
                            ExchangeHost.ReportException(e);
                        }
                    }
                }
            }
        }
    }
}
