/*
 * Wraps an Aspose.Email Graph NotebookLinks so that native code can create one, read and write its
 * two URL strings, and test a handle's type. Instance calls unwrap arg_self with
 * GenericMarshaler.ToObjInstance and cast it to NotebookLinks. A handle obtained from the Notebook
 * Links getter works the same way as one from the constructor here.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_NotebookLinks
    {
        #region public constructors
        /// <summary>
        /// The handle returned here can be passed to the Notebook Links setter. Until that happens,
        /// the new object is not attached to any notebook.
        /// </summary>
        public static IntPtr ctor_000_NotebookLinks()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Graph.NotebookLinks());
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
        /// Strings go out through FromString with the same origin flag as the other getters. On
        /// failure the caller gets IntPtr.Zero.
        /// </summary>
        public static IntPtr get_OneNoteClientUrl(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.NotebookLinks)GenericMarshaler.ToObjInstance(arg_self)).OneNoteClientUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The incoming PyStringArg pointer is converted by GenericMarshaler.ToString only after
        /// the target has been unwrapped. A bad handle or a failed conversion leaves
        /// OneNoteClientUrl unchanged.
        /// </summary>
        public static unsafe void set_OneNoteClientUrl(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.NotebookLinks)GenericMarshaler.ToObjInstance(arg_self)).OneNoteClientUrl = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }
        public static IntPtr get_OneNoteWebUrl(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.NotebookLinks)GenericMarshaler.ToObjInstance(arg_self)).OneNoteWebUrl, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Follows the same order as set_OneNoteClientUrl: unwrap, then convert, then assign.
        /// Nothing is assigned if any step throws.
        /// </summary>
        public static unsafe void set_OneNoteWebUrl(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.NotebookLinks)GenericMarshaler.ToObjInstance(arg_self)).OneNoteWebUrl = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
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
                // Only the runtime type of the handle's Target is tested. For example, a handle to
                // a Notebook gives false here even though a Notebook holds a NotebookLinks.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Graph.NotebookLinks;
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
