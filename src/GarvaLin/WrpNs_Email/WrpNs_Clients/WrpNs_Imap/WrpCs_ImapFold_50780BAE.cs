/*
 * Exposes the properties of an Aspose.Email `ImapFolderInfo` to unmanaged callers through static
 * entry points that take a `self` handle, resolve it with `GenericMarshaler.ToObjInstance`, and
 * return primitive results. Boolean flags become 0 or 1, counts and identifiers pass through as
 * `int` or `long`, and strings are returned as handles. Type-testing helpers (`btp_*`) report cast
 * success through status codes and write their result through out-pointers. Every entry point
 * catches all exceptions. A `PyInterruptContextException` is dropped silently, while any other
 * exception is passed to `ExchangeHost.ReportException`, and the method then returns a default
 * value.
 */
using System;
using System.Collections.Concurrent;
using System.ComponentModel;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Email.Clients;
using Aspose.Email;
using Aspose.Email.Tools;
using Aspose.Email.Clients.Graph;
using Aspose.Email.Clients.Pop3;
using Aspose.Email.Clients.Smtp;
using System.Security.Cryptography.X509Certificates;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
  /// <summary>
  /// None of these methods keep state. Each call resolves `self` again, so the managed object
  /// behind the handle must still be reachable at every call.
  /// </summary>
  public static class WrpCs_ImapFold_50780BAE
  {
    // get_Selectable
    public static int get_Selectable(IntPtr self)
    {
      try
      {
        // `Convert.ToInt32` maps the boolean to 1 for true and 0 for false, so a caller reads the
        // flag as a C-style truth value.
        return Convert.ToInt32( ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@Selectable );
      }
      catch(PyInterruptContextException)
      {
        // An interrupt returns 0 without reporting anything. A caller therefore sees the same
        // value it would get for a false flag.
        return 0;
      }
      catch(Exception exc)
      {
        // Any other failure, such as a handle that does not resolve to an `ImapFolderInfo`, is
        // reported and also yields 0. The return value alone cannot tell a failure apart from
        // false.
        ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    // get_Marked
    public static int get_Marked(IntPtr self)
    {
      try
      {
        return Convert.ToInt32( ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@Marked );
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

    // get_HasChildren
    public static int get_HasChildren(IntPtr self)
    {
      try
      {
        return Convert.ToInt32( ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@HasChildren );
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

    // get_FolderType
    public static int get_FolderType(IntPtr self)
    {
      try
      {
        // `FolderType` is an enum, and the cast returns its underlying integer value rather than a
        // name, so callers must map numbers back to members themselves.
        return (int) ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@FolderType;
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

    // get_Remote
    public static int get_Remote(IntPtr self)
    {
      try
      {
        return Convert.ToInt32( ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@Remote );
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

    // get_Subscribed
    public static int get_Subscribed(IntPtr self)
    {
      try
      {
        return Convert.ToInt32( ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@Subscribed );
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

    // get_NonExistent
    public static int get_NonExistent(IntPtr self)
    {
      try
      {
        return Convert.ToInt32( ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@NonExistent );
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

    // get_NoInferiors
    public static int get_NoInferiors(IntPtr self)
    {
      try
      {
        return Convert.ToInt32( ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@NoInferiors );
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

    // get_Name
    public static IntPtr get_Name(IntPtr self)
    {
      try
      {
        // The name is converted to a string handle with `PyInterrupt` as the exception origin, so
        // an interrupt raised during conversion lands in the catch below.
        return GenericMarshaler.FromString( ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@Name, PyExceptionOrigin.PyInterrupt );
      }
      catch(PyInterruptContextException)
      {
        // A failed read returns `IntPtr.Zero`. Callers must check for it before using the handle.
        return IntPtr.Zero;
      }
      catch(Exception exc)
      {
        ExchangeHost.ReportException(exc);
        return IntPtr.Zero;
      }
    }

    // get_NewMessageCount
    public static int get_NewMessageCount(IntPtr self)
    {
      try
      {
        // The count is returned unchanged, so a folder with no new messages and a failed call both
        // give 0.
        return ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@NewMessageCount;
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

    // get_ReadOnly
    public static int get_ReadOnly(IntPtr self)
    {
      try
      {
        return Convert.ToInt32( ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@ReadOnly );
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

    // get_RecentMessageCount
    public static int get_RecentMessageCount(IntPtr self)
    {
      try
      {
        return ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@RecentMessageCount;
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

    // get_TotalMessageCount
    public static int get_TotalMessageCount(IntPtr self)
    {
      try
      {
        return ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@TotalMessageCount;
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

    // get_ValidityId
    public static long get_ValidityId(IntPtr self)
    {
      try
      {
        // `ValidityId`, `HighestModSequence` and `UIDNext` are returned as 64-bit `long` values,
        // so callers must read them into a 64-bit type to avoid truncation.
        return ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@ValidityId;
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

    // get_UidNotSticky
    public static int get_UidNotSticky(IntPtr self)
    {
      try
      {
        return Convert.ToInt32( ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@UidNotSticky );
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

    // get_NoModSeq
    public static int get_NoModSeq(IntPtr self)
    {
      try
      {
        return Convert.ToInt32( ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@NoModSeq );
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

    // get_HighestModSequence
    public static long get_HighestModSequence(IntPtr self)
    {
      try
      {
        return ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@HighestModSequence;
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

    // get_UIDNext
    public static long get_UIDNext(IntPtr self)
    {
      try
      {
        return ((ImapFolderInfo)(GenericMarshaler.ToObjInstance(self))).@UIDNext;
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

    // getsa_InBox
    public static IntPtr getsa_InBox()
    {
      try
      {
        // This reads a static member of `ImapFolderInfo`, so it takes no `self` handle and works
        // without any folder instance.
        return GenericMarshaler.FromString( ImapFolderInfo.@InBox, PyExceptionOrigin.PyInterrupt );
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

    // btp_CastTo
    unsafe public static int btp_CastTo(VariantArg *iarg_0, IntPtr *oarg_1)
    {
      try
      {
        // `ToDualGensInstance` unpacks the variant argument. Its result can be null, and null is
        // handled separately below.
        Object temp_tgt = GenericMarshaler.ToDualGensInstance(iarg_0);
        // A null source counts as a successful cast: a handle for null is written out and 1 is
        // returned, in the same way that casting null to a reference type succeeds.
        if(temp_tgt == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(temp_tgt);
          return 1;
        }
        if(temp_tgt is ImapFolderInfo)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(( ImapFolderInfo )(temp_tgt));
          return 1;
        }
        // Returns 0 when the object exists but is not an `ImapFolderInfo`. The catch blocks return
        // -1, so the result has three states: 1 for success, 0 for the wrong type, and -1 for an
        // error.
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
        // Unlike `btp_CastTo`, this takes a plain handle and resolves it with `ToNotNullInstance`.
        // The `as` cast turns a type mismatch into null, which leads to the return value of 0
        // instead of an exception.
        ImapFolderInfo casted = GenericMarshaler.ToNotNullInstance( iarg_0 ) as ImapFolderInfo;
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
          // Uses the same codes as the cast helpers: 1 if the object is an `ImapFolderInfo` or
          // derives from it, 0 if not, and -1 on an exception.
          return (GenericMarshaler.ToNotNullInstance( iarg_0 ) is ImapFolderInfo) ? 1 : 0;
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
      // The direct cast throws `InvalidCastException` when the object has another type. That
      // exception is caught below, reported, and turned into a return value of 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((ImapFolderInfo)(GenericMarshaler.ToObjInstance(iarg_0)));
        return 1;
      }
      catch(PyInterruptContextException)
      {
        // Here 0 signals failure and 1 success, unlike the -1 error code of the cast helpers
        // above.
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
      // Writes a handle to the `Type` object for `ImapFolderInfo` itself, not to any instance, and
      // returns 1 on success or 0 on failure.
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(ImapFolderInfo));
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
