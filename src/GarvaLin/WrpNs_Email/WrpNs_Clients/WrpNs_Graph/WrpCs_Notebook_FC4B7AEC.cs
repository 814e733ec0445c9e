/*
 * Exposes Notebook from Aspose.Email's Graph client to a Python host through static entry points
 * keyed by native handles: a constructor, property getters and setters, and the same cast and type
 * helpers as the NotebookLinks wrapper. Each call rebuilds the Notebook from self, reads or writes
 * one property, and marshals the value by kind. Strings and DateTimeOffset values go through
 * marshal calls with PyExceptionOrigin.PyInterrupt, objects travel as handles, bools as 0/1 ints
 * and the role enum as its integer. IsShared is written into a caller-supplied struct. get_Links
 * and set_Links carry NotebookLinks handles, which ties this class to the D7944CD0 wrapper.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph;

using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

public static class WrpCs_Notebook_FC4B7AEC
{
    public static nint ctor_000_Notebook()
    {
        try
        {
            // As in the NotebookLinks constructor, a returned 0 comes only from the catch blocks
            // and means no Notebook was created.
            return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Graph.Notebook());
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

    public static nint get_CreatedBy(nint self)
    {
        try
        {
            // CreatedBy is marshaled with FromObjInstance, the call the cast helpers also use for
            // a null input, whereas the constructor uses FromNotNullInstance.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).CreatedBy);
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

    public static nint get_CreatedDateTime(nint self)
    {
        try
        {
            // The DateTimeOffset goes through FromDateTimeOffset with the same
            // PyExceptionOrigin.PyInterrupt flag the string getters pass. An exception raised
            // inside that call is caught below, and the getter then returns 0.
            return GenericMarshaler.FromDateTimeOffset(((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).CreatedDateTime, PyExceptionOrigin.PyInterrupt);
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

    public static int get_IsCreatedDateTimeSpecified(nint self)
    {
        try
        {
            // Convert.ToInt32 maps true to 1 and false to 0. Failures also return 0, so a 0 here
            // means either false or a reported or interrupted call.
            return Convert.ToInt32(((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).IsCreatedDateTimeSpecified);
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

    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true, so 1 and 2 both set
    /// IsCreatedDateTimeSpecified, and only 0 clears it.
    /// </summary>
    public static void set_IsCreatedDateTimeSpecified(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).IsCreatedDateTimeSpecified = Convert.ToBoolean(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_Id(nint self)
    {
        try
        {
            // Id is exposed only through a getter, as are SectionGroupsUrl, SectionsUrl, Self and
            // UserRole, so the host cannot assign them through this class.
            return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).Id, PyExceptionOrigin.PyInterrupt);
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

    /// <summary>
    /// IsDefault has only a getter here, while its companion flag IsDefaultSpecified has both a
    /// getter and a setter below.
    /// </summary>
    public static int get_IsDefault(nint self)
    {
        try
        {
            return Convert.ToInt32(((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).IsDefault);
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

    public static int get_IsDefaultSpecified(nint self)
    {
        try
        {
            return Convert.ToInt32(((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).IsDefaultSpecified);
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

    public static void set_IsDefaultSpecified(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).IsDefaultSpecified = Convert.ToBoolean(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static unsafe void get_IsShared(nint self, NullBlittCsToPyArg_422E2CC8* rbpval)
    {
        // Unlike the other getters, this one returns void and writes its result through rbpval.
        // The value is built by NullBlittMarshaler.FromValue_422E2CC8 into a
        // NullBlittCsToPyArg_422E2CC8. If the cast or the conversion throws, *rbpval is never
        // written and keeps whatever the caller put there, so the caller must rely on the
        // exception report to detect failure.
        try
        {
            global::Aspose.Email.Clients.Graph.Notebook notebook = (global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self);
            *rbpval = NullBlittMarshaler.FromValue_422E2CC8(notebook.IsShared);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static int get_IsSharedSpecified(nint self)
    {
        try
        {
            return Convert.ToInt32(((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).IsSharedSpecified);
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

    /// <summary>
    /// Any nonzero iarg_0 sets IsSharedSpecified to true. An invalid self handle is reported, and
    /// nothing is assigned.
    /// </summary>
    public static void set_IsSharedSpecified(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).IsSharedSpecified = Convert.ToBoolean(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_LastModifiedBy(nint self)
    {
        try
        {
            // LastModifiedBy is marshaled the same way as CreatedBy, via FromObjInstance, so the
            // host receives an object handle.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).LastModifiedBy);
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

    public static nint get_LastModifiedDateTime(nint self)
    {
        try
        {
            return GenericMarshaler.FromDateTimeOffset(((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).LastModifiedDateTime, PyExceptionOrigin.PyInterrupt);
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

    public static int get_IsLastModifiedDateTimeSpecified(nint self)
    {
        try
        {
            return Convert.ToInt32(((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).IsLastModifiedDateTimeSpecified);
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

    public static void set_IsLastModifiedDateTimeSpecified(nint self, int iarg_0)
    {
        try
        {
            ((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).IsLastModifiedDateTimeSpecified = Convert.ToBoolean(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_Links(nint self)
    {
        try
        {
            // The handle returned refers to a NotebookLinks, which the host then reads and writes
            // through the entry points of WrpCs_Notebook_D7944CD0, such as get_OneNoteWebUrl.
            return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).Links);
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

    public static void set_Links(nint self, nint iarg_0)
    {
        // iarg_0 must resolve to a NotebookLinks. Another type throws InvalidCastException before
        // the assignment runs, so the exception is reported and Links keeps its previous value.
        try
        {
            ((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).Links = (global::Aspose.Email.Clients.Graph.NotebookLinks)GenericMarshaler.ToObjInstance(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_DisplayName(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).DisplayName, PyExceptionOrigin.PyInterrupt);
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

    public static unsafe void set_DisplayName(nint self, PyStringArg* iarg_0)
    {
        // DisplayName is the only string property of Notebook with a setter in this class. The
        // string arrives as a PyStringArg pointer and is converted by GenericMarshaler.ToString
        // before the assignment.
        try
        {
            ((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).DisplayName = GenericMarshaler.ToString(iarg_0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
        {
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_SectionGroupsUrl(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).SectionGroupsUrl, PyExceptionOrigin.PyInterrupt);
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

    public static nint get_SectionsUrl(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).SectionsUrl, PyExceptionOrigin.PyInterrupt);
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

    public static nint get_Self(nint self)
    {
        try
        {
            return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).Self, PyExceptionOrigin.PyInterrupt);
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

    public static int get_UserRole(nint self)
    {
        // The enum is cast to its underlying integer, so the host receives a plain number. The
        // failure paths also return 0, the same value as an enum member numbered 0.
        try
        {
            return (int)((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(self)).UserRole;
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

    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
        try
        {
            // As in the NotebookLinks wrapper, a null input succeeds: 1 is returned and the
            // marshaled null goes into oarg_1.
            object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
            if (obj == null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            global::Aspose.Email.Clients.Graph.Notebook notebook = obj as global::Aspose.Email.Clients.Graph.Notebook;
            if (notebook != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(notebook);
                return 1;
            }
            // 0 is returned for a live object of another type, and oarg_1 is left unwritten; -1 is
            // returned only from the catch blocks.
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
            // There is no null branch here, because the input is read with ToNotNullInstance; only
            // a Notebook or a subclass of it gives 1.
            global::Aspose.Email.Clients.Graph.Notebook notebook = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Clients.Graph.Notebook;
            if (notebook != null)
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(notebook);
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
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
            // The is test also holds for classes derived from Notebook, so they give 1 as well,
            // and the handle is read with ToNotNullInstance, as in btp_CastAs.
            return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Graph.Notebook) ? 1 : 0;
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
        // The hard cast throws InvalidCastException for a non-Notebook object. This method reports
        // failure as 0, not -1, and writes *oarg_1 only when the cast succeeds.
        try
        {
            *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Graph.Notebook)GenericMarshaler.ToObjInstance(iarg_0));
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
        // Writes a handle to typeof(Notebook) itself rather than to any instance; no input handle
        // is read.
        try
        {
            *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.Notebook));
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
