/*
 * Exposes NotebookLinks from Aspose.Email's Graph client to a Python host as static entry points
 * over native handles: a constructor, get/set pairs for its two URL strings, and helpers that
 * cast, check, reinterpret and report the type. Each entry point turns the nint handle back into
 * the object with GenericMarshaler, touches one member, and marshals the result back. Every method
 * swallows PyInterruptContextException without a report and sends any other exception to
 * ExchangeHost.ReportException. In both cases it returns a fixed failure code, so no exception
 * crosses the boundary.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph;

using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

public static class WrpCs_Notebook_D7944CD0
{
    public static nint ctor_000_NotebookLinks()
    {
        try
        {
            // The new instance is wrapped into a handle with FromNotNullInstance, and 0 comes back
            // only from the two catch blocks, so the caller reads 0 as "no object created".
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Graph.NotebookLinks());
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            // An interrupt returns 0 with no report, unlike the general catch below, which reports
            // the exception first and then returns the same 0.
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static nint get_OneNoteClientUrl(nint self)
    {
        try
        {
            // The handle is cast straight to NotebookLinks, so a handle for another type throws
            // InvalidCastException. That exception is reported and yields 0, the same value an
            // interrupt gives.
            return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.NotebookLinks)GenericMarshaler.ToObjInstance(self)).OneNoteClientUrl, PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_OneNoteClientUrl(nint self, PyStringArg* iarg_0)
    {
        // Setters return nothing, so a failed conversion or cast leaves OneNoteClientUrl
        // unchanged, and the caller learns of it only through ExchangeHost.ReportException. An
        // interrupt is dropped with no report at all.
        try
        {
            ((global::Aspose.Email.Clients.Graph.NotebookLinks)GenericMarshaler.ToObjInstance(self)).OneNoteClientUrl = GenericMarshaler.ToString(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_OneNoteWebUrl(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.NotebookLinks)GenericMarshaler.ToObjInstance(self)).OneNoteWebUrl, PyExceptionOrigin.PyInterrupt);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_OneNoteWebUrl(nint self, PyStringArg* iarg_0)
    {
        try
        {
            ((global::Aspose.Email.Clients.Graph.NotebookLinks)GenericMarshaler.ToObjInstance(self)).OneNoteWebUrl = GenericMarshaler.ToString(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            // A null input counts as a successful cast: the marshaled null is written to oarg_1
            // and 1 is returned.
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            global::Aspose.Email.Clients.Graph.NotebookLinks notebookLinks = obj as global::Aspose.Email.Clients.Graph.NotebookLinks;
            if (notebookLinks != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(notebookLinks);
                return 1;
            }
            // 0 means the object exists but is not a NotebookLinks, and oarg_1 is left unwritten;
            // -1 is kept for the two failure paths.
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
        try
        {
            // Unlike btp_CastTo, the input is read with ToNotNullInstance and there is no null
            // branch, so only an object that is a NotebookLinks or a subclass of it gives 1.
            global::Aspose.Email.Clients.Graph.NotebookLinks notebookLinks = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Clients.Graph.NotebookLinks;
            if (notebookLinks != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(notebookLinks);
                return 1;
            }
            return 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// The result is 1 for NotebookLinks and its subclasses, otherwise 0. A failure is reported and
    /// returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Graph.NotebookLinks) ? 1 : 0;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
        // The explicit cast throws InvalidCastException for an object of another type. Here a
        // failure returns 0 rather than -1, the same convention btp_TypeOf uses, and *oarg_1 is
        // written only on success.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Graph.NotebookLinks)GenericMarshaler.ToObjInstance(iarg_0));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
        // Writes a handle to the System.Type object for NotebookLinks, not to an instance, and
        // reads no input.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.NotebookLinks));
            return 1;
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
            return 0;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
