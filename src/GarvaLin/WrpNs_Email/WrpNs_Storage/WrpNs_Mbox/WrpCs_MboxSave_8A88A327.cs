/*
 * Exposes the Aspose.Email MboxSaveOptions type to a foreign caller through flat static entry
 * points that pass objects as nint handles. Each entry point converts its handles with
 * GenericMarshaler, does one operation on the options object, and catches every exception. A
 * PyInterruptContextException gives a neutral return value with no report, and any other exception
 * goes to ExchangeHost.ReportException before the same kind of value is returned. A caller creates
 * an options object with the constructor entry, then reads or sets LeaveOpen and
 * FromShouldBeEscaped through that handle, and can pass the handle to the writer constructors of
 * MboxrdStorageWriter.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;

// ReSharper disable RedundantNameQualifier
namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Mbox
{
  /// <summary>
  /// Параметры сохранения хранилища в формате MBOX
  /// </summary>
  public static class WrpCs_MboxSave_8A88A327
  {
    /// <summary>
    /// Returns a handle to a new MboxSaveOptions with its default flag values, or 0 if creation
    /// fails.
    /// </summary>
    public static nint ctor_000_MboxSaveOptions()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance
          (new Aspose.Email.Storage.Mbox.MboxSaveOptions());
      }
      catch (PyInterruptContextException)
      {
        // The interrupt path gives the caller a 0 handle without reporting anything.
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// This flag specifies if stream must be closed when MBOX storage writing ends.
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_LeaveOpen(nint arg_self)
    {
      try
      {
        // If the handle refers to an object of another type, the cast throws, the general handler
        // reports it, and false is returned, so false alone does not tell failure from a real
        // false flag.
        return ((Aspose.Email.Storage.Mbox.MboxSaveOptions)
          GenericMarshaler.ToObjInstance(arg_self)).LeaveOpen;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// This flag specifies if stream must be closed when MBOX storage writing ends.
    /// </summary>
    public static void set_LeaveOpen(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      // The setter has no result, so on failure the new value is not stored and the caller learns
      // of it only through the report.
      try
      {
        

        ((Aspose.Email.Storage.Mbox.MboxSaveOptions)
          GenericMarshaler.ToObjInstance(arg_self)).LeaveOpen = arg_0;
      }
      catch (PyInterruptContextException)
      {
        
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Indicates if addr_spec from "From " line from message is should be encoded by symbol '&gt;'
    /// </summary>
    [return: MarshalAs(UnmanagedType.I1)]
    public static bool get_FromShouldBeEscaped(nint arg_self)
    {
      try
      {
        // Same handle rules as get_LeaveOpen: a wrong-typed handle is reported and reads as false.
        return ((Aspose.Email.Storage.Mbox.MboxSaveOptions)
          GenericMarshaler.ToObjInstance(arg_self)).FromShouldBeEscaped;
      }
      catch (PyInterruptContextException)
      {
        return false;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return false;
      }
    }

    /// <summary>
    /// Indicates if addr_spec from "From " line from message is should be encoded by symbol '&gt;'
    /// </summary>
    public static void set_FromShouldBeEscaped(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
    {
      try
      {
        

        ((Aspose.Email.Storage.Mbox.MboxSaveOptions)
          GenericMarshaler.ToObjInstance(arg_self)).FromShouldBeEscaped = arg_0;
      }
      catch (PyInterruptContextException)
      {
        
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Returns 1 and writes a handle to argOut_1 when the variant is null or holds a
    /// MboxSaveOptions, 0 when it holds another type, and -1 on any exception.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
      try
      {
        var varInstance = GenericMarshaler.ToVarInstance(arg_0);

        // A null variant counts as a successful cast, and the output receives whatever
        // FromObjInstance produces for null.
        if (varInstance == null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
          return 1;
        }

        // The as operator also accepts subclasses of MboxSaveOptions, and it yields null instead
        // of throwing for other types, which leads to the 0 result.
        var typedInstance = (varInstance as Aspose.Email.Storage.Mbox.MboxSaveOptions);
        if (typedInstance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        // unchecked((int)0xFFFFFFFF) is -1, the failure code shared by the cast helpers.
        return unchecked((int)0xFFFFFFFF);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return unchecked((int)0xFFFFFFFF);
      }
    }

    /// <summary>
    /// Works like btp_CastTo but takes a plain handle that is read with ToNotNullInstance, so it
    /// has no null-success branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
      try
      {
        var typedInstance = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Storage.Mbox.MboxSaveOptions;

        if (typedInstance != null)
        {
          *argOut_1 = GenericMarshaler.FromObjInstance(typedInstance).ToPointer();
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return unchecked((int)0xFFFFFFFF);
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return unchecked((int)0xFFFFFFFF);
      }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
          // The is test is true for MboxSaveOptions and any type derived from it, and 1 or 0 is
          // the normal result.
          return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Storage.Mbox.MboxSaveOptions ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Uses a direct cast, so a mismatched object throws and returns 0 after the report, not the -1
    /// that the cast helpers use.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
      try
      {
        *argOut_1 = GenericMarshaler.FromObjInstance(
          (Aspose.Email.Storage.Mbox.MboxSaveOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe int btp_TypeOf(void** argOut_0)
    {
      try
      {
        *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Mbox.MboxSaveOptions)).ToPointer();
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
