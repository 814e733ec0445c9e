namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
 using System;
 using Aspose.Email.PersonalInfo;
 using Aspose.WrpGen.Interop;

 public static class WrpCs_InstantM_889A9950
 {
  #region ExpFacade_Ctor
  
  // Facade for constructor: InstantMessengerList
  public static nint ctor_000_InstantMessengerList()
  {
   try
   {
    // FromNotNullInstance is suitable here because a newly constructed object is never null.
    return GenericMarshaler.FromNotNullInstance(new InstantMessengerList());
   }
   catch (PyInterruptContextException)
   {
    // already set
    return 0;
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
    // Zero is the failure signal for every getter and for the constructor, and a Python error is
    // always pending when it is returned.
    return 0;
   }
  }
  
  #endregion
  
  #region ExpFacade_Attr
  
  // Facade for attribute: InstantMessengerList.AIM
  public static unsafe nint get_AIM(nint arg_self)
  {
   try
   {
    // The handle is cast directly, so a handle to any other type fails with InvalidCastException,
    // which is then reported to Python.
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // The property value is passed as is, so a null AIM address reaches FromString unchanged; how
    // it becomes a Python value is up to the marshaler.
    return GenericMarshaler.FromString(target.AIM, PyExceptionOrigin.PyInterrupt);
   }
   catch (PyInterruptContextException)
   {
    // already set
    return 0;
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
    return 0;
   }
  }
  
  // Facade for attribute: InstantMessengerList.AIM
  public static unsafe void set_AIM(nint arg_self, PyStringArg* arg_0)
  {
   try
   {
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // The setter returns nothing, so the host has to check for a pending Python error to tell
    // whether the assignment happened.
    target.AIM = GenericMarshaler.ToString(arg_0);
   }
   catch (PyInterruptContextException)
   {
    // already set
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
   }
  }
  
  // Facade for attribute: InstantMessengerList.GoogleTalk
  public static unsafe nint get_GoogleTalk(nint arg_self)
  {
   try
   {
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // Same pattern as get_AIM: PyInterrupt is passed as the error origin for string conversion
    // failures.
    return GenericMarshaler.FromString(target.GoogleTalk, PyExceptionOrigin.PyInterrupt);
   }
   catch (PyInterruptContextException)
   {
    // already set
    return 0;
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
    return 0;
   }
  }
  
  // Facade for attribute: InstantMessengerList.GoogleTalk
  public static unsafe void set_GoogleTalk(nint arg_self, PyStringArg* arg_0)
  {
   try
   {
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // Like set_AIM, failures are reported to Python and do not reach the caller as an exception.
    target.GoogleTalk = GenericMarshaler.ToString(arg_0);
   }
   catch (PyInterruptContextException)
   {
    // already set
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
   }
  }
  
  // Facade for attribute: InstantMessengerList.ICQ
  public static unsafe nint get_ICQ(nint arg_self)
  {
   try
   {
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // Same pattern as get_AIM for the ICQ address.
    return GenericMarshaler.FromString(target.ICQ, PyExceptionOrigin.PyInterrupt);
   }
   catch (PyInterruptContextException)
   {
    // already set
    return 0;
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
    return 0;
   }
  }
  
  // Facade for attribute: InstantMessengerList.ICQ
  public static unsafe void set_ICQ(nint arg_self, PyStringArg* arg_0)
  {
   try
   {
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // Same pattern as set_AIM for the ICQ address.
    target.ICQ = GenericMarshaler.ToString(arg_0);
   }
   catch (PyInterruptContextException)
   {
    // already set
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
   }
  }
  
  // Facade for attribute: InstantMessengerList.Jabber
  public static unsafe nint get_Jabber(nint arg_self)
  {
   try
   {
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // Same pattern as get_AIM for the Jabber address.
    return GenericMarshaler.FromString(target.Jabber, PyExceptionOrigin.PyInterrupt);
   }
   catch (PyInterruptContextException)
   {
    // already set
    return 0;
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
    return 0;
   }
  }
  
  // Facade for attribute: InstantMessengerList.Jabber
  public static unsafe void set_Jabber(nint arg_self, PyStringArg* arg_0)
  {
   try
   {
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // Same pattern as set_AIM for the Jabber address.
    target.Jabber = GenericMarshaler.ToString(arg_0);
   }
   catch (PyInterruptContextException)
   {
    // already set
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
   }
  }
  
  // Facade for attribute: InstantMessengerList.MSN
  public static unsafe nint get_MSN(nint arg_self)
  {
   try
   {
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // Same pattern as get_AIM for the MSN address.
    return GenericMarshaler.FromString(target.MSN, PyExceptionOrigin.PyInterrupt);
   }
   catch (PyInterruptContextException)
   {
    // already set
    return 0;
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
    return 0;
   }
  }
  
  // Facade for attribute: InstantMessengerList.MSN
  public static unsafe void set_MSN(nint arg_self, PyStringArg* arg_0)
  {
   try
   {
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // Same pattern as set_AIM for the MSN address.
    target.MSN = GenericMarshaler.ToString(arg_0);
   }
   catch (PyInterruptContextException)
   {
    // already set
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
   }
  }
  
  // Facade for attribute: InstantMessengerList.QQ
  public static unsafe nint get_QQ(nint arg_self)
  {
   try
   {
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // Same pattern as get_AIM for the QQ address.
    return GenericMarshaler.FromString(target.QQ, PyExceptionOrigin.PyInterrupt);
   }
   catch (PyInterruptContextException)
   {
    // already set
    return 0;
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
    return 0;
   }
  }
  
  // Facade for attribute: InstantMessengerList.QQ
  public static unsafe void set_QQ(nint arg_self, PyStringArg* arg_0)
  {
   try
   {
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // Same pattern as set_AIM for the QQ address.
    target.QQ = GenericMarshaler.ToString(arg_0);
   }
   catch (PyInterruptContextException)
   {
    // already set
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
   }
  }
  
  // Facade for attribute: InstantMessengerList.Skype
  public static unsafe nint get_Skype(nint arg_self)
  {
   try
   {
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // Same pattern as get_AIM for the Skype address.
    return GenericMarshaler.FromString(target.Skype, PyExceptionOrigin.PyInterrupt);
   }
   catch (PyInterruptContextException)
   {
    // already set
    return 0;
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
    return 0;
   }
  }
  
  // Facade for attribute: InstantMessengerList.Skype
  public static unsafe void set_Skype(nint arg_self, PyStringArg* arg_0)
  {
   try
   {
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // Same pattern as set_AIM for the Skype address.
    target.Skype = GenericMarshaler.ToString(arg_0);
   }
   catch (PyInterruptContextException)
   {
    // already set
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
   }
  }
  
  // Facade for attribute: InstantMessengerList.Yahoo
  public static unsafe nint get_Yahoo(nint arg_self)
  {
   try
   {
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // Same pattern as get_AIM for the Yahoo address.
    return GenericMarshaler.FromString(target.Yahoo, PyExceptionOrigin.PyInterrupt);
   }
   catch (PyInterruptContextException)
   {
    // already set
    return 0;
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
    return 0;
   }
  }
  
  // Facade for attribute: InstantMessengerList.Yahoo
  public static unsafe void set_Yahoo(nint arg_self, PyStringArg* arg_0)
  {
   try
   {
    InstantMessengerList target = (InstantMessengerList) GenericMarshaler.ToObjInstance(arg_self);
    // Same pattern as set_AIM for the Yahoo address.
    target.Yahoo = GenericMarshaler.ToString(arg_0);
   }
   catch (PyInterruptContextException)
   {
    // already set
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
   }
  }
  #endregion
  
  #region ExpFacade_CastTo
  
  // Cast-To facade for type: InstantMessengerList
  public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
  {
   // Return codes here are three-way: 1 means the value was cast and written to argOut_1, 0 means
   // the value is not an InstantMessengerList and argOut_1 is left untouched, and -1 means an
   // exception was raised and already reported to Python.
   try
   {
    object originVal = GenericMarshaler.ToVarInstance(arg_0);
    // A null variant counts as a successful cast, so a null reference is written out and 1 is
    // returned rather than 0.
    if (originVal == null)
    {
     *argOut_1 = GenericMarshaler.FromObjInstance(originVal).ToPointer();
     return 1;
    }
    InstantMessengerList castVal = originVal as InstantMessengerList;
    if (castVal != null)
    {
     *argOut_1 = GenericMarshaler.FromObjInstance(castVal).ToPointer();
     return 1;
    }
    return 0;
   }
   catch (PyInterruptContextException)
   {
    // already set
    return -1;
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
    return -1;
   }
  }
  
  #endregion
  
  #region ExpFacade_CastAs
  
  /// <summary>
  /// Try cast the reference to: InstantMessengerList
  /// </summary>
  public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
  {
   // Unlike btp_CastTo, the input goes through ToNotNullInstance, so a null reference is not
   // accepted as a match here.
   try
   {
    InstantMessengerList originVal = GenericMarshaler.ToNotNullInstance(arg_0) as InstantMessengerList; 

    if (originVal != null)
    { 
     *argOut_1 = GenericMarshaler.FromObjInstance(originVal).ToPointer(); 
     return 1; 
    }
    return 0;
   }
   catch (PyInterruptContextException)
   {
    // already set
    return -1;
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
    return -1;
   }
  }
  
  #endregion
  #region ExpFacade_OtherTypeCast
  
  /// <summary>
  /// Check whether InstantMessengerList can be assigned from the current reference.
  /// </summary>
  public static int btp_IsAssignable(nint arg_0)
  {
      try
      {
       return GenericMarshaler.ToNotNullInstance(arg_0) is InstantMessengerList ? 1 : 0;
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
  #endregion
  #region ExpFacade_ReInterpretObj
  
  /// <summary>
  /// Re-interpret the reference as type: InstantMessengerList.
  /// This assumes that the reference is an instance of <c>Aspose.Email.PersonalInfo.InstantMessengerList</c>.
  /// </summary>
  public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
  {
   // This uses a hard cast, so a reference of any other type throws InvalidCastException, which is
   // reported to Python, and the method returns 0, not 1.
   try
   {
    *argOut_1 = GenericMarshaler.FromObjInstance((InstantMessengerList) GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
    return 1;
   }
   catch (PyInterruptContextException)
   {
    // already set
    return 0;
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
    return 0;
   }
  }
  
  #endregion

  #region ExpFacade_TypeOf
  
  /// <summary>
  /// Get the .NET type reference for the Python type corresponding to InstantMessengerList
  /// </summary>
  public static unsafe int btp_TypeOf(void** argOut_0)
  {
   // On success 1 is returned and argOut_0 holds a marshaled System.Type; on failure 0 is returned
   // and argOut_0 is left unchanged.
   try
   {
    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(InstantMessengerList)).ToPointer();
    return 1;
   }
   catch (PyInterruptContextException)
   {
    // already set
    return 0;
   }
   catch (Exception ex)
   {
    // send to Py
    ExchangeHost.ReportException(ex);
    return 0;
   }
  }
  #endregion
 }
}
