using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using Aspose.Email.Mapi;
using System.Security.Cryptography.X509Certificates;
using System.Dynamic;
using Aspose.WrpGen.Interop;
using Array = System.Array;
using System.ComponentModel.Design;
using System.IO.Compression;
using System.Reflection.Emit;
using System.Xml.Schema;
using System.Globalization;

namespace Aspose.WrpGen.Generic
{
  /// <summary>
  /// Native entry points that expose IEnumerator&lt;SequenceSetBaseValue&gt; to Python scripts.
  /// They step through an enumerator held by a GCHandle, cast or test a variant argument against
  /// the type, and return its Type. Every method catches all exceptions and answers only with a
  /// status code.
  /// </summary>
  public static class SiApiEnumerator_7E180FDA
  {
    /// <summary>Enumerates instances of type System.Collections.Generic.IEnumerator</summary>
    /// <param name="arg">A GCHandle pointer.</param>
    [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      // Status codes: 0 means an element was written to argOut_0, 1 means the sequence is
      // exhausted, and 2 means failure. A PyInterruptContextException also gives 2, but it is not
      // passed to ExchangeHost.ReportException.
      try
      {
        // arg must come from GCHandle.ToIntPtr on a live handle whose target implements exactly
        // this IEnumerator. A zero pointer makes GCHandle.FromIntPtr throw, and any other target
        // makes the cast throw; both end in status 2. The handle is only read here and never
        // freed, so its owner keeps the enumerator alive between calls.
        var inst = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.SequenceSetBaseValue>)GCHandle.FromIntPtr(arg).Target;
        if (inst.MoveNext())
        {
          *argOut_0 = ((IApiObj)new ObjInRef<Aspose.Email.Clients.Imap.SequenceSetBaseValue>(inst.Current)).AsPyPtr();
          // argOut_0 is written only on this path. With status 1 or 2 it keeps whatever the caller
          // left in it.
          return 0;
        }
        else
          return 1;
      }
      catch (PyInterruptContextException)
      { return 2; }
      catch (Exception x)
      {
        // Exceptions must not escape an UnmanagedCallersOnly method, because the runtime cannot
        // unwind into the native caller and ends the process. Every failure is therefore reported
        // here and turned into status 2.
        ExchangeHost.ReportException(x);
        return 2;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // ToObjOneHG may yield null, and that case is handled before the type test below.
        var self = arg_0->ToObjOneHG();
        // This check must stay ahead of the as test. Moved after it, a null input would give 0
        // instead of a wrapped null with status 1.
        if (self == null)
        {
          *argOut_1 = new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.SequenceSetBaseValue>> (null).AsPyPtr();
          // A null input gives a wrapper around null and status 1, so casting a null value
          // succeeds here. btp_CastAs gives 0 for the same value, because its as test fails on
          // null.
          return 1;
        }

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.SequenceSetBaseValue>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.SequenceSetBaseValue>>(xres)).AsPyPtr(); return 1;}}
        // 0 means the value does not implement this enumerator type, and argOut_1 is left
        // unwritten in that case. -1 is kept for exceptions.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        // There is no null branch here. A null result fails the as test below and gives 0, never
        // 1.
        var self = arg_0->ToObjOneOrThrow();

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.SequenceSetBaseValue>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.SequenceSetBaseValue>>(xres)).AsPyPtr(); return 1;}}
        // 1 means the cast succeeded and argOut_1 was written, 0 means a type mismatch, and -1
        // means an exception.
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
          {var xres = arg_0->ToObjOneOrThrow() as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.SequenceSetBaseValue>; if (xres != null) {return 1;}}
          // 1 when the argument implements this enumerator type, 0 when it does not or is null,
          // and -1 when reading the argument or anything else threw.
          return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = new ObjInRef<System.Type>(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.SequenceSetBaseValue>)).AsPyPtr();
        // Here 1 means success and 0 means failure. This differs from the cast methods, where 0 is
        // a mismatch and -1 is failure, so callers must not share one check across them.
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
  
  
  
  /// <summary>
  /// Same entry points, contracts and status codes as SiApiEnumerator_7E180FDA, here for
  /// IEnumerator&lt;MessageThreadResult&gt;.
  /// </summary>
  public static class SiApiEnumerator_813FBDB1
  {
    /// <summary>Enumerates instances of type System.Collections.Generic.IEnumerator</summary>
    /// <param name="arg">A GCHandle pointer.</param>
    [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        var inst = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.MessageThreadResult>)GCHandle.FromIntPtr(arg).Target;
        if (inst.MoveNext())
        {
          *argOut_0 = ((IApiObj)new ObjInRef<Aspose.Email.Clients.Imap.MessageThreadResult>(inst.Current)).AsPyPtr();
          return 0;
        }
        else
          return 1;
      }
      catch (PyInterruptContextException)
      { return 2; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 2;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = arg_0->ToObjOneHG();
        // As in the other classes, a null input is a successful cast to a wrapped null, and this
        // check must stay before the as test.
        if (self == null)
        {
          *argOut_1 = new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.MessageThreadResult>> (null).AsPyPtr();
          return 1;
        }

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.MessageThreadResult>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.MessageThreadResult>>(xres)).AsPyPtr(); return 1;}}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = arg_0->ToObjOneOrThrow();

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.MessageThreadResult>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.MessageThreadResult>>(xres)).AsPyPtr(); return 1;}}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
          {var xres = arg_0->ToObjOneOrThrow() as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.MessageThreadResult>; if (xres != null) {return 1;}}
          return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = new ObjInRef<System.Type>(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Imap.MessageThreadResult>)).AsPyPtr();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
  
  
  
  /// <summary>
  /// Same entry points, contracts and status codes as SiApiEnumerator_7E180FDA, here for
  /// IEnumerator&lt;RestoredItemEntry&gt;.
  /// </summary>
  public static class SiApiEnumerator_8158EB36
  {
    /// <summary>Enumerates instances of type System.Collections.Generic.IEnumerator</summary>
    /// <param name="arg">A GCHandle pointer.</param>
    [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        var inst = (System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry>)GCHandle.FromIntPtr(arg).Target;
        if (inst.MoveNext())
        {
          *argOut_0 = ((IApiObj)new ObjInRef<Aspose.Email.Storage.Pst.RestoredItemEntry>(inst.Current)).AsPyPtr();
          return 0;
        }
        else
          return 1;
      }
      catch (PyInterruptContextException)
      { return 2; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 2;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = arg_0->ToObjOneHG();
        if (self == null)
        {
          *argOut_1 = new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry>> (null).AsPyPtr();
          return 1;
        }

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry>>(xres)).AsPyPtr(); return 1;}}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = arg_0->ToObjOneOrThrow();

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry>>(xres)).AsPyPtr(); return 1;}}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
          {var xres = arg_0->ToObjOneOrThrow() as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry>; if (xres != null) {return 1;}}
          return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = new ObjInRef<System.Type>(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Pst.RestoredItemEntry>)).AsPyPtr();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
  
  
  
  /// <summary>
  /// Same entry points, contracts and status codes as SiApiEnumerator_7E180FDA, here for
  /// IEnumerator&lt;Graph.FolderInfo&gt;.
  /// </summary>
  public static class SiApiEnumerator_8CEDE2F0
  {
    /// <summary>Enumerates instances of type System.Collections.Generic.IEnumerator</summary>
    /// <param name="arg">A GCHandle pointer.</param>
    [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        var inst = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.FolderInfo>)GCHandle.FromIntPtr(arg).Target;
        if (inst.MoveNext())
        {
          *argOut_0 = ((IApiObj)new ObjInRef<Aspose.Email.Clients.Graph.FolderInfo>(inst.Current)).AsPyPtr();
          return 0;
        }
        else
          return 1;
      }
      catch (PyInterruptContextException)
      { return 2; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 2;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = arg_0->ToObjOneHG();
        if (self == null)
        {
          *argOut_1 = new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.FolderInfo>> (null).AsPyPtr();
          return 1;
        }

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.FolderInfo>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.FolderInfo>>(xres)).AsPyPtr(); return 1;}}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = arg_0->ToObjOneOrThrow();

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.FolderInfo>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.FolderInfo>>(xres)).AsPyPtr(); return 1;}}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
          {var xres = arg_0->ToObjOneOrThrow() as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.FolderInfo>; if (xres != null) {return 1;}}
          return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = new ObjInRef<System.Type>(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Graph.FolderInfo>)).AsPyPtr();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
  
  
  
  /// <summary>
  /// Same entry points, contracts and status codes as SiApiEnumerator_7E180FDA, here for
  /// IEnumerator&lt;OlmFolder&gt;.
  /// </summary>
  public static class SiApiEnumerator_8D47CCFD
  {
    /// <summary>Enumerates instances of type System.Collections.Generic.IEnumerator</summary>
    /// <param name="arg">A GCHandle pointer.</param>
    [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        var inst = (System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder>)GCHandle.FromIntPtr(arg).Target;
        if (inst.MoveNext())
        {
          *argOut_0 = ((IApiObj)new ObjInRef<Aspose.Email.Storage.Olm.OlmFolder>(inst.Current)).AsPyPtr();
          return 0;
        }
        else
          return 1;
      }
      catch (PyInterruptContextException)
      { return 2; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 2;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = arg_0->ToObjOneHG();
        if (self == null)
        {
          *argOut_1 = new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder>> (null).AsPyPtr();
          return 1;
        }

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder>>(xres)).AsPyPtr(); return 1;}}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = arg_0->ToObjOneOrThrow();

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder>>(xres)).AsPyPtr(); return 1;}}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
          {var xres = arg_0->ToObjOneOrThrow() as System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder>; if (xres != null) {return 1;}}
          return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = new ObjInRef<System.Type>(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Storage.Olm.OlmFolder>)).AsPyPtr();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
  
  
  
  /// <summary>
  /// Same entry points, contracts and status codes as SiApiEnumerator_7E180FDA, here for
  /// IEnumerator&lt;PhoneNumber&gt;.
  /// </summary>
  public static class SiApiEnumerator_8DE02FA7
  {
    /// <summary>Enumerates instances of type System.Collections.Generic.IEnumerator</summary>
    /// <param name="arg">A GCHandle pointer.</param>
    [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        var inst = (System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PhoneNumber>)GCHandle.FromIntPtr(arg).Target;
        if (inst.MoveNext())
        {
          *argOut_0 = ((IApiObj)new ObjInRef<Aspose.Email.PersonalInfo.PhoneNumber>(inst.Current)).AsPyPtr();
          return 0;
        }
        else
          return 1;
      }
      catch (PyInterruptContextException)
      { return 2; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 2;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = arg_0->ToObjOneHG();
        if (self == null)
        {
          *argOut_1 = new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PhoneNumber>> (null).AsPyPtr();
          return 1;
        }

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PhoneNumber>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PhoneNumber>>(xres)).AsPyPtr(); return 1;}}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = arg_0->ToObjOneOrThrow();

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PhoneNumber>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PhoneNumber>>(xres)).AsPyPtr(); return 1;}}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
          {var xres = arg_0->ToObjOneOrThrow() as System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PhoneNumber>; if (xres != null) {return 1;}}
          return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = new ObjInRef<System.Type>(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.PersonalInfo.PhoneNumber>)).AsPyPtr();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
  
  
  
  /// <summary>
  /// Same entry points and status codes as SiApiEnumerator_7E180FDA, here for
  /// IEnumerator&lt;CalendarDay&gt;. The one difference is that MoveNext hands out each element as
  /// an int through an int* parameter. The cast and TypeOf methods still wrap the enumerator itself
  /// in ObjInRef.
  /// </summary>
  public static class SiApiEnumerator_91518E67
  {
    /// <summary>Enumerates instances of type System.Collections.Generic.IEnumerator</summary>
    /// <param name="arg">A GCHandle pointer.</param>
    [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, int* argOut_0)
    {
      try
      {
        // The handle contract is the same as in the other enumerators: a live GCHandle whose
        // target implements IEnumerator<CalendarDay>. A different target throws and gives status
        // 2.
        var inst = (System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.CalendarDay>)GCHandle.FromIntPtr(arg).Target;
        if (inst.MoveNext())
        {
          *argOut_0 = (int)inst.Current;
          // *argOut_0 is written only here. On exhaustion (1) or failure (2) the int the caller
          // passed in is left as it was.
          return 0;
        }
        else
          return 1;
      }
      catch (PyInterruptContextException)
      { return 2; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 2;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = arg_0->ToObjOneHG();
        if (self == null)
        {
          *argOut_1 = new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.CalendarDay>> (null).AsPyPtr();
          return 1;
        }

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.CalendarDay>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.CalendarDay>>(xres)).AsPyPtr(); return 1;}}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = arg_0->ToObjOneOrThrow();

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.CalendarDay>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.CalendarDay>>(xres)).AsPyPtr(); return 1;}}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
          {var xres = arg_0->ToObjOneOrThrow() as System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.CalendarDay>; if (xres != null) {return 1;}}
          return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = new ObjInRef<System.Type>(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Calendar.Recurrences.CalendarDay>)).AsPyPtr();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
  
  
  
  
  /// <summary>
  /// Same entry points, contracts and status codes as SiApiEnumerator_7E180FDA, here for
  /// IEnumerator&lt;Pop3MessageInfo&gt;.
  /// </summary>
  public static class SiApiEnumerator_9526DD05
  {
    /// <summary>Enumerates instances of type System.Collections.Generic.IEnumerator</summary>
    /// <param name="arg">A GCHandle pointer.</param>
    [UnmanagedCallersOnly]
    public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
    {
      try
      {
        // Current is read only after MoveNext returned true. A handle whose target is another type
        // throws on this cast and gives status 2.
        var inst = (System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Pop3.Pop3MessageInfo>)GCHandle.FromIntPtr(arg).Target;
        if (inst.MoveNext())
        {
          *argOut_0 = ((IApiObj)new ObjInRef<Aspose.Email.Clients.Pop3.Pop3MessageInfo>(inst.Current)).AsPyPtr();
          return 0;
        }
        else
          return 1;
      }
      catch (PyInterruptContextException)
      { return 2; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 2;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = arg_0->ToObjOneHG();
        if (self == null)
        {
          *argOut_1 = new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Pop3.Pop3MessageInfo>> (null).AsPyPtr();
          return 1;
        }

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Pop3.Pop3MessageInfo>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Pop3.Pop3MessageInfo>>(xres)).AsPyPtr(); return 1;}}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var self = arg_0->ToObjOneOrThrow();

        {var xres = self as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Pop3.Pop3MessageInfo>; if (xres != null) {*argOut_1 = ((IApiObj)new ObjInRef<System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Pop3.Pop3MessageInfo>>(xres)).AsPyPtr(); return 1;}}
        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return -1;
      }
    }
    
    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_IsAssignable(VariantArg* arg_0)
    {
        try
        {
          {var xres = arg_0->ToObjOneOrThrow() as System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Pop3.Pop3MessageInfo>; if (xres != null) {return 1;}}
          return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception x)
        {
            ExchangeHost.ReportException(x);
            return -1;
        }
    }

    /// <remarks>Provided for convenience of Python scripts.</remarks>
    [UnmanagedCallersOnly]
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = new ObjInRef<System.Type>(typeof(System.Collections.Generic.IEnumerator<Aspose.Email.Clients.Pop3.Pop3MessageInfo>)).AsPyPtr();
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception x)
      {
        ExchangeHost.ReportException(x);
        return 0;
      }
    }
  }
}
