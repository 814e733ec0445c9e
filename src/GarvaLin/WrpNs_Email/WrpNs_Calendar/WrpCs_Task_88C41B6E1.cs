/*
 * Wraps Aspose.Email.Calendar.Task so a foreign caller can create, load, save and edit tasks
 * through opaque handles. Handles come from the constructor, the Load functions or the cast
 * helpers, and every member entry point turns its self handle back into a Task with
 * GenericMarshaler.ToObjInstance before acting on it. Strings, dates and streams arrive as
 * marshalled arguments and are converted on entry, while enum values travel as ints and objects as
 * handles. An interrupt exception is dropped silently, any other exception is passed to
 * ExchangeHost.ReportException, and a failure value of 0 or -1 is returned, or nothing for void
 * methods.
 */
#nullable disable
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Calendar {
public static class WrpCs_Task_88C41B6E1 {
  //======================================================= Ctors 

  // Constructor for Aspose.Email.Calendar.Task
  public static nint ctor_000_Task(  ) {
    // Returns a handle to a new Task made by FromNotNullInstance, or 0 after construction or
    // marshalling throws.
    try {
      return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Calendar.Task()) ;
      } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // void Task.Save(System.IO.Stream outputStream)
  public static unsafe void call_000_Save( nint self, VariantArg* iarg_0 ) {
    // The self handle is cast to Task without a type test, so a handle to another type throws
    // InvalidCastException, which is reported; since the method is void, that report is the
    // caller's only sign of failure.
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Save( WrpStream.ToProtoStream( iarg_0 )  )  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // void Task.Save(System.IO.Stream outputStream, TaskSaveFormat saveFormat)
  public static unsafe void call_001_Save( nint self, VariantArg* iarg_0, int iarg_1 ) {
    // The saveFormat int is cast straight to Aspose.Email.Mapi.TaskSaveFormat with no range check,
    // so a value such as 99 reaches Task.Save as (TaskSaveFormat)99.
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Save( WrpStream.ToProtoStream( iarg_0 ) , ( Aspose.Email.Mapi.TaskSaveFormat )iarg_1 )  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // void Task.Save(System.String fileName)
  public static unsafe void call_002_Save( nint self, PyStringArg* iarg_0 ) {
    // The file name is converted from the caller's string argument with GenericMarshaler.ToString,
    // whereas the stream overloads convert their argument with WrpStream.ToProtoStream.
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Save( GenericMarshaler.ToString( iarg_0 )  )  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // void Task.Save(System.String fileName, TaskSaveFormat saveFormat)
  public static unsafe void call_003_Save( nint self, PyStringArg* iarg_0, int iarg_1 ) {
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Save( GenericMarshaler.ToString( iarg_0 ) , ( Aspose.Email.Mapi.TaskSaveFormat )iarg_1 )  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // void Task.Save(System.String fileName, Aspose.Email.Calendar.TaskSaveOptions saveOptions)
  public static unsafe void call_004_Save( nint self, PyStringArg* iarg_0, nint iarg_1 ) {
    // The options handle is cast to TaskSaveOptions before Save is called, so a handle to an
    // object of another type throws, is reported, and nothing is saved.
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Save( GenericMarshaler.ToString( iarg_0 ) , ( Aspose.Email.Calendar.TaskSaveOptions )( GenericMarshaler.ToObjInstance( iarg_1 )  )  )  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // void Task.Save(System.IO.Stream outputStream, Aspose.Email.Calendar.TaskSaveOptions saveOptions)
  public static unsafe void call_005_Save( nint self, VariantArg* iarg_0, nint iarg_1 ) {
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Save( WrpStream.ToProtoStream( iarg_0 ) , ( Aspose.Email.Calendar.TaskSaveOptions )( GenericMarshaler.ToObjInstance( iarg_1 )  )  )  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  //======================================================= Static functions 

  // Aspose.Email.Calendar.Task Task.Load(System.String fileName)
  public static unsafe nint call_000_Load( PyStringArg* iarg_0 ) {
    try {
      // Load is static, so no self handle is involved; the loaded Task is wrapped with
      // FromObjInstance rather than FromNotNullInstance, and 0 is returned after Load or the
      // conversion throws.
      return GenericMarshaler.FromObjInstance( Aspose.Email.Calendar.Task.Load( GenericMarshaler.ToString( iarg_0 )  )  ) ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Aspose.Email.Calendar.Task Task.Load(System.IO.Stream inputStream)
  public static unsafe nint call_001_Load( VariantArg* iarg_0 ) {
    try {
      // The stream argument is converted by WrpStream.ToProtoStream and passed to Task.Load; the
      // result follows the same 0-on-failure rule as the file overload.
      return GenericMarshaler.FromObjInstance( Aspose.Email.Calendar.Task.Load( WrpStream.ToProtoStream( iarg_0 )  )  ) ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  //======================================================= Member functions 

  // Aspose.Email.MailMessage Task.Request()
  public static nint call_000_Request( nint self ) {
    try {
      // Returns the MailMessage produced by Task.Request as an object handle; 0 means the call or
      // the marshalling threw.
      return GenericMarshaler.FromObjInstance( (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Request(   )   ) ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  //======================================================= Property accessors 

  // System.String Task.RelatedTo
  public static nint get_RelatedTo( nint self ) {
    try {
      // String getters return a handle made by GenericMarshaler.FromString, passing
      // PyExceptionOrigin.PyInterrupt, and return 0 after any exception.
      return GenericMarshaler.FromString( (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).RelatedTo , PyExceptionOrigin.PyInterrupt )   ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.RelatedTo
  public static unsafe void set_RelatedTo( nint self, PyStringArg* iarg_0 ) {
    // String setters convert the caller's argument with GenericMarshaler.ToString and assign it
    // directly; since nothing is returned, a failure other than an interrupt reaches the caller
    // only through ExchangeHost.ReportException.
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).RelatedTo = GenericMarshaler.ToString( iarg_0 )  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // System.String Task.Subject
  public static nint get_Subject( nint self ) {
    try {
      return GenericMarshaler.FromString( (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Subject , PyExceptionOrigin.PyInterrupt )   ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.Subject
  public static unsafe void set_Subject( nint self, PyStringArg* iarg_0 ) {
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Subject = GenericMarshaler.ToString( iarg_0 )  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // System.DateTime Task.StartDate
  public static nint get_StartDate( nint self ) {
    try {
      // The DateTime leaves through GenericMarshaler.FromDateTime as an nint, while set_StartDate
      // takes a long and converts it with ToDateTime, so these two helpers form the pair used for
      // this property.
      return GenericMarshaler.FromDateTime( (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).StartDate , PyExceptionOrigin.PyInterrupt )   ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.StartDate
  public static void set_StartDate( nint self, long iarg_0 ) {
    // The long is converted by GenericMarshaler.ToDateTime before the assignment runs, so a
    // conversion error throws before the task is changed.
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).StartDate = GenericMarshaler.ToDateTime( iarg_0 )  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // System.DateTime Task.DueDate
  public static nint get_DueDate( nint self ) {
    try {
      // DueDate uses the same FromDateTime and ToDateTime pair as StartDate.
      return GenericMarshaler.FromDateTime( (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).DueDate , PyExceptionOrigin.PyInterrupt )   ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.DueDate
  public static void set_DueDate( nint self, long iarg_0 ) {
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).DueDate = GenericMarshaler.ToDateTime( iarg_0 )  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // MailPriority Task.Priority
  public static int get_Priority( nint self ) {
    try {
      // The MailPriority value is cast to int for the caller; a failure also returns 0, so 0 alone
      // cannot tell a failed read from a priority whose underlying value is 0.
      return ( int  ) (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Priority   ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.Priority
  public static void set_Priority( nint self, int iarg_0 ) {
    // The int is cast to Aspose.Email.MailPriority without a range check here, so an unnamed value
    // such as -1 is handed to the setter as (MailPriority)-1.
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Priority = ( Aspose.Email.MailPriority )iarg_0  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // System.Single Task.PercentComplete
  public static float get_PercentComplete( nint self ) {
    try {
      // PercentComplete passes through as a float with no conversion; a failed read returns 0, the
      // same as a task at 0 percent.
      return (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).PercentComplete   ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.PercentComplete
  public static void set_PercentComplete( nint self, float iarg_0 ) {
    // No range check is made in this method; the float goes to the property as given, for example
    // 150 or -5.
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).PercentComplete = iarg_0  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // System.String Task.Body
  public static nint get_Body( nint self ) {
    try {
      return GenericMarshaler.FromString( (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Body , PyExceptionOrigin.PyInterrupt )   ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.Body
  public static unsafe void set_Body( nint self, PyStringArg* iarg_0 ) {
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Body = GenericMarshaler.ToString( iarg_0 )  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // System.String Task.HtmlBody
  public static nint get_HtmlBody( nint self ) {
    try {
      return GenericMarshaler.FromString( (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).HtmlBody , PyExceptionOrigin.PyInterrupt )   ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.HtmlBody
  public static unsafe void set_HtmlBody( nint self, PyStringArg* iarg_0 ) {
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).HtmlBody = GenericMarshaler.ToString( iarg_0 )  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // System.String Task.Location
  public static nint get_Location( nint self ) {
    try {
      return GenericMarshaler.FromString( (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Location , PyExceptionOrigin.PyInterrupt )   ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.Location
  public static unsafe void set_Location( nint self, PyStringArg* iarg_0 ) {
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Location = GenericMarshaler.ToString( iarg_0 )  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // System.String Task.UniqueId
  public static nint get_UniqueId( nint self ) {
    try {
      return GenericMarshaler.FromString( (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).UniqueId , PyExceptionOrigin.PyInterrupt )   ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.UniqueId
  public static unsafe void set_UniqueId( nint self, PyStringArg* iarg_0 ) {
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).UniqueId = GenericMarshaler.ToString( iarg_0 )  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // System.Int32 Task.SequenceId
  public static int get_SequenceId( nint self ) {
    try {
      // SequenceId is returned as a plain int, and 0 is both a possible value and the failure
      // result.
      return (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).SequenceId   ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.SequenceId
  public static void set_SequenceId( nint self, int iarg_0 ) {
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).SequenceId = iarg_0  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // Aspose.Email.MailAddressCollection Task.Attendees
  public static nint get_Attendees( nint self ) {
    try {
      // Returns a handle to whatever collection object the Attendees getter yields, wrapped by
      // FromObjInstance; 0 marks failure.
      return GenericMarshaler.FromObjInstance( (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Attendees   ) ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.Attendees
  public static void set_Attendees( nint self, nint iarg_0 ) {
    // The handle is cast to MailAddressCollection before assignment, so a handle to another type
    // throws InvalidCastException, which is reported and leaves Attendees unchanged.
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Attendees = ( Aspose.Email.MailAddressCollection )( GenericMarshaler.ToObjInstance( iarg_0 )  )   ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // Aspose.Email.MailAddress Task.Organizer
  public static nint get_Organizer( nint self ) {
    try {
      return GenericMarshaler.FromObjInstance( (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Organizer   ) ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.Organizer
  public static void set_Organizer( nint self, nint iarg_0 ) {
    // Follows set_Attendees, with the handle cast to MailAddress before assignment.
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Organizer = ( Aspose.Email.MailAddress )( GenericMarshaler.ToObjInstance( iarg_0 )  )   ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // TIPMethod Task.Method
  public static int get_Method( nint self ) {
    try {
      // TIPMethod is returned as its int value, the same form the TIPMethod wrapper class produces
      // in its cast helpers.
      return ( int  ) (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Method   ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.Method
  public static void set_Method( nint self, int iarg_0 ) {
    // The int is cast to TIPMethod unchecked; values taken from get_Method or the TIPMethod cast
    // helpers map back to the same member.
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Method = ( Aspose.Email.Calendar.TIPMethod )iarg_0  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // Aspose.Email.Calendar.TaskStatus Task.Status
  public static int get_Status( nint self ) {
    try {
      // TaskStatus travels as an int in both directions, like Priority and Method.
      return ( int  ) (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Status   ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.Status
  public static void set_Status( nint self, int iarg_0 ) {
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Status = ( Aspose.Email.Calendar.TaskStatus )iarg_0  ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  // Aspose.Email.AttachmentCollection Task.Attachments
  public static nint get_Attachments( nint self ) {
    try {
      // Attachments follows Attendees: the getter wraps the collection with FromObjInstance and
      // the setter casts a handle to AttachmentCollection.
      return GenericMarshaler.FromObjInstance( (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Attachments   ) ;
    } catch( PyInterruptContextException ) {
        return 0 ;
      }
      catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
        return 0 ;
    }
  }

  // Task.Attachments
  public static void set_Attachments( nint self, nint iarg_0 ) {
    try {
      (( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( self ) ).Attachments = ( Aspose.Email.AttachmentCollection )( GenericMarshaler.ToObjInstance( iarg_0 )  )   ;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
      }
  }

  //======================================================= Base types Operators 

  public static unsafe int btp_CastTo( VariantArg* iarg_0, nint *oarg_1 ) {
    // Returns 1 with a handle in oarg_1 for a Task, 0 for a non-Task value and -1 on an exception;
    // unlike the TIPMethod version, a null argument also gives 1.
    try {
      var src = GenericMarshaler.ToDualGensInstance(iarg_0);
      // A null source is accepted as a cast result and marshalled with FromObjInstance, so the
      // caller gets 1 and whatever handle FromObjInstance yields for null.
      if( src is null ) { 
        *oarg_1 = GenericMarshaler.FromObjInstance(src);
        return 1;
      }
      // The pattern match both tests and binds the Task, so no second cast is needed before
      // marshalling it.
      if ( src is Aspose.Email.Calendar.Task b ) {
        *oarg_1 = GenericMarshaler.FromObjInstance(b);
        return 1 ;
      }
      return 0;
    } catch( PyInterruptContextException ) {
    return -1 ;
    }
    catch( Exception e ) {
      ExchangeHost.ReportException( e ) ;
      return -1 ;
    }
  }

  /// <summary>
  /// Reads the argument with ToNotNullInstance and returns 1 only for a Task, 0 for another type
  /// and -1 on an exception, the same codes as btp_CastTo.
  /// </summary>
  public static unsafe int btp_CastAs( nint iarg_0, nint *oarg_1 ) {
    try {
      if ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.Calendar.Task x ) {
        *oarg_1 = GenericMarshaler.FromObjInstance(x);
        return 1 ;
      }
      return 0;
    } catch( PyInterruptContextException ) {
      return -1 ;
    }
    catch( Exception e ) {
      ExchangeHost.ReportException( e ) ;
      return -1 ;
    }
  }

  /// <summary>
  /// A failure is reported and returns -1.
  /// </summary>
  public static unsafe int btp_IsAssignable( nint iarg_0 ) {
      // Uses ToNotNullInstance like btp_CastAs, so both agree on which handles count as a Task.
      try {
        // The 'is not null' condition detects that the value is assignable to Task
        return ( GenericMarshaler.ToNotNullInstance( iarg_0 ) is Aspose.Email.Calendar.Task ) ? 1 : 0 ;
      }
      catch(PyInterruptContextException) {
          return -1;
      }
      catch(Exception e) {
          ExchangeHost.ReportException(e);
          return -1;
      }
  }

  /// <summary>
  /// Casts without a type test: a non-Task object throws InvalidCastException, which is reported
  /// and yields 0, not the -1 of the other cast helpers; if ToObjInstance yields null, the cast
  /// succeeds and null is marshalled.
  /// </summary>
  public static unsafe int btp_ReInterpretObj( nint iarg_0, nint *oarg_1 ) {
    try {
      *oarg_1 = GenericMarshaler.FromObjInstance( ( Aspose.Email.Calendar.Task )GenericMarshaler.ToObjInstance( iarg_0 ) ) ;
      return 1;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
    }
    return 0;
  }

  /// <summary>
  /// Returns the Type object for Task through FromObjInstance; it takes no argument, and 0 means
  /// the marshalling threw.
  /// </summary>
  public static unsafe int btp_TypeOf( nint *oarg_0 ) {
    try {
      *oarg_0 = GenericMarshaler.FromObjInstance( typeof( Aspose.Email.Calendar.Task ) );
      return 1;
    } catch( PyInterruptContextException ) {
      } catch( Exception e ) {
        ExchangeHost.ReportException( e ) ;
    }
    return 0;
  }

}
}
