/*
 * Lets native code drive an Aspose.Email MailQueryBuilder: create one, read its field properties
 * such as Subject, From or SentDate, pass two MailQuery objects to Or, and obtain a query with
 * GetQuery. Every object crosses as a handle made by GenericMarshaler.FromObjInstance and read
 * back by GenericMarshaler.ToObjInstance, while encodings cross as strings through StrCodeWrapper.
 * All state lives in the managed builder behind arg_self, and these entries keep none. Every
 * failure returns IntPtr.Zero or false, and any exception other than an interrupt is reported to
 * ExchangeHost.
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
  public static class WrpCs_MailQueryBuilder
  {
    /// <summary>
    /// Builder with no explicit encoding; the value of DefaultEncoding is left to the managed
    /// constructor.
    /// </summary>
    public static System.IntPtr ctor_000_MailQueryBuilder()
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new Aspose.Email.Tools.Search.MailQueryBuilder());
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
    /// Builder with an encoding given as a string: StrCodeWrapper.ToEncoding turns arg_0 into an
    /// Encoding, and if that conversion throws, the error is reported and IntPtr.Zero is returned.
    /// </summary>
    public static unsafe System.IntPtr ctor_001_MailQueryBuilder(PyStringArg* arg_0)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(new Aspose.Email.Tools.Search.MailQueryBuilder(StrCodeWrapper.ToEncoding(arg_0)));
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
    /// Passes two MailQuery handles to the builder's Or and returns its result as a new handle.
    /// </summary>
    public static System.IntPtr call_000_Or(System.IntPtr arg_self, System.IntPtr arg_0, System.IntPtr arg_1)
    {
      try
      {
        // Both arguments are cast to MailQuery, so a handle to any other type, for example a
        // builder, throws InvalidCastException before Or runs; arg_0 is converted first.
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)GenericMarshaler.ToObjInstance(arg_self)).Or((Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(arg_1)));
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
    /// Wraps the result of the builder's GetQuery as a new handle, and like the constructors it
    /// returns IntPtr.Zero if anything inside throws.
    /// </summary>
    public static System.IntPtr call_000_GetQuery(System.IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)GenericMarshaler.ToObjInstance(arg_self)).GetQuery());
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
    /// The property getters from here on each read one builder property and wrap it with
    /// FromObjInstance; they differ only in the property read.
    /// </summary>
    public static System.IntPtr get_To(System.IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)GenericMarshaler.ToObjInstance(arg_self)).To);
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
    /// Text getter, with the same shape as To.
    /// </summary>
    public static System.IntPtr get_Text(System.IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)GenericMarshaler.ToObjInstance(arg_self)).Text);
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
    /// Bcc getter, with the same shape as To.
    /// </summary>
    public static System.IntPtr get_Bcc(System.IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)GenericMarshaler.ToObjInstance(arg_self)).Bcc);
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
    /// Body getter, with the same shape as To.
    /// </summary>
    public static System.IntPtr get_Body(System.IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)GenericMarshaler.ToObjInstance(arg_self)).Body);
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
    /// Cc getter, with the same shape as To.
    /// </summary>
    public static System.IntPtr get_Cc(System.IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)GenericMarshaler.ToObjInstance(arg_self)).Cc);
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
    /// From getter, with the same shape as To.
    /// </summary>
    public static System.IntPtr get_From(System.IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)GenericMarshaler.ToObjInstance(arg_self)).From);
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
    /// Subject getter, with the same shape as To.
    /// </summary>
    public static System.IntPtr get_Subject(System.IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)GenericMarshaler.ToObjInstance(arg_self)).Subject);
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
    /// DefaultEncoding is the one getter that returns through StrCodeWrapper.FromEncoding instead
    /// of FromObjInstance, the reverse of the conversion the string constructor uses.
    /// </summary>
    public static System.IntPtr get_DefaultEncoding(System.IntPtr arg_self)
    {
      try
      {
        return StrCodeWrapper.FromEncoding(((Aspose.Email.Tools.Search.MailQueryBuilder)GenericMarshaler.ToObjInstance(arg_self)).DefaultEncoding, PyExceptionOrigin.PyInterrupt);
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
    /// InternalDate getter; it returns an object handle, not a long, unlike the date arguments the
    /// date comparison wrappers take.
    /// </summary>
    public static System.IntPtr get_InternalDate(System.IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)GenericMarshaler.ToObjInstance(arg_self)).InternalDate);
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
    /// SentDate getter, read the same way as InternalDate.
    /// </summary>
    public static System.IntPtr get_SentDate(System.IntPtr arg_self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Tools.Search.MailQueryBuilder)GenericMarshaler.ToObjInstance(arg_self)).SentDate);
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
    /// Reports whether a handle's target is a MailQueryBuilder, using the same GCHandle check as
    /// WrpCs_MailQuery.btp_IsAssignableTo, so a MailQuery handle gives false here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool btp_IsAssignableTo(System.IntPtr obj)
    {
        try
        {
          return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Tools.Search.MailQueryBuilder;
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
