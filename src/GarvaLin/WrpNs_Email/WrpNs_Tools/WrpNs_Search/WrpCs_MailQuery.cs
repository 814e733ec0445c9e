/*
 * Lets native code build Aspose.Email MailQuery objects from strings, compare two of them, read
 * their OrderByString and test whether a handle refers to a MailQuery. Objects travel as handles
 * made by GenericMarshaler.FromObjInstance, while strings come in as PyStringArg pointers and go
 * out through GenericMarshaler.FromString.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Net.Mail;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using GarvaLin;
using GarvaLin.WrpNs_Email;
using GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search;
namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search {
  public static class WrpCs_MailQuery
  {
    /// <summary>
    /// Builds a query from one string converted by GenericMarshaler.ToString; an error thrown by
    /// the constructor is reported and yields IntPtr.Zero.
    /// </summary>
    public static unsafe System.IntPtr ctor_000_MailQuery(PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new Aspose.Email.Tools.Search.MailQuery(GenericMarshaler.ToString(arg_0)));
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// Two-string constructor; both arguments are converted in order, first arg_0 and then arg_1.
    /// </summary>
    public static unsafe System.IntPtr ctor_001_MailQuery(PyStringArg* arg_0, PyStringArg* arg_1)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new Aspose.Email.Tools.Search.MailQuery(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// Returned as a one-byte bool for the native side. False covers both unequal queries and a
    /// failure, such as arg_0 pointing to an object that is not a MailQuery and so failing the
    /// cast.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool call_000_Equals(System.IntPtr arg_self, System.IntPtr arg_0)
    {
      try
      {
        return ((Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_0));
      }
      catch (PyInterruptContextException)
      {
        return default(bool);
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default(bool);
      }
    }
    /// <summary>
    /// The string result is returned through FromString instead of FromObjInstance.
    /// </summary>
    public static System.IntPtr get_OrderByString(System.IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromString(((Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_self)).OrderByString, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException)
      {
        return default(System.IntPtr);
      }
      catch (Exception __ex)
      {
        ExchangeHost.ReportException(__ex);
        return default(System.IntPtr);
      }
    }
    /// <summary>
    /// Reports whether a handle's target is a MailQuery. The handle is read as a GCHandle: a null
    /// target makes the is test false, and a zero handle makes FromIntPtr throw, which is reported
    /// and also gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(System.IntPtr obj)
    {
        try
        {
          return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Tools.Search.MailQuery;
        }
        catch (PyInterruptContextException)
        {
            return false;
        }
        catch (Exception __ex)
        {
            ExchangeHost.ReportException(__ex);
            return false;
        }
    }
  }
}
