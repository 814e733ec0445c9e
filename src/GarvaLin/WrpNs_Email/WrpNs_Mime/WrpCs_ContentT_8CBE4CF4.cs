/*
 * Wraps an Aspose.Email ContentType in the same handle-based entry points as the
 * ContentDisposition wrapper. The constructors return a handle, and each accessor casts the object
 * behind the handle and reads or writes Boundary, CharSet, MediaType or Name as strings, or hands
 * out Parameters as an object handle. PyInterruptContextException is swallowed and other
 * exceptions are reported, while getters and constructors return 0. The btp_ methods test, cast
 * and describe a handle's type, and they differ from one another in which code marks failure.
 */
namespace GarvaLin.
    WrpNs_Email.
    WrpNs_Mime {
  using System.Runtime.CompilerServices;
  using Aspose.WrpGen.Interop;
  using System;

  public static unsafe class WrpCs_ContentT_8CBE4CF4 {
    #region constructors
    
    /// <summary>
    /// If the parameterless constructor throws, 0 is returned instead of a handle.
    /// </summary>
    public static nint ctor_000_ContentType() {
      try {
	      return GenericMarshaler.FromNotNullInstance<Aspose.Email.Mime.ContentType>(new Aspose.Email.Mime.ContentType());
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
    /// The string is converted with GenericMarshaler.ToString first; if the constructor rejects it,
    /// the exception is reported and 0 is returned.
    /// </summary>
    public static nint ctor_001_ContentType(PyStringArg* iarg_0) {
      try {
	      return GenericMarshaler.FromNotNullInstance<Aspose.Email.Mime.ContentType>(new Aspose.Email.Mime.ContentType(GenericMarshaler.ToString(iarg_0)));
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
    /// If self refers to anything other than a ContentType, the cast throws, and the error is
    /// reported and 0 returned.
    /// </summary>
    public static nint get_Boundary (nint self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(self)).Boundary, PyExceptionOrigin.PyInterrupt);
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
    /// Because the method is void, a rejected boundary value shows up only through ReportException,
    /// and an interrupt leaves nothing for the caller to see.
    /// </summary>
    public static void set_Boundary(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(self)).Boundary = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    public static nint get_CharSet (nint self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(self)).CharSet, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
	      return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    public static void set_CharSet(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(self)).CharSet = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    public static nint get_MediaType (nint self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(self)).MediaType, PyExceptionOrigin.PyInterrupt);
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
    /// Any value the MediaType setter refuses throws inside the try, so it is reported rather than
    /// passed back to the caller.
    /// </summary>
    public static void set_MediaType(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(self)).MediaType = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    public static nint get_Name (nint self) {
      try {
        return GenericMarshaler.FromString(((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
      }
      catch (PyInterruptContextException) {
	      return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    
    public static void set_Name(nint self, PyStringArg* iarg_0) {
      try {
        ((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(self)).Name = GenericMarshaler.ToString(iarg_0);
      }
      catch (PyInterruptContextException) {
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
      }
    }
    
    /// <summary>
    /// Parameters is returned as an object handle through FromObjInstance, not converted to a
    /// string.
    /// </summary>
    public static nint get_Parameters (nint self) {
      try {
        return GenericMarshaler.FromObjInstance(((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(self)).Parameters);
      }
      catch (PyInterruptContextException) {
	      return 0;
      }
      catch (System.Exception e) {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    #endregion properties

    #region interfaces
    
    /// <summary>
    /// Returns 1 for a null input or a ContentType, both written to *oarg_1, 0 for another type
    /// with *oarg_1 untouched, and -1 on a caught exception.
    /// </summary>
    public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1) {
      try {
        object objInstance = GenericMarshaler.ToDualGensInstance(iarg_0);
        if (objInstance == null) {
          *oarg_1 = GenericMarshaler.FromObjInstance(objInstance);
          return 1;
        }
        if (objInstance is Aspose.Email.Mime.ContentType instance) {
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
    /// A mismatch returns 0 and leaves *oarg_1 unwritten, so the caller may read it only when 1
    /// comes back.
    /// </summary>
    public static int btp_CastAs(nint iarg_0, nint* oarg_1) {
      try {
        if (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mime.ContentType instance) {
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
        try {
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mime.ContentType) ? 1 : 0;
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
    /// The hard cast makes a wrong type throw and return 0 after a report, unlike btp_CastAs, which
    /// returns 0 quietly for a mismatch.
    /// </summary>
    public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1) {
      try {
        *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mime.ContentType)GenericMarshaler.ToObjInstance(iarg_0));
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
    /// Returns 1 after writing the ContentType Type handle, and 0 if an exception was caught.
    /// </summary>
    public static int btp_TypeOf(nint* oarg_0) {
      try {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mime.ContentType));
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
