/*
 * Exposes members of the Aspose.Email IMAP client types to an outside host through static entry
 * points that pass objects as native-sized handles. Each instance entry point turns arg_self back
 * into the managed object with GenericMarshaler.ToObjInstance, reads or calls one member, and
 * hands the result back either as the return value or by writing it through a caller-supplied
 * result pointer. Arguments arrive as handles or as pointers to string, variant and collection
 * structures, and they are converted before the member is called. Every entry point catches all
 * exceptions: PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and the method then returns 0, false or nothing.
 */
using System;

using wrp = Aspose.WrpGen.Interop;


namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
  /// <summary>
  /// Entry points for ImapMessageInfoCollection: two constructors, a bulk add and a read of its
  /// Exceptions collection. The constructors return a new handle for the host to keep and pass back
  /// later as arg_self.
  /// </summary>
  public static class WrpCs_ImapMessageInfoCollection {
    /// <summary>
    /// Parameterless constructor entry point. On success it returns the handle that
    /// GenericMarshaler.FromObjInstance makes for the new collection, and on failure it returns 0,
    /// so the host must treat 0 as "no object".
    /// </summary>
    public static nint ctor_000_ImapMessageInfoCollection() {
      try {
        var inst = new global::Aspose.Email.Clients.Imap.ImapMessageInfoCollection();
        // The managed object lives on only through the handle returned here; the host later passes
        // that same value back as arg_self to call members on this instance.
        return wrp::GenericMarshaler.FromObjInstance(inst);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        // Every other failure is handed to the host's error channel before the 0 is returned, so
        // the host can tell a failed construction from a normal result by checking for a reported
        // error.
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Constructor entry point that fills the new collection from a host-side sequence given as a
    /// variant argument.
    /// </summary>
    public static unsafe nint ctor_001_ImapMessageInfoCollection(wrp::VariantArg* arg_0) {
      try {
        // The variant is converted with ProtoObjectMarshaler.ToProtoInstance into an IEnumerable
        // of ImapMessageInfo, using WrpEnumerable_9DFA7BB7 as the wrapper type, and that sequence
        // goes straight to the library constructor; a conversion failure throws before any
        // collection exists.
        var inst = new global::Aspose.Email.Clients.Imap.ImapMessageInfoCollection(wrp::ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>(arg_0, null));
        return wrp::GenericMarshaler.FromObjInstance(inst);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Appends the items of a host sequence to an existing collection. It returns nothing, so a
    /// failure shows up only through ReportException, or not at all for a
    /// PyInterruptContextException.
    /// </summary>
    public static unsafe void call_000_AddRange(nint arg_self, wrp::VariantArg* arg_0) {
      try {
        // The cast throws InvalidCastException when arg_self refers to an object of another type;
        // that exception is reported and AddRange is never reached.
        global::Aspose.Email.Clients.Imap.ImapMessageInfoCollection @this = (global::Aspose.Email.Clients.Imap.ImapMessageInfoCollection)wrp::GenericMarshaler.ToObjInstance(arg_self);
        // The argument is converted the same way as in the sequence constructor above, so the host
        // may pass the same kinds of values to both.
        @this.AddRange(wrp::ProtoObjectMarshaler.ToProtoInstance<System.Collections.Generic.IEnumerable<global::Aspose.Email.Clients.Imap.ImapMessageInfo>, Aspose.WrpGen.Generic.WrpEnumerable_9DFA7BB7>(arg_0, null));
      } catch (wrp::PyInterruptContextException) {
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
      }
    }
    /// <summary>
    /// Reads the collection's Exceptions property and writes it into the collection structure
    /// pointed to by argRes instead of returning it. If the call fails, argRes is left as
    /// FromProtoImplInstance last left it, or untouched if the failure came earlier.
    /// </summary>
    public static unsafe void get_Exceptions(nint arg_self, wrp::PyCollectionArg* argRes) {
      try {
        global::Aspose.Email.Clients.Imap.ImapMessageInfoCollection @this = (global::Aspose.Email.Clients.Imap.ImapMessageInfoCollection)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.Exceptions;
        // FromProtoImplInstance copies or wraps the result into argRes; the caller owns argRes and
        // must supply a valid pointer for the duration of the call.
        wrp::ProtoObjectMarshaler.FromProtoImplInstance(res, argRes);
      } catch (wrp::PyInterruptContextException) {
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
      }
    }
  }
  
  /// <summary>
  /// Entry points for constructing ImapMessageInfoCollectionBase, either empty or from a host list.
  /// </summary>
  public static class WrpCs_ImapMessageInfoCollectionBase {
    public static nint ctor_000_ImapMessageInfoCollectionBase() {
      try {
        var inst = new global::Aspose.Email.Clients.Imap.ImapMessageInfoCollectionBase();
        return wrp::GenericMarshaler.FromObjInstance(inst);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Builds the base collection from a host list. Unlike the derived collection's constructor
    /// above, which converts to an IEnumerable, this one converts to a list first.
    /// </summary>
    public static unsafe nint ctor_001_ImapMessageInfoCollectionBase(wrp::VariantArg* arg_0) {
      try {
        // WrpCntList_9DFA7BB7.ToProtoList turns the variant into a list object; it runs before the
        // constructor, so if it throws no collection is created and the host gets 0.
        var protoInst = Aspose.WrpGen.Generic.WrpCntList_9DFA7BB7.ToProtoList(arg_0, null);
        var inst = new global::Aspose.Email.Clients.Imap.ImapMessageInfoCollectionBase(protoInst);
        return wrp::GenericMarshaler.FromObjInstance(inst);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
  
  /// <summary>
  /// Read-only accessors for the folder name and monitoring state carried by an
  /// ImapMonitoringErrorEventArgs instance.
  /// </summary>
  public static class WrpCs_ImapMonitoringErrorEventArgs {
    public static nint get_FolderName(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapMonitoringErrorEventArgs @this = (global::Aspose.Email.Clients.Imap.ImapMonitoringErrorEventArgs)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.FolderName;
        // Strings come back as a handle made by GenericMarshaler.FromString; a failure returns 0,
        // which the host cannot tell apart from that handle's empty value by the return alone and
        // must check the reported error.
        return wrp::GenericMarshaler.FromString(res, wrp::PyExceptionOrigin.PyInterrupt);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// MonitoringState is delivered through the argRes out-pointer with FromImplInstance rather
    /// than as a return value, so a failed call returns nothing and leaves argRes as it was before
    /// the failing step.
    /// </summary>
    public static unsafe void get_MonitoringState(nint arg_self, wrp::PyObjectOutArg* argRes) {
      try {
        global::Aspose.Email.Clients.Imap.ImapMonitoringErrorEventArgs @this = (global::Aspose.Email.Clients.Imap.ImapMonitoringErrorEventArgs)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.MonitoringState;
        // FromImplInstance writes the state object into the caller's PyObjectOutArg; the caller
        // supplies and owns that structure.
        wrp::GenericMarshaler.FromImplInstance(res, argRes);
      } catch (wrp::PyInterruptContextException) {
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
      }
    }
  }
  
  /// <summary>
  /// Entry points for ImapMonitoringEventArgs: a constructor and accessors for the folder name and
  /// the new and deleted message sets.
  /// </summary>
  public static class WrpCs_ImapMonitoringEventArgs {
    /// <summary>
    /// Builds event args from a folder name and two host arrays. All three arguments are converted
    /// before the constructor runs, so if any conversion throws, no object is built and 0 is
    /// returned.
    /// </summary>
    public static unsafe nint ctor_000_ImapMonitoringEventArgs(wrp::PyStringArg* arg_0, wrp::VariantArg* arg_1, wrp::VariantArg* arg_2) {
      try {
        // The folder name is turned into a managed string first; the two array conversions that
        // follow run only if this one succeeds.
        var protoInst_0 = wrp::GenericMarshaler.ToString(arg_0);
        // SiApiArray_9DFA7BB7.ToProtoArray converts the first variant into a managed array; the
        // second variant goes through the same conversion on the next line, and the converted
        // arrays are passed in that order as the second and third constructor arguments.
        var protoInst_1 = Aspose.WrpGen.Generic.SiApiArray_9DFA7BB7.ToProtoArray(arg_1, wrp::PyExceptionOrigin.PyInterrupt);
        var protoInst_2 = Aspose.WrpGen.Generic.SiApiArray_9DFA7BB7.ToProtoArray(arg_2, wrp::PyExceptionOrigin.PyInterrupt);

        // Argument order matters here: the string is first, then the two arrays in the order the
        // host passed them, and swapping arg_1 and arg_2 on the host side swaps them in the new
        // object.
        var inst = new global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs(protoInst_0, protoInst_1, protoInst_2);
        return wrp::GenericMarshaler.FromObjInstance(inst);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }

    public static nint get_FolderName(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs @this = (global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.FolderName;
        return wrp::GenericMarshaler.FromString(res, wrp::PyExceptionOrigin.PyInterrupt);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Returns the NewMessages collection as an object handle, so the host can pass it to other
    /// entry points that take a handle; a failure gives 0.
    /// </summary>
    public static nint get_NewMessages(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs @this = (global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.NewMessages;
        // FromObjInstance returns a handle to the collection that the property returned, not a
        // converted host list, so the host reads items through further calls.
        return wrp::GenericMarshaler.FromObjInstance(res);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Same shape as get_NewMessages above, but reads the DeletedMessages property.
    /// </summary>
    public static nint get_DeletedMessages(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs @this = (global::Aspose.Email.Clients.Imap.ImapMonitoringEventArgs)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.DeletedMessages;
        return wrp::GenericMarshaler.FromObjInstance(res);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
  
  /// <summary>
  /// Entry points for ImapNamespace: its type as a number, its prefix and hierarchy delimiter as
  /// strings, and a type test.
  /// </summary>
  public static class WrpCs_ImapNamespace {
    /// <summary>
    /// The namespace type crosses the boundary as a plain int, so the host must map that number
    /// back to an ImapNamespaceType value, for instance using the values that
    /// WrpCs_ImapNamespaceType returns.
    /// </summary>
    public static int get_NamespaceType(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapNamespace @this = (global::Aspose.Email.Clients.Imap.ImapNamespace)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.NamespaceType;
        // The enum is cast to its numeric value; on failure the method also returns 0, so a 0
        // result is only meaningful when no error was reported.
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static nint get_Prefix(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapNamespace @this = (global::Aspose.Email.Clients.Imap.ImapNamespace)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.Prefix;
        return wrp::GenericMarshaler.FromString(res, wrp::PyExceptionOrigin.PyInterrupt);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// The delimiter is marshaled as a string handle, like Prefix above, and uses the same
    /// FromString conversion.
    /// </summary>
    public static nint get_HierarchyDelimiter(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapNamespace @this = (global::Aspose.Email.Clients.Imap.ImapNamespace)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.HierarchyDelimiter;
        return wrp::GenericMarshaler.FromString(res, wrp::PyExceptionOrigin.PyInterrupt);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    /// <summary>
    /// Makes the bool cross the boundary as a single byte, so the host side must read one byte, not
    /// a four-byte integer.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj) {
        try {
          // This reads the handle directly as a GCHandle instead of going through
          // GenericMarshaler.ToObjInstance; GCHandle.FromIntPtr throws for a zero handle, which is
          // reported and gives false.
          object target = System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target;
          // The is test gives false for a null Target as well as for unrelated types, so a freed
          // or empty handle reads as "not assignable".
          return target is global::Aspose.Email.Clients.Imap.ImapNamespace;
        } catch (wrp::PyInterruptContextException) {
            return false;
        } catch (Exception exc) {
            wrp::ExchangeHost.ReportException(exc);
            return false;
        }
    }
  }
  
  /// <summary>
  /// Exposes the ImapNamespaceType values as numbers so the host can compare them with the int that
  /// ImapNamespace.get_NamespaceType returns.
  /// </summary>
  public static class WrpCs_ImapNamespaceType {
    /// <summary>
    /// Reading an enum constant and casting it does not throw, but the getter keeps the same try
    /// shape as every other entry point; the value returned is the enum's numeric value, not its
    /// name.
    /// </summary>
    public static int get_Personal() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapNamespaceType.Personal;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_OtherUsers() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapNamespaceType.OtherUsers;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Shared() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapNamespaceType.Shared;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
  
  
  /// <summary>
  /// Accessors for a page of IMAP search results: its items and the info for the following page.
  /// </summary>
  public static class WrpCs_ImapPageInfo {
    /// <summary>
    /// Returns a handle to the Items collection of this page; the host then works with that
    /// collection through its own entry points.
    /// </summary>
    public static nint get_Items(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapPageInfo @this = (global::Aspose.Email.Clients.Imap.ImapPageInfo)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.Items;
        return wrp::GenericMarshaler.FromObjInstance(res);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Returns the next-page info as a handle, which the host can pass back as arg_self when it
    /// asks for the next page.
    /// </summary>
    public static nint get_NextPage(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapPageInfo @this = (global::Aspose.Email.Clients.Imap.ImapPageInfo)wrp::GenericMarshaler.ToObjInstance(arg_self);
        // The cast to PageInfo binds the call to the NextPage member visible on PageInfo, not to
        // any member of the same name that ImapPageInfo itself may declare.
        var res = ((global::Aspose.Email.Clients.PageInfo)@this).NextPage;
        return wrp::GenericMarshaler.FromObjInstance(res);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
  
  /// <summary>
  /// Entry points for ImapQueryBuilder: two constructors, condition methods that each return a new
  /// object handle, accessors for its size, UID and mod-sequence parts, and a read-write
  /// ESearchParameters property.
  /// </summary>
  public static class WrpCs_ImapQueryBuilder {
    /// <summary>
    /// Constructs a builder for a given text encoding, which the host passes as a string.
    /// </summary>
    public static unsafe nint ctor_000_ImapQueryBuilder(wrp::PyStringArg* arg_0) {
      try {
        // StrCodeWrapper.ToEncoding turns the host string into a System.Text.Encoding before
        // construction; if it throws, no builder is created and 0 is returned.
        System.Text.Encoding protoInst_0 = wrp::StrCodeWrapper.ToEncoding(arg_0);
        var inst = new global::Aspose.Email.Clients.Imap.ImapQueryBuilder(protoInst_0);
        return wrp::GenericMarshaler.FromObjInstance(inst);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static nint ctor_001_ImapQueryBuilder() {
      try {
        var inst = new global::Aspose.Email.Clients.Imap.ImapQueryBuilder();
        return wrp::GenericMarshaler.FromObjInstance(inst);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Adds a flags condition and returns the result the builder gives back, wrapped as a fresh
    /// handle; the host must keep that handle to use the result.
    /// </summary>
    public static nint call_000_HasFlags(nint arg_self, nint arg_0) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQueryBuilder @this = (global::Aspose.Email.Clients.Imap.ImapQueryBuilder)wrp::GenericMarshaler.ToObjInstance(arg_self);
        // The flags argument arrives as an object handle, not as a number, so the host must pass a
        // handle to an ImapMessageFlags object; a handle to any other type throws
        // InvalidCastException, which is reported, and 0 is returned.
        global::Aspose.Email.Clients.Imap.ImapMessageFlags protoInst_0 = (global::Aspose.Email.Clients.Imap.ImapMessageFlags)wrp::GenericMarshaler.ToObjInstance(arg_0);
        var res = @this.HasFlags(protoInst_0);
        return wrp::GenericMarshaler.FromObjInstance(res);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Mirror of call_000_HasFlags that calls HasNoFlags; the argument rules and failure value are
    /// the same.
    /// </summary>
    public static nint call_000_HasNoFlags(nint arg_self, nint arg_0) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQueryBuilder @this = (global::Aspose.Email.Clients.Imap.ImapQueryBuilder)wrp::GenericMarshaler.ToObjInstance(arg_self);
        global::Aspose.Email.Clients.Imap.ImapMessageFlags protoInst_0 = (global::Aspose.Email.Clients.Imap.ImapMessageFlags)wrp::GenericMarshaler.ToObjInstance(arg_0);
        var res = @this.HasNoFlags(protoInst_0);
        return wrp::GenericMarshaler.FromObjInstance(res);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Builds a header condition from two strings; the first host string becomes the first argument
    /// of HasHeader and the second becomes the second, so their order must match on the host side.
    /// </summary>
    public static unsafe nint call_000_HasHeader(nint arg_self, wrp::PyStringArg* arg_0, wrp::PyStringArg* arg_1) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQueryBuilder @this = (global::Aspose.Email.Clients.Imap.ImapQueryBuilder)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var protoInst_0 = wrp::GenericMarshaler.ToString(arg_0);
        var protoInst_1 = wrp::GenericMarshaler.ToString(arg_1);
        var res = @this.HasHeader(protoInst_0, protoInst_1);
        return wrp::GenericMarshaler.FromObjInstance(res);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Passes a raw search string to CustomSearch and returns its result as a handle; the string is
    /// not checked here, so any checks happen inside the library.
    /// </summary>
    public static unsafe nint call_000_CustomSearch(nint arg_self, wrp::PyStringArg* arg_0) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQueryBuilder @this = (global::Aspose.Email.Clients.Imap.ImapQueryBuilder)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var protoInst_0 = wrp::GenericMarshaler.ToString(arg_0);
        var res = @this.CustomSearch(protoInst_0);
        return wrp::GenericMarshaler.FromObjInstance(res);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Returns the builder's MessageSize part as an object handle; UniqueId and ModSeq below follow
    /// the same pattern, so each call gives a handle the host must pass on to that part's own entry
    /// points.
    /// </summary>
    public static nint get_MessageSize(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQueryBuilder @this = (global::Aspose.Email.Clients.Imap.ImapQueryBuilder)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.MessageSize;
        return wrp::GenericMarshaler.FromObjInstance(res);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static nint get_UniqueId(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQueryBuilder @this = (global::Aspose.Email.Clients.Imap.ImapQueryBuilder)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.UniqueId;
        return wrp::GenericMarshaler.FromObjInstance(res);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static nint get_ESearchParameters(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQueryBuilder @this = (global::Aspose.Email.Clients.Imap.ImapQueryBuilder)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.ESearchParameters;
        return wrp::GenericMarshaler.FromObjInstance(res);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Replaces the builder's ESearchParameters with the object behind arg_0. It returns nothing,
    /// so the host learns of a failed cast or setter only through ReportException.
    /// </summary>
    public static void set_ESearchParameters(nint arg_self, nint arg_0) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQueryBuilder @this = (global::Aspose.Email.Clients.Imap.ImapQueryBuilder)wrp::GenericMarshaler.ToObjInstance(arg_self);
        // The handle is cast to ESearchOptions before assignment; a handle to any other type
        // throws InvalidCastException and leaves the property unchanged.
        global::Aspose.Email.Clients.Imap.ESearchOptions protoInst_0 = (global::Aspose.Email.Clients.Imap.ESearchOptions)wrp::GenericMarshaler.ToObjInstance(arg_0);
        @this.ESearchParameters = protoInst_0;
      } catch (wrp::PyInterruptContextException) {
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
      }
    }
    public static nint get_ModSeq(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQueryBuilder @this = (global::Aspose.Email.Clients.Imap.ImapQueryBuilder)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.ModSeq;
        return wrp::GenericMarshaler.FromObjInstance(res);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
  
  /// <summary>
  /// Read-only entry points for one IMAP quota: its root and resource names, its used and limit
  /// amounts, and a type test.
  /// </summary>
  public static class WrpCs_ImapQuota {
    public static nint get_QuotaRootName(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQuota @this = (global::Aspose.Email.Clients.Imap.ImapQuota)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.QuotaRootName;
        return wrp::GenericMarshaler.FromString(res, wrp::PyExceptionOrigin.PyInterrupt);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static nint get_ResourceName(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQuota @this = (global::Aspose.Email.Clients.Imap.ImapQuota)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.ResourceName;
        return wrp::GenericMarshaler.FromString(res, wrp::PyExceptionOrigin.PyInterrupt);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Returns Used directly as an int. A real usage of 0 and a failed call both give 0, so the
    /// host must check for a reported error before trusting a 0.
    /// </summary>
    public static int get_Used(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQuota @this = (global::Aspose.Email.Clients.Imap.ImapQuota)wrp::GenericMarshaler.ToObjInstance(arg_self);
        return @this.Used;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Same contract as get_Used: Limit is returned as is, and 0 is also the failure value.
    /// </summary>
    public static int get_Limit(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQuota @this = (global::Aspose.Email.Clients.Imap.ImapQuota)wrp::GenericMarshaler.ToObjInstance(arg_self);
        return @this.Limit;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    
    /// <summary>
    /// As in the ImapNamespace type test, the result is marshaled as one byte; this copy checks for
    /// ImapQuota instead.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj) {
        try {
          object target = System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target;
          return target is global::Aspose.Email.Clients.Imap.ImapQuota;
        } catch (wrp::PyInterruptContextException) {
            return false;
        } catch (Exception exc) {
            wrp::ExchangeHost.ReportException(exc);
            return false;
        }
    }
  }
  
  /// <summary>
  /// Entry points for an IMAP quota root: its name, its mailbox name, its list of quotas and a type
  /// test.
  /// </summary>
  public static class WrpCs_ImapQuotaRoot {
    public static nint get_QuotaRootName(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQuotaRoot @this = (global::Aspose.Email.Clients.Imap.ImapQuotaRoot)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.QuotaRootName;
        return wrp::GenericMarshaler.FromString(res, wrp::PyExceptionOrigin.PyInterrupt);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static nint get_MailboxName(nint arg_self) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQuotaRoot @this = (global::Aspose.Email.Clients.Imap.ImapQuotaRoot)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.MailboxName;
        return wrp::GenericMarshaler.FromString(res, wrp::PyExceptionOrigin.PyInterrupt);
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// Delivers the Quotas list through argRes, not as a return value, so the host reads the list
    /// from its own collection structure after the call.
    /// </summary>
    public static unsafe void get_Quotas(nint arg_self, wrp::PyCollectionArg* argRes) {
      try {
        global::Aspose.Email.Clients.Imap.ImapQuotaRoot @this = (global::Aspose.Email.Clients.Imap.ImapQuotaRoot)wrp::GenericMarshaler.ToObjInstance(arg_self);
        var res = @this.Quotas;
        // FromProtoInhInstance is given List of ImapQuota as its type argument to match the Quotas
        // value; each item can then be checked with WrpCs_ImapQuota.btp_IsAssignableTo.
        wrp::ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<global::Aspose.Email.Clients.Imap.ImapQuota>>(res, argRes);
      } catch (wrp::PyInterruptContextException) {
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
      }
    }
    
    /// <summary>
    /// Type test for ImapQuotaRoot, with the same one-byte result and the same zero-handle and
    /// null-target behaviour as the ImapNamespace test.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(nint obj) {
        try {
          object target = System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target;
          return target is global::Aspose.Email.Clients.Imap.ImapQuotaRoot;
        } catch (wrp::PyInterruptContextException) {
            return false;
        } catch (Exception exc) {
            wrp::ExchangeHost.ReportException(exc);
            return false;
        }
    }
  }
  
  /// <summary>
  /// Exposes the ImapSpecialFolderTypes values to the host as ints, one parameterless getter per
  /// value.
  /// </summary>
  public static class WrpCs_ImapSpecialFolderTypes {
    public static int get_NotSpecified() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes.NotSpecified;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    /// <summary>
    /// The host receives the numeric value of All as it is defined on the enum; this getter does
    /// not combine or compute it.
    /// </summary>
    public static int get_All() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes.All;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Archive() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes.Archive;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Drafts() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes.Drafts;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Flagged() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes.Flagged;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Junk() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes.Junk;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Sent() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes.Sent;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Trash() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes.Trash;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Important() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapSpecialFolderTypes.Important;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
  
  /// <summary>
  /// Exposes each ImapStatusCode value to the host as an int so host code can compare status
  /// numbers it receives; each getter reads one constant.
  /// </summary>
  public static class WrpCs_ImapStatusCode {
    /// <summary>
    /// A failed call also returns 0, which may coincide with a real status value, but reading an
    /// enum constant does not throw, so in practice these getters return the constant.
    /// </summary>
    public static int get_NotDefined() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.NotDefined;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Ok() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.Ok;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_No() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.No;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Bad() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.Bad;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Preauth() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.Preauth;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Bye() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.Bye;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Alert() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.Alert;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_BadCharset() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.BadCharset;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Capability() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.Capability;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Parse() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.Parse;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_PermanentFlags() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.PermanentFlags;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_ReadOnly() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.ReadOnly;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_ReadWrite() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.ReadWrite;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_TryCreate() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.TryCreate;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_UIDNext() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.UIDNext;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_UIDValidity() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.UIDValidity;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Unseen() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.Unseen;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Unsolicited() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ImapStatusCode.Unsolicited;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
  
  /// <summary>
  /// Exposes the ListFoldersOptions values to the host as ints, one getter per value, read the same
  /// way as the other enum getters.
  /// </summary>
  public static class WrpCs_ListFoldersOptions {
    /// <summary>
    /// Reads the None value; like every getter in this class, it casts the enum to int and returns
    /// it, with 0 also used as the failure value.
    /// </summary>
    public static int get_None() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ListFoldersOptions.None;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Subscribed() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ListFoldersOptions.Subscribed;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_Remote() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ListFoldersOptions.Remote;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
    public static int get_RecursiveMatch() {
      try {
        var res = global::Aspose.Email.Clients.Imap.ListFoldersOptions.RecursiveMatch;
        return (int)res;
      } catch (wrp::PyInterruptContextException) {
        return 0;
      } catch (Exception exc) {
        wrp::ExchangeHost.ReportException(exc);
        return 0;
      }
    }
  }
}
