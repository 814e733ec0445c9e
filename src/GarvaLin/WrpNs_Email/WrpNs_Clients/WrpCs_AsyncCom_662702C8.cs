/*
 * Provides static entry points that let foreign code create AsyncCommandResultEventArgs objects,
 * read their Result and test or convert handles to that type. Every entry point catches all
 * exceptions. PyInterruptContextException is swallowed quietly, and anything else goes to
 * ExchangeHost.ReportException. In either case a sentinel comes back: IntPtr.Zero, 0 or -1. The
 * cast tests return 1 for a match, 0 for a mismatch and -1 when an exception was caught.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
  using PyObj = System.IntPtr;

  public static class WrpCs_AsyncCom_662702C8
  {
    public static IntPtr ctor_000_AsyncCommandResultEventArgs()
    {
      try
      {
        return
          GenericMarshaler.FromNotNullInstance(new AsyncCommandResultEventArgs());
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    /// <summary>
    /// The Int32 is cast straight to AsyncCommandResults. C# enum casts don't check that the value
    /// names a defined member, so a value such as 99 reaches the constructor unchanged.
    /// </summary>
    public static IntPtr ctor_001_AsyncCommandResultEventArgs(System.Int32 iarg_0)
    {
      try
      {
        return
          GenericMarshaler.FromNotNullInstance(new AsyncCommandResultEventArgs((AsyncCommandResults)iarg_0));
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    public static System.Int32 get_Result(IntPtr self)
    {
      try
      {
        // The enum is returned as its Int32 value, and a failure also returns 0.
        return
          (System.Int32)((AsyncCommandResultEventArgs)GenericMarshaler.ToObjInstance(self)).Result;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, PyObj* oarg_1)
    {
      try
      {
        var __gen_instance = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Null is accepted here: it is handed to FromObjInstance and the method reports success.
        if (__gen_instance == null)
        { *oarg_1 = GenericMarshaler.FromObjInstance(__gen_instance); return 1; }

        if (__gen_instance is AsyncCommandResultEventArgs __aspose_instance)
        { *oarg_1 = GenericMarshaler.FromObjInstance(__aspose_instance); return 1; }

        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, PyObj* oarg_1)
    {
      try
      {
        // There is no null branch here because ToNotNullInstance is used. A mismatched type
        // returns 0 without any report.
        var __gen_suspect = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (__gen_suspect is AsyncCommandResultEventArgs __aspose_instance)
        { *oarg_1 = GenericMarshaler.FromObjInstance(__aspose_instance); return 1; }

        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) { ExchangeHost.ReportException(e); return -1; }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static System.Int32 btp_IsAssignable(IntPtr iarg_0)
    {
        try
        {
          {
            var __gen_suspect = GenericMarshaler.ToNotNullInstance(iarg_0);

            return __gen_suspect is AsyncCommandResultEventArgs ? 1 : 0;
          }
        }
        catch (PyInterruptContextException)
        {
            // An interrupt also returns -1, but it is not passed to ReportException.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, PyObj* oarg_1)
    {
      // No type test runs before the cast, so an object of another type throws
      // InvalidCastException, which is reported and returned as 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(
          (AsyncCommandResultEventArgs)GenericMarshaler.ToObjInstance(iarg_0)
          );
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Needs no instance; it writes the marshaled Type object for AsyncCommandResultEventArgs.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(PyObj* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(AsyncCommandResultEventArgs));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
  }
}
