/*
 * Exposes a run of static members of Aspose.Email.Mapi.KnownPropertyList, from
 * EmsAbDxaExchangeOptions through EmsAbFormData in alphabetical order, each as a native-sized
 * integer. Every getter takes no arguments, reads one member, and hands it to
 * GenericMarshaler.FromObjInstance, which produces the nint that is returned. The methods share no
 * state and need no call order: each does its own read and marshaling inside its own try block.
 * Failures never leave a getter as exceptions from the try. An exception of type
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException. In both cases the getter returns zero.
 */
using System;
using Aspose.Email;
using Aspose.Email.Clients;
using Aspose.Email.Mapi;
using Aspose.Email.Storage.Pst;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi;

public static partial class WrpCs_KnownPro_7BCC8E25
{
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaExchangeOptions as an nint. The method has no parameters,
    /// so its only inputs are that static member and the marshaler. The result is zero whenever
    /// either catch clause runs.
    /// </summary>
    public static nint getsa_EmsAbDxaExchangeOptions()
    {
        // The try covers both the member read and the marshaling call. A failure in either,
        // including one thrown while KnownPropertyList is first initialized, reaches the handlers
        // below instead of the caller.
        try
        {
            // The member is read again on every call, and this class stores nothing. Two calls
            // therefore make two separate FromObjInstance requests.
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaExchangeOptions);
        }
        catch(PyInterruptContextException)
        {
            // The specific catch must come before catch(Exception); in the other order C# rejects
            // the code with error CS0160. An interrupt is not reported, and the caller gets the
            // same zero as a reported failure, so zero alone cannot tell the two cases apart.
            return default(nint);
        }
        catch(Exception e)
        {
            // All other exceptions go to ExchangeHost.ReportException first. That call sits
            // outside the try, so if it throws, its exception leaves this method.
            ExchangeHost.ReportException(e);
            // default(nint) is 0, which equals IntPtr.Zero. It is the only value this method
            // returns on failure.
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaExportNow the same way as getsa_EmsAbDxaExchangeOptions.
    /// The public name is "getsa_" followed by the member name, and each getter in this class keeps
    /// that pattern.
    /// </summary>
    public static nint getsa_EmsAbDxaExportNow()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaExportNow);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaFlags. No message, store or folder is passed in, so the
    /// result does not depend on any item the caller holds.
    /// </summary>
    public static nint getsa_EmsAbDxaFlags()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaFlags);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// EmsAbDxaImpSeq, EmsAbDxaImpSeqTime and EmsAbDxaImpSeqUsn are three separate members with
    /// three separate getters. Fetching one does not fetch the others.
    /// </summary>
    public static nint getsa_EmsAbDxaImpSeq()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaImpSeq);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaImpSeqTime. Its result has no link to the
    /// getsa_EmsAbDxaImpSeq result other than the shared name stem.
    /// </summary>
    public static nint getsa_EmsAbDxaImpSeqTime()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaImpSeqTime);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    public static nint getsa_EmsAbDxaImpSeqUsn()
    {
        try
        {
            // Marshals KnownPropertyList.EmsAbDxaImpSeqUsn. This is the third member of the ImpSeq
            // group, and each of the three is read on demand in its own call.
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaImpSeqUsn);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaImportNow, which sits in the same alphabetical run as the
    /// export member. Its failure handling matches the first getter.
    /// </summary>
    public static nint getsa_EmsAbDxaImportNow()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaImportNow);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaInTemplateMap. It has an Out counterpart,
    /// getsa_EmsAbDxaOutTemplateMap, but the two getters do not call each other.
    /// </summary>
    public static nint getsa_EmsAbDxaInTemplateMap()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaInTemplateMap);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// EmsAbDxaLocalAdmin and EmsAbDxaLocalAdminO are distinct members of the list. Each has its
    /// own getter, and neither result is derived from the other.
    /// </summary>
    public static nint getsa_EmsAbDxaLocalAdmin()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaLocalAdmin);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns the O-suffixed member, KnownPropertyList.EmsAbDxaLocalAdminO. A failure here returns
    /// zero without affecting getsa_EmsAbDxaLocalAdmin.
    /// </summary>
    public static nint getsa_EmsAbDxaLocalAdminO()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaLocalAdminO);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaLoggingLevel. The name describes the member being exposed;
    /// it does not change any logging done in this class.
    /// </summary>
    public static nint getsa_EmsAbDxaLoggingLevel()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaLoggingLevel);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            // Reporting happens before the zero is returned, so ExchangeHost has already seen the
            // exception by the time the caller gets the result.
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaNativeAddressType through the shared marshaling path.
    /// </summary>
    public static nint getsa_EmsAbDxaNativeAddressType()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaNativeAddressType);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaOutTemplateMap, the Out side of the InTemplateMap pair.
    /// </summary>
    public static nint getsa_EmsAbDxaOutTemplateMap()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaOutTemplateMap);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaPassword. This reads a static list member and has no
    /// instance to read a stored secret from.
    /// </summary>
    public static nint getsa_EmsAbDxaPassword()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPassword);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaPrevExchangeOptions. The Prev-prefixed getters mirror
    /// getsa_EmsAbDxaExchangeOptions, getsa_EmsAbDxaTemplateOptions and getsa_EmsAbDxaTypes by name
    /// only, and each reads its own member.
    /// </summary>
    public static nint getsa_EmsAbDxaPrevExchangeOptions()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevExchangeOptions);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaPrevExportNativeOnly. This member has no non-Prev getter
    /// in this run.
    /// </summary>
    public static nint getsa_EmsAbDxaPrevExportNativeOnly()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevExportNativeOnly);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaPrevInExchangeSensitivity. Like every getter here, it
    /// returns zero both on interrupt and on a reported failure.
    /// </summary>
    public static nint getsa_EmsAbDxaPrevInExchangeSensitivity()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevInExchangeSensitivity);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// EmsAbDxaPrevRemoteEntries and its O-suffixed partner are handled by two independent getters,
    /// one after the other.
    /// </summary>
    public static nint getsa_EmsAbDxaPrevRemoteEntries()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevRemoteEntries);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaPrevRemoteEntriesO.
    /// </summary>
    public static nint getsa_EmsAbDxaPrevRemoteEntriesO()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevRemoteEntriesO);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaPrevReplicationSensitivity, using the same try and catch
    /// layout as the other getters.
    /// </summary>
    public static nint getsa_EmsAbDxaPrevReplicationSensitivity()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevReplicationSensitivity);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaPrevTemplateOptions. Compare it with
    /// getsa_EmsAbDxaTemplateOptions further down, which reads the non-Prev member.
    /// </summary>
    public static nint getsa_EmsAbDxaPrevTemplateOptions()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevTemplateOptions);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaPrevTypes. The current-value form is getsa_EmsAbDxaTypes.
    /// </summary>
    public static nint getsa_EmsAbDxaPrevTypes()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaPrevTypes);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaRecipientCp through FromObjInstance.
    /// </summary>
    public static nint getsa_EmsAbDxaRecipientCp()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaRecipientCp);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaRemoteClient. An O-suffixed getter follows directly after
    /// it.
    /// </summary>
    public static nint getsa_EmsAbDxaRemoteClient()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaRemoteClient);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaRemoteClientO, which is read separately from the plain
    /// RemoteClient member.
    /// </summary>
    public static nint getsa_EmsAbDxaRemoteClientO()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaRemoteClientO);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// EmsAbDxaReqSeq begins a second Seq, SeqTime and SeqUsn group with the same structure as the
    /// ImpSeq group above. The Svr group below follows the same layout.
    /// </summary>
    public static nint getsa_EmsAbDxaReqSeq()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaReqSeq);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaReqSeqTime.
    /// </summary>
    public static nint getsa_EmsAbDxaReqSeqTime()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaReqSeqTime);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaReqSeqUsn, the last member of the ReqSeq group.
    /// </summary>
    public static nint getsa_EmsAbDxaReqSeqUsn()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaReqSeqUsn);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaReqname. The lowercase "name" matches the library member
    /// exactly, because getter names copy member names letter for letter.
    /// </summary>
    public static nint getsa_EmsAbDxaReqname()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaReqname);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// EmsAbDxaSvrSeq begins the third Seq group. Its three getters, like all the others, can be
    /// called in any order.
    /// </summary>
    public static nint getsa_EmsAbDxaSvrSeq()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaSvrSeq);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaSvrSeqTime.
    /// </summary>
    public static nint getsa_EmsAbDxaSvrSeqTime()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaSvrSeqTime);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaSvrSeqUsn.
    /// </summary>
    public static nint getsa_EmsAbDxaSvrSeqUsn()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaSvrSeqUsn);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaTask. This is a read-only static getter and does not run
    /// any task.
    /// </summary>
    public static nint getsa_EmsAbDxaTask()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaTask);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaTemplateOptions, the non-Prev partner of
    /// getsa_EmsAbDxaPrevTemplateOptions.
    /// </summary>
    public static nint getsa_EmsAbDxaTemplateOptions()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaTemplateOptions);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaTemplateTimestamp through the shared marshaling path.
    /// </summary>
    public static nint getsa_EmsAbDxaTemplateTimestamp()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaTemplateTimestamp);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaTypes, the current-value partner of
    /// getsa_EmsAbDxaPrevTypes.
    /// </summary>
    public static nint getsa_EmsAbDxaTypes()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaTypes);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaUnconfContainerList. The O-suffixed form is handled by the
    /// getter that follows.
    /// </summary>
    public static nint getsa_EmsAbDxaUnconfContainerList()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaUnconfContainerList);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbDxaUnconfContainerListO. It is the last EmsAbDxa getter; the
    /// EmsAbE members begin with the next method.
    /// </summary>
    public static nint getsa_EmsAbDxaUnconfContainerListO()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbDxaUnconfContainerListO);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbEmployeeNumber. The alphabetical run now continues past the
    /// Dxa prefix, but the method body has the same shape.
    /// </summary>
    public static nint getsa_EmsAbEmployeeNumber()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbEmployeeNumber);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbEmployeeType.
    /// </summary>
    public static nint getsa_EmsAbEmployeeType()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbEmployeeType);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbEnableCompatibility. Do not confuse it with
    /// getsa_EmsAbEnabled, which reads a different member despite the similar name.
    /// </summary>
    public static nint getsa_EmsAbEnableCompatibility()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbEnableCompatibility);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbEnabled. Three more getters for EmsAbEnabled-prefixed members
    /// follow, each reading its own member.
    /// </summary>
    public static nint getsa_EmsAbEnabled()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbEnabled);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbEnabledAuthorizationPackages.
    /// </summary>
    public static nint getsa_EmsAbEnabledAuthorizationPackages()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbEnabledAuthorizationPackages);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbEnabledProtocolCfg. A separate getter handles the plural
    /// EmsAbEnabledProtocols member.
    /// </summary>
    public static nint getsa_EmsAbEnabledProtocolCfg()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbEnabledProtocolCfg);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbEnabledProtocols.
    /// </summary>
    public static nint getsa_EmsAbEnabledProtocols()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbEnabledProtocols);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbEncapsulationMethod.
    /// </summary>
    public static nint getsa_EmsAbEncapsulationMethod()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbEncapsulationMethod);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbEncrypt. This getter only marshals the member; no data is
    /// encrypted here.
    /// </summary>
    public static nint getsa_EmsAbEncrypt()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbEncrypt);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// EmsAbEncryptAlgListNa and EmsAbEncryptAlgListOther, and the two EncryptAlgSelected members
    /// after them, are four independent getters. Suffixes such as Na are kept exactly as the
    /// library spells them.
    /// </summary>
    public static nint getsa_EmsAbEncryptAlgListNa()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbEncryptAlgListNa);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbEncryptAlgListOther.
    /// </summary>
    public static nint getsa_EmsAbEncryptAlgListOther()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbEncryptAlgListOther);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbEncryptAlgSelectedNa.
    /// </summary>
    public static nint getsa_EmsAbEncryptAlgSelectedNa()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbEncryptAlgSelectedNa);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbEncryptAlgSelectedOther.
    /// </summary>
    public static nint getsa_EmsAbEncryptAlgSelectedOther()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbEncryptAlgSelectedOther);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbExpandDlsLocally through the same try, catch and
    /// zero-on-failure pattern.
    /// </summary>
    public static nint getsa_EmsAbExpandDlsLocally()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbExpandDlsLocally);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbExpirationTime. The value is read when the getter is called,
    /// and no expiry logic runs here.
    /// </summary>
    public static nint getsa_EmsAbExpirationTime()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbExpirationTime);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// EmsAbExportContainers and EmsAbExportContainersO form another plain and O-suffixed pair.
    /// Each is fetched by its own getter.
    /// </summary>
    public static nint getsa_EmsAbExportContainers()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbExportContainers);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbExportContainersO.
    /// </summary>
    public static nint getsa_EmsAbExportContainersO()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbExportContainersO);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbExportCustomRecipients.
    /// </summary>
    public static nint getsa_EmsAbExportCustomRecipients()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbExportCustomRecipients);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbExtendedCharsAllowed.
    /// </summary>
    public static nint getsa_EmsAbExtendedCharsAllowed()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbExtendedCharsAllowed);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbExtensionData. The three EmsAbExtension getters that start
    /// here do not depend on one another.
    /// </summary>
    public static nint getsa_EmsAbExtensionData()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbExtensionData);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbExtensionName.
    /// </summary>
    public static nint getsa_EmsAbExtensionName()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbExtensionName);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbExtensionNameInherited, which is a separate member from
    /// EmsAbExtensionName.
    /// </summary>
    public static nint getsa_EmsAbExtensionNameInherited()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbExtensionNameInherited);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbFacsimileTelephoneNumber.
    /// </summary>
    public static nint getsa_EmsAbFacsimileTelephoneNumber()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbFacsimileTelephoneNumber);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbFileVersion through FromObjInstance.
    /// </summary>
    public static nint getsa_EmsAbFileVersion()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbFileVersion);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbFilterLocalAddresses. This getter does no address filtering;
    /// it only marshals the member.
    /// </summary>
    public static nint getsa_EmsAbFilterLocalAddresses()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbFilterLocalAddresses);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbFoldersContainer. Its O-suffixed partner comes next.
    /// </summary>
    public static nint getsa_EmsAbFoldersContainer()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbFoldersContainer);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbFoldersContainerO.
    /// </summary>
    public static nint getsa_EmsAbFoldersContainerO()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbFoldersContainerO);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
    /// <summary>
    /// Returns KnownPropertyList.EmsAbFormData, the last member of the alphabetical run exposed
    /// here. Adding a neighbouring member means copying this body and changing only the getter name
    /// and the member it reads.
    /// </summary>
    public static nint getsa_EmsAbFormData()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.KnownPropertyList.EmsAbFormData);
        }
        catch(PyInterruptContextException)
        {
            return default(nint);
        }
        catch(Exception e)
        {
            // As in every getter, the report comes before the zero return. The class ends here
            // with no shared cleanup or state to release.
            ExchangeHost.ReportException(e);
            return default(nint);
        }
    }
}
