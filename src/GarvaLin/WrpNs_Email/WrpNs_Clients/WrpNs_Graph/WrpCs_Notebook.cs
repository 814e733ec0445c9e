/*
 * Gives native callers access to an Aspose.Email Graph Notebook. Calls can create a notebook, read
 * and write its properties, and test whether a handle refers to one. Every instance entry point
 * turns arg_self back into the Notebook with GenericMarshaler.ToObjInstance and a cast. Results go
 * back as marshaled handles, one-byte bools, an Int32 for the role, or values written through
 * caller-supplied pointers. The date properties come with Is…Specified flags that are exposed as
 * separate getter and setter pairs. Nothing here links a flag to its value. Failures never
 * propagate: getters return zero or false, and setters leave the property as it was.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Keeps no state between calls. The Notebook object behind arg_self carries all state, so a
    /// value written by a setter is visible to later getters on the same handle.
    /// </summary>
    public static class WrpCs_Notebook
    {
        #region public constructors
        /// <summary>
        /// Each call creates a distinct Notebook using the parameterless constructor. The returned
        /// handle is the arg_self that the other entry points expect.
        /// </summary>
        public static IntPtr ctor_000_Notebook()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Graph.Notebook());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        #endregion
        #region public properties
        /// <summary>
        /// The nested CreatedBy object is handed back as its own handle. It is passed straight to
        /// FromObjInstance, with no cast or conversion here.
        /// </summary>
        public static IntPtr get_CreatedBy(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).CreatedBy);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// There is no return value. The result is written through argRes, which the caller
        /// supplies and owns. If an exception occurs, nothing is written, so the slot keeps the
        /// caller's previous contents.
        /// </summary>
        public static unsafe void get_CreatedDateTime(IntPtr arg_self, Int64* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTimeOffset(((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).CreatedDateTime, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// A false return can mean the flag is unset or that the call failed. Only a report
        /// distinguishes the two.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsCreatedDateTimeSpecified(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).IsCreatedDateTimeSpecified;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// The flag arrives as one byte, matching the getter's I1 return. It is assigned as-is, and
        /// CreatedDateTime itself is not touched here.
        /// </summary>
        public static void set_IsCreatedDateTimeSpecified(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).IsCreatedDateTimeSpecified = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// If arg_self does not refer to a Notebook, the cast throws InvalidCastException, which is
        /// reported, and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The return value is IsDefault only. Whether it was actually set is a separate query
        /// through get_IsDefaultSpecified.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDefault(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).IsDefault;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsDefaultSpecified(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).IsDefaultSpecified;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// The target instance is resolved before the value is assigned. If arg_self is not a
        /// Notebook, the call reports the exception and assigns nothing.
        /// </summary>
        public static void set_IsDefaultSpecified(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).IsDefaultSpecified = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// The nullable IsShared is split in two: the presence flag is written through
        /// argResHasValue, and the value is the return. For example, if IsShared is null,
        /// *argResHasValue becomes 0 and the call returns false. If IsShared is true, it becomes 1
        /// and the call returns true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_IsShared(IntPtr arg_self, Int32* argResHasValue)
        {
            try
            {
                // If the unwrap or the property read throws, the presence slot is never written
                // and keeps whatever the caller put there.
                System.Nullable<bool> res = ((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).IsShared;
                *argResHasValue = (res != null) ? 1 : 0;
                // Starting from default(bool), which is false, gives the null case a defined
                // return value. Callers must check argResHasValue rather than the return value
                // alone.
                bool defRes = default(bool);
                if (res != null)
                {
                    defRes = res.Value;
                }
                return defRes;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// This flag is separate from the nullable IsShared read above, and the code here does not
        /// tie one to the other.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsSharedSpecified(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).IsSharedSpecified;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        public static void set_IsSharedSpecified(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).IsSharedSpecified = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Works like get_CreatedBy: the nested object is returned as a fresh marshaled handle.
        /// </summary>
        public static IntPtr get_LastModifiedBy(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).LastModifiedBy);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Uses the same out-pointer convention as get_CreatedDateTime: argRes is written only when
        /// the property read and conversion succeed.
        /// </summary>
        public static unsafe void get_LastModifiedDateTime(IntPtr arg_self, Int64* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTimeOffset(((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).LastModifiedDateTime, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsLastModifiedDateTimeSpecified(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).IsLastModifiedDateTimeSpecified;
            }
            catch (PyInterruptContextException) { return false; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
        /// <summary>
        /// The one-byte flag is written to the notebook on its own. LastModifiedDateTime is left as
        /// it is.
        /// </summary>
        public static void set_IsLastModifiedDateTimeSpecified(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).IsLastModifiedDateTimeSpecified = arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Returns a handle to the NotebookLinks object. That handle is what the NotebookLinks
        /// wrappers take as arg_self.
        /// </summary>
        public static IntPtr get_Links(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).Links);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 is unwrapped and cast to NotebookLinks. A handle to any other type throws
        /// InvalidCastException, which is reported, and Links keeps its old value.
        /// </summary>
        public static void set_Links(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).Links = (Aspose.Email.Clients.Graph.NotebookLinks)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_DisplayName(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The string argument comes in as a PyStringArg pointer and is converted by
        /// GenericMarshaler.ToString before the assignment. C# evaluates the target Notebook first
        /// and then the converted value, so if either step throws, DisplayName is left unchanged.
        /// </summary>
        public static unsafe void set_DisplayName(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Read-only through this wrapper, because there is no setter. The same holds for
        /// SectionsUrl and Self.
        /// </summary>
        public static IntPtr get_SectionGroupsUrl(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).SectionGroupsUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_SectionsUrl(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).SectionsUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_Self(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).Self, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The enum is cast to Int32. On failure, 0 is returned, which the caller cannot tell apart
        /// from a role whose numeric value is 0.
        /// </summary>
        public static Int32 get_UserRole(IntPtr arg_self)
        {
            try
            {
                return (Int32)((Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(arg_self)).UserRole;
            }
            catch (PyInterruptContextException) { return default(Int32); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(Int32);
            }
        }
        #endregion
        /// <summary>
        /// A failure is reported and returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for IntPtr.Zero, so a zero
                // handle takes the reporting branch rather than reaching the is test.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Graph.Notebook;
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
