/*
 * Exposes a PersonalStorageQueryBuilder to a foreign caller through flat static functions that
 * pass objects as nint handles. Most functions turn the self handle back into the builder with
 * GenericMarshaler.ToObjInstance, make one constructor, method or property call, and return the
 * result as a handle through GenericMarshaler. Nothing is stored here; the builder lives behind
 * the handles. A caller therefore creates one with the constructor function first and then passes
 * that handle as self to the other functions. Exceptions never cross the boundary: they become a 0
 * or -1 return, and every catch except the one for PyInterruptContextException first reports the
 * exception to ExchangeHost.
 */
using System;
using System.Security.Cryptography.X509Certificates ;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
  public static class WrpCs_Personal_D714E18B
  {
    /// <summary>
    /// Returns a handle to a new builder, or 0 if construction throws; the freshly created object
    /// cannot be null, and FromNotNullInstance is given it directly.
    /// </summary>
    public static nint ctor_000_PersonalStorageQueryBuilder()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance((new global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder()));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    /// <summary>
    /// Both handles are turned back into objects and cast. If self is not a
    /// PersonalStorageQueryBuilder or the argument is not a MessageInfo, the cast throws
    /// InvalidCastException, which the general catch reports before returning 0.
    /// </summary>
    public static nint call_000_FindConversationThread(nint self, nint iarg_0)
    {
      try
      {
        // FromObjInstance is the same call btp_CastTo uses for a null object, so a null result
        // from FindConversationThread can be handed back as a handle too.
        return GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)(GenericMarshaler.ToObjInstance(self))).FindConversationThread( (global::Aspose.Email.Storage.Pst.MessageInfo)(GenericMarshaler.ToObjInstance(iarg_0))  ));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    /// <summary>
    /// The long from the caller is cast straight to MapiMessageFlags with no check that its bits
    /// match defined members, so any combination of bits reaches HasFlags exactly as given.
    /// </summary>
    public static nint call_000_HasFlags(nint self, long iarg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)(GenericMarshaler.ToObjInstance(self))).HasFlags( (global::Aspose.Email.Mapi.MapiMessageFlags)(iarg_0)  ));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    /// <summary>
    /// Uses the same unchecked long-to-MapiMessageFlags conversion as call_000_HasFlags and differs
    /// only in the builder method it calls.
    /// </summary>
    public static nint call_000_HasNoFlags(nint self, long iarg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)(GenericMarshaler.ToObjInstance(self))).HasNoFlags( (global::Aspose.Email.Mapi.MapiMessageFlags)(iarg_0)  ));
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    /// <summary>
    /// Takes nothing besides self, and the builder's return value is an object rather than a bool,
    /// so it comes back as a handle.
    /// </summary>
    public static nint call_000_HasSubfolders(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)(GenericMarshaler.ToObjInstance(self)))/* real self type: Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder*/.HasSubfolders()  );
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    public static nint call_000_HasNoSubfolders(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)(GenericMarshaler.ToObjInstance(self)))/* real self type: Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder*/.HasNoSubfolders()  );
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    /// <summary>
    /// Every getter from here through get_UnreadContentsCount has one shape: it reads a single
    /// builder property and returns it through FromObjInstance, and it returns 0 when the self cast
    /// fails or the property getter throws.
    /// </summary>
    public static nint get_OnlyFoldersCreatedByUser(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)(GenericMarshaler.ToObjInstance(self)))/* real self type: Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder*/.OnlyFoldersCreatedByUser  );
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    public static nint get_MessageId(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)(GenericMarshaler.ToObjInstance(self)))/* real self type: Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder*/.MessageId  );
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    public static nint get_MessageClass(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)(GenericMarshaler.ToObjInstance(self)))/* real self type: Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder*/.MessageClass  );
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    public static nint get_MessageSize(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)(GenericMarshaler.ToObjInstance(self)))/* real self type: Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder*/.MessageSize  );
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    public static nint get_Importance(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)(GenericMarshaler.ToObjInstance(self)))/* real self type: Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder*/.Importance  );
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    public static nint get_ContainerClass(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)(GenericMarshaler.ToObjInstance(self)))/* real self type: Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder*/.ContainerClass  );
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    public static nint get_FolderName(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)(GenericMarshaler.ToObjInstance(self)))/* real self type: Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder*/.FolderName  );
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    public static nint get_ContentsCount(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)(GenericMarshaler.ToObjInstance(self)))/* real self type: Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder*/.ContentsCount  );
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    public static nint get_UnreadContentsCount(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance( ((global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)(GenericMarshaler.ToObjInstance(self)))/* real self type: Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder*/.UnreadContentsCount  );
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
    // bt_n::bt_Unknown has been replaced with 'object'
    
    unsafe public static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
    {
      // In this function, 1 means *oarg_1 was written, 0 means the object is not a
      // PersonalStorageQueryBuilder, and -1 means an exception was caught.
      try
      {
        object res_obj = GenericMarshaler.ToDualGensInstance(iarg_0);
        
        // A null object counts as a successful cast: the handle for null is written and 1 is
        // returned, so a null never reads as a type mismatch.
        if (res_obj == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(res_obj);
          return 1;
        }
        
        // The as-cast also succeeds for any subclass of PersonalStorageQueryBuilder, not only for
        // the exact type.
        var cast_resi_0  = res_obj as global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder;
        if (cast_resi_0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance( cast_resi_0);
          return 1;
        }
        
        // Returning 0 leaves *oarg_1 holding whatever the caller put there.
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return -1;
      }
    }
    
    unsafe public static int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        // Unlike btp_CastTo, the input is a plain handle read by ToNotNullInstance, and there is
        // no separate null branch; the results follow the same 1, 0, -1 scheme.
        var res_obj = GenericMarshaler.ToNotNullInstance(iarg_0);
        
        var cast_resi_0 = res_obj as global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder;
        if (cast_resi_0 != null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance( cast_resi_0);
          return 1;
        }
        
        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return -1;
      }
    }
    
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
          // Writes no handle and answers only 1 or 0; a caught exception gives -1, which is also
          // nonzero, so only a result of exactly 1 means the object is a
          // PersonalStorageQueryBuilder.
          return ((GenericMarshaler.ToNotNullInstance(iarg_0)) is global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception excp)
        {
            ExchangeHost.ReportException(excp);
            return -1;
        }
    }
  
    
    
    unsafe public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      // The hard cast throws for a wrong type instead of returning a mismatch code, so the failure
      // is reported to ExchangeHost. This function returns 0 on any failure, not the -1 the cast
      // functions use.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(((global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder)GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
    
    unsafe public static int btp_TypeOf(nint* oarg_0)
    {
      // Needs no input and writes a handle to the Type object for PersonalStorageQueryBuilder,
      // returning 1 unless marshaling throws.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Storage.Pst.PersonalStorageQueryBuilder));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception excp)
      {
        ExchangeHost.ReportException(excp);
        return 0;
      }
    }
  
  }
}
