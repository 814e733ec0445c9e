/*
 * Lets unmanaged callers build an `ImapFolderInfoCollection` and fill it, then check or convert
 * handles against that type. The two constructors either create an empty collection or copy from
 * an array that `SiApiArray_85E0D75D.ToProtoArray` unpacks from a variant argument. `AddRange`
 * appends items converted through `ToTwinOrgnInstance`. The `btp_*` helpers follow the same
 * return-code scheme as the folder-info type: 1 for success, 0 for no match, and -1 or 0 when an
 * exception is caught and reported.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Email.Clients;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.Email.Mime;
using Aspose.Email.Storage;
using Aspose.Email.Storage.Pst;
using Aspose.Email.Tools;
using Aspose.Email.Clients.Graph;
using Aspose.Email.Clients.Pop3;
using Aspose.Email.Clients.Smtp;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
  public static class WrpCs_ImapFold_BE7BF651
  {
    // ctor_000_ImapFolderInfoCollection
    public static IntPtr ctor_000_ImapFolderInfoCollection()
    {
      try
      {
        // Wraps the new, empty collection with `FromNotNullInstance`. On any exception the caller
        // gets `IntPtr.Zero` instead.
        return GenericMarshaler.FromNotNullInstance( new ImapFolderInfoCollection() );
      }
      catch(PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    // ctor_001_ImapFolderInfoCollection
    unsafe public static IntPtr ctor_001_ImapFolderInfoCollection(VariantArg *iarg_0)
    {
      try
      {
        // The array is converted inside the same try block, so a conversion error or interrupt
        // returns `IntPtr.Zero` and no collection is created.
        return GenericMarshaler.FromNotNullInstance(
     new ImapFolderInfoCollection( 
        SiApiArray_85E0D75D.ToProtoArray( iarg_0, PyExceptionOrigin.PyInterrupt )
        ) );
      }
      catch(PyInterruptContextException)
      {
        return IntPtr.Zero;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    // call_000_AddRange
    unsafe public static void call_000_AddRange(IntPtr self, VariantArg *iarg_0)
    {
      // The variant argument is converted into an `IEnumerable<ImapFolderInfo>`, using
      // `WrpEnumerable_85E0D75D` as the paired type, and its items are appended to the existing
      // collection in place.
      try
      {
        (((ImapFolderInfoCollection)(GenericMarshaler.ToObjInstance(self)))).AddRange( 
GenericMarshaler.ToTwinOrgnInstance<IEnumerable<ImapFolderInfo>, WrpEnumerable_85E0D75D>( iarg_0 )
);
      }
      catch(PyInterruptContextException)
      {
      }
      catch(Exception exc)
      {
        // This method returns void, so errors are only reported. The caller gets no status back
        // and cannot tell whether any items were added.
        ExchangeHost.ReportException(exc);
      }
    }

    // btp_CastTo
    unsafe public static int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
    {
      try
      {
        Object temp_tgt = GenericMarshaler.ToDualGensInstance(iarg_0);
        // As in the folder-info helpers, a null source is treated as a successful cast and written
        // out as a handle for null.
        if(temp_tgt == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(temp_tgt);
          return 1;
        }
        if(temp_tgt is ImapFolderInfoCollection)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(( ImapFolderInfoCollection )(temp_tgt));
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    // btp_CastAs
    unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr *oarg_1)
    {
      try
      {
        // `ToNotNullInstance` resolves the handle, and the `as` cast gives null for any other
        // type, which leads to the return value of 0.
        ImapFolderInfoCollection casted = GenericMarshaler.ToNotNullInstance( iarg_0 ) as ImapFolderInfoCollection;
        if(casted != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance( casted );
          return 1;
        }
        return 0;
      }
      catch(PyInterruptContextException)
      {
        return -1;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return -1;
      }
    }

    // btp_IsAssignable
    unsafe public static int btp_IsAssignable(IntPtr iarg_0)
    {
        try
        {
          return (GenericMarshaler.ToNotNullInstance( iarg_0 ) is ImapFolderInfoCollection) ? 1 : 0;
        }
        catch(PyInterruptContextException)
        {
            return -1;
        }
        catch(Exception exc)
        {
            ExchangeHost.ReportException(exc);
            return -1;
        }
    }

    // btp_ReInterpretObj
    unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr *oarg_1)
    {
      // The direct cast throws on a type mismatch. The exception is caught below, reported, and
      // turned into a return value of 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((ImapFolderInfoCollection)(GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // btp_TypeOf
    unsafe public static int btp_TypeOf(IntPtr *oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImapFolderInfoCollection));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        return 0;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

  }

}
