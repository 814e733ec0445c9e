/*
 * Exposes BackupSettings to interop callers. There are three constructors (no arguments, one
 * BackupOptions value sent as an int, or two flags and two ints), get and set pairs for
 * ExecuteRecursively, RestoreConnection, NumberOfAttemptsToRrepeat and TimeoutBetweenAttempts, and
 * the static Default. Bool values cross the boundary as single bytes through
 * MarshalAs(UnmanagedType.I1) in both directions, so both sides must agree on that width. Getters
 * return false or 0 on failure, setters only report. Beyond the usual type test, btp_CastTo also
 * turns a BackupOptions value into a BackupSettings, which lets that value stand wherever
 * BackupSettings is expected.
 */
using System.Runtime.InteropServices;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
  public static class WrpCs_BackupSe_964ECDEA {
    #region API

    public static nint ctor_000_BackupSettings() {
      try {
        // Constructed with no arguments and wrapped with FromNotNullInstance, since a new
        // expression cannot be null. A failure gives 0.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.BackupSettings());
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static nint ctor_001_BackupSettings(int arg_0) {
      try {
        // The int is cast to BackupOptions without any check in this method, and the result goes
        // straight to the BackupSettings constructor.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.BackupSettings((global::Aspose.Email.Storage.Pst.BackupOptions)arg_0));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static nint ctor_002_BackupSettings([MarshalAs(UnmanagedType.I1)] bool arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1, int arg_2, int arg_3) {
      try {
        // The arguments are positional: the two one-byte flags come first and then the two ints,
        // in the constructor's own order, because no names cross the boundary.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Imap.BackupSettings(arg_0, arg_1, arg_2, arg_3));
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    /// <summary>
    /// The return is marshaled as one byte to match the I1 setter parameter. On failure this
    /// returns false, the same as a real false, so only the report shows an error.
    /// </summary>
    [return:MarshalAs(UnmanagedType.I1)]
    public static bool get_ExecuteRecursively(nint arg_self) {
      try {
        return ((global::Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExecuteRecursively;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return default(bool);
      }
    }
    public static void set_ExecuteRecursively(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((global::Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ExecuteRecursively = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
      }
    }

    [return:MarshalAs(UnmanagedType.I1)]
    public static bool get_RestoreConnection(nint arg_self) {
      try {
        // Follows the same pattern as ExecuteRecursively: the handle is cast, the property is
        // read, and false is returned after any caught exception.
        return ((global::Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestoreConnection;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(bool);
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return default(bool);
      }
    }
    public static void set_RestoreConnection(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
      try {
        ((global::Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RestoreConnection = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
      }
    }

    public static int get_NumberOfAttemptsToRrepeat(nint arg_self) {
      try {
        // A failure returns 0, which is also a valid property value, so the caller can only tell
        // the two apart through the reported exception.
        return ((global::Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfAttemptsToRrepeat;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return default(int);
      }
    }
    public static void set_NumberOfAttemptsToRrepeat(nint arg_self, int arg_0) {
      try {
        ((global::Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).NumberOfAttemptsToRrepeat = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
      }
    }

    public static int get_TimeoutBetweenAttempts(nint arg_self) {
      try {
        // Returns the property value as a plain int, with default(int), which is 0, after any
        // exception.
        return ((global::Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeoutBetweenAttempts;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return default(int);
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return default(int);
      }
    }
    public static void set_TimeoutBetweenAttempts(nint arg_self, int arg_0) {
      try {
        ((global::Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).TimeoutBetweenAttempts = arg_0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
      }
    }

    public static nint getsa_Default() {
      try {
        // There is no self handle. The static Default is read on each call and wrapped with
        // FromObjInstance, the call the btp_ methods use, not with FromNotNullInstance as the
        // constructors do.
        return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(global::Aspose.Email.Clients.Imap.BackupSettings.Default);
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      }
      catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    #endregion API

    #region BTP

    public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
      try {
        var arg_obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
        if (arg_obj == null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_obj).ToPointer();
          return 1;
        }
        var arg_new = arg_obj as global::Aspose.Email.Clients.Imap.BackupSettings;
        if (arg_new != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_new).ToPointer();
          return 1;
        }
        {
          // The explicit cast from BackupOptions to BackupSettings compiles only through a
          // conversion operator that BackupSettings declares. So a variant holding a BackupOptions
          // value returns 1 here, while btp_CastAs returns 0 for it, because that method does only
          // an as test.
          if (arg_obj is global::Aspose.Email.Storage.Pst.BackupOptions arg_p1) {
            *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.BackupSettings)arg_p1)).ToPointer();
            return 1;
          }
        }
        // 0 is returned only after the null check, the direct type test and the BackupOptions
        // conversion have all failed to match.
        return 0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (global::System.Exception ex) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
        return -1;
      }
    }

    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
      try {
        // Only real BackupSettings objects pass. The BackupOptions conversion used by btp_CastTo
        // is not tried here.
        var arg_o = (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.BackupSettings);
        if (arg_o != null) {
          *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(arg_o).ToPointer();
          return 1;
        }
        return 0;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return -1;
      } catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return -1;
      }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0) {
        try {
          // Gives 1 only for a BackupSettings instance or a subclass of it. A BackupOptions value
          // gives 0, even though btp_CastTo can convert one.
          return (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Imap.BackupSettings != null ? 1 : 0);
        }
        catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
            return -1;
        }
        catch (global::System.Exception x) {
            global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
            return -1;
        }
    }

    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
      try {
        *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Imap.BackupSettings)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
        return 1;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0) {
      try {
        *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Imap.BackupSettings)).ToPointer();
        return 1;
      } catch (global::Aspose.WrpGen.Interop.PyInterruptContextException) {
        return 0;
      } catch (global::System.Exception x) {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
        return 0;
      }
    }

    #endregion BTP

  }
}
