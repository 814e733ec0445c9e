/*
 * Wraps an Aspose.Email ContentDisposition in static entry points that trade object handles (nint)
 * with an interop caller. The constructors build the object and return a handle from
 * GenericMarshaler. Every property method turns the handle back into the object with
 * ToObjInstance, casts it, reads or writes one property, and converts the value between the two
 * sides. The class keeps no state of its own: the object lives behind the handle between calls, so
 * a handle must exist before any accessor is used. Errors never escape;
 * PyInterruptContextException yields a default result without being reported, and any other
 * exception goes to ExchangeHost.ReportException first.
 */
namespace GarvaLin.
    WrpNs_Email.
    WrpNs_Mime {
  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using System;

  public static unsafe class WrpCs_ContentD_837FA4DE {
    #region constructors
    
    /// <summary>
    /// Uses the parameterless constructor; if construction throws, 0 is returned instead of a
    /// handle.
    /// </summary>
    public static nint ctor_000_ContentDisposition() {
      try {
	      return GenericMarshaler.FromNotNullInstance<Aspose.Email.Mime.ContentDisposition>(new Aspose.Email.Mime.ContentDisposition());
      }
      catch (PyInterruptContextException) {
	      return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    /// <summary>
    /// The argument is converted with GenericMarshaler.ToString before it reaches the string
    /// constructor; if that constructor rejects the text, the exception is reported and 0 is
    /// returned.
    /// </summary>
    public static nint ctor_001_ContentDisposition(PyStringArg* iarg_0) {
      try {
	      return GenericMarshaler.FromNotNullInstance<Aspose.Email.Mime.ContentDisposition>(new Aspose.Email.Mime.ContentDisposition(GenericMarshaler.ToString(iarg_0)));
      }
      catch (PyInterruptContextException) {
	      return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    #endregion constructors

    #region properties
    /// <summary>
    /// A handle to any type other than ContentDisposition makes the cast throw
    /// InvalidCastException, which is reported and yields 0.
    /// </summary>
    public static nint get_DispositionType (nint self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(self)).DispositionType, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
	      return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    /// <summary>
    /// Setters return nothing, so the caller learns of a failed assignment only through what
    /// ReportException records.
    /// </summary>
    public static void set_DispositionType(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(self)).DispositionType = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Parameters goes through FromObjInstance rather than a string or date converter, so the
    /// caller receives an object handle.
    /// </summary>
    public static nint get_Parameters (nint self) {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(self)).Parameters);
      }
      catch (PyInterruptContextException) {
	      return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    
    public static nint get_FileName (nint self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(self)).FileName, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
	      return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    public static void set_FileName(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(self)).FileName = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Dates leave as a handle from FromDateTime but arrive as a long through ToDateTime in the
    /// setters, so reads and writes use different representations.
    /// </summary>
    public static nint get_CreationDate (nint self) {
      try {
        return GenericMarshaler.FromDateTime(((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(self)).CreationDate, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
	      return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    public static void set_CreationDate(nint self, long iarg_0) {
      try {
        ((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(self)).CreationDate = GenericMarshaler.ToDateTime(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    public static nint get_ModificationDate (nint self) {
      try {
        return GenericMarshaler.FromDateTime(((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(self)).ModificationDate, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
	      return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    public static void set_ModificationDate(nint self, long iarg_0) {
      try {
        ((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(self)).ModificationDate = GenericMarshaler.ToDateTime(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    
    /// <summary>
    /// Convert.ToInt32 gives 1 for true and 0 for false, so a read of false and a failed read both
    /// return 0.
    /// </summary>
    public static int get_Inline (nint self) {
      try {
        return (int)Convert.ToInt32(((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(self)).Inline);
      }
      catch (PyInterruptContextException) {
	      return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    /// <summary>
    /// Convert.ToBoolean treats any nonzero int as true: 1 or 2 sets Inline to true, and only 0
    /// sets it to false.
    /// </summary>
    public static void set_Inline(nint self, int iarg_0) {
      try {
        ((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(self)).Inline = (System.Boolean)Convert.ToBoolean(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    public static nint get_ReadDate (nint self) {
      try {
        return GenericMarshaler.FromDateTime(((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(self)).ReadDate, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
	      return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    public static void set_ReadDate(nint self, long iarg_0) {
      try {
        ((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(self)).ReadDate = GenericMarshaler.ToDateTime(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// A failure also returns 0, so 0 on its own does not show whether Size is zero or the call
    /// failed.
    /// </summary>
    public static long get_Size (nint self) {
      try {
        return (long)((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(self)).Size;
      }
      catch (PyInterruptContextException) {
	      return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    public static void set_Size(nint self, long iarg_0) {
      try {
        ((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(self)).Size = iarg_0;
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    #endregion properties

    #region interfaces
    
    /// <summary>
    /// Returns 1 and writes a handle when the input converts to null or to a ContentDisposition, 0
    /// for any other type with *oarg_1 left unwritten, and -1 when an exception is caught.
    /// </summary>
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (objInstance == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
          return 1;
        }
        if (objInstance is Aspose.Email.Mime.ContentDisposition instance) {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      return 0;
    }
    
    /// <summary>
    /// Unlike btp_CastTo, this reads the input with ToNotNullInstance and has no null branch; a
    /// match returns 1, a mismatch returns 0 without writing *oarg_1, and an exception returns -1.
    /// </summary>
    public static int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mime.ContentDisposition instance) {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }
      }
      catch (PyInterruptContextException) { return -1; }
      catch (Exception e) {
        ExchangeHost.ReportException(e);
        return -1;
      }
      return 0;
    }
    
    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0) {
        // The interrupt path also returns -1, but without a report.
        try {
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mime.ContentDisposition) ? 1 : 0;
        }
        catch (PyInterruptContextException) {
            return -1;
        }
        catch (System.Exception e) {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    
    /// <summary>
    /// The cast is forced rather than tested, so a handle to another type throws, is reported, and
    /// returns 0; here 0 rather than -1 marks failure.
    /// </summary>
    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mime.ContentDisposition)GenericMarshaler.ToObjInstance(iarg_0));
        return 1;
      }
      catch (PyInterruptContextException) {
	      return  0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    /// <summary>
    /// Writes a handle to the ContentDisposition Type object and returns 1; a return of 0 means an
    /// exception was caught.
    /// </summary>
    public static int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.ContentDisposition));
        return 1;
      }
      catch (PyInterruptContextException) {
	      return  0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    #endregion interfaces
  }
}
