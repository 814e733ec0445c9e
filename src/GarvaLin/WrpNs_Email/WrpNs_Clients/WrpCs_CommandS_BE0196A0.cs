/*
 * Lets foreign code build CommandStatus objects from a status code and a marshaled string, read
 * back Description and StatusCode, and test or convert handles to that type. Each method traps
 * exceptions and reports all but PyInterruptContextException through ExchangeHost.ReportException.
 * It then returns a sentinel. That is IntPtr.Zero for the constructor and Description, 0 for
 * StatusCode, btp_ReInterpretObj and btp_TypeOf, and -1 for the three cast tests. Otherwise the
 * cast tests return 1 for a match and 0 for a mismatch.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
  using PyObj = System.IntPtr;

  public static class WrpCs_CommandS_BE0196A0
  {
    public static unsafe IntPtr ctor_000_CommandStatus(
      System.Int32 iarg_0,
      PyStringArg* iarg_1
      )
    {
      try
      {
        // GenericMarshaler.ToString converts the PyStringArg before the constructor runs, so a
        // conversion error is caught and reported the same way as a constructor error.
        return
          GenericMarshaler.FromNotNullInstance(new CommandStatus(
            iarg_0, 
            GenericMarshaler.ToString(iarg_1)
            ));
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    public static IntPtr get_Description(IntPtr self)
    {
      try
      {
        // FromString marshals the string with PyExceptionOrigin.PyInterrupt as its origin, and a
        // failure returns IntPtr.Zero.
        return
          GenericMarshaler.FromString(((CommandStatus)GenericMarshaler.ToObjInstance(self)).Description, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) { return IntPtr.Zero; }
      catch (Exception e) { ExchangeHost.ReportException(e); return IntPtr.Zero; }
    }

    public static System.Int32 get_StatusCode(IntPtr self)
    {
      try
      {
        // A failure returns 0, the same value that a status code of 0 would give.
        return
          ((CommandStatus)GenericMarshaler.ToObjInstance(self)).StatusCode;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    public static unsafe System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
    {
      try
      {
        var __gen_instance = GenericMarshaler.ToDualGensInstance(iarg_0);

        // Null is accepted as a valid CommandStatus: it is handed to FromObjInstance and the
        // method returns 1.
        if (__gen_instance == null)
        { *oarg_1 = GenericMarshaler.FromObjInstance(__gen_instance); return 1; }

        if (__gen_instance is CommandStatus __aspose_instance)
        { *oarg_1 = GenericMarshaler.FromObjInstance(__aspose_instance); return 1; }

        return 0;
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
    }

    public static unsafe System.Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
    {
      try
      {
        // This method uses ToNotNullInstance rather than the dual conversion in btp_CastTo, and an
        // object of another type returns 0 with no report.
        var __gen_suspect = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (__gen_suspect is CommandStatus __aspose_instance)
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

            return __gen_suspect is CommandStatus ? 1 : 0;
          }
        }
        catch (PyInterruptContextException)
        {
            // An interrupt returns -1 as well, but it skips ReportException.
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }

    public static unsafe System.Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
    {
      // No type test runs before the cast, so an object of another type throws
      // InvalidCastException, which is reported and returned as 0.
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance(
          (CommandStatus)GenericMarshaler.ToObjInstance(iarg_0)
          );
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }

    /// <summary>
    /// Needs no instance and writes the marshaled Type object for CommandStatus.
    /// </summary>
    public static unsafe System.Int32 btp_TypeOf(PyObj* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(CommandStatus));
        return 1;
      }
      catch (PyInterruptContextException) { return 0; }
      catch (Exception e) { ExchangeHost.ReportException(e); return 0; }
    }
  }
}
