using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop; // ExchangeHost, PyInterruptContextException


namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
  public static partial class WrpCs_MapiPropertyTag
  {

    /// <summary>
    /// Every accessor in this class follows one shape: read one tag constant from MapiPropertyTag
    /// and return it as a long, or return zero if the read throws. The host never sees a managed
    /// exception cross the boundary, so a caller that gets zero must treat it as "no tag was read",
    /// not as a tag value.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VIEW_CONTAINER_3_W()
    {


      // The try block covers only the single read. Any exception raised while the library's type
      // or member is being resolved surfaces here rather than escaping to the host.
      try
      {
        // The tag constant is widened to long on return. That makes the signature the same for
        // every accessor, whatever integral type the library declares.
        return MapiPropertyTag.PR_EMS_AB_VIEW_CONTAINER_3_W;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        // An interruption started by the host is not reported back to it. The method only yields
        // zero, so the host's own interruption handling is not overlaid with a second error.
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        // Unexpected failures are handed to the host before returning, so the cause stays visible
        // even though the caller only receives zero.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        // For a long, default is 0. This is the only failure value any accessor here produces.
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VIEW_CONTAINER_3_W


    /// <summary>
    /// Same shape as the first accessor. Interruptions yield zero silently, and other failures are
    /// reported and then yield zero.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VIEW_DEFINITION()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VIEW_DEFINITION;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        // The exception object is passed unchanged, so the host sees the library's original type
        // and message.
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VIEW_DEFINITION


    /// <summary>
    /// Same read-or-zero rule. A zero result must not be mistaken for a valid tag.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VIEW_FLAGS()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VIEW_FLAGS;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VIEW_FLAGS


    /// <summary>
    /// The plain, _A and _W members are read by separate accessors. Each one fails and reports on
    /// its own, so one zero result says nothing about its siblings.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VIEW_SITE()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VIEW_SITE;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VIEW_SITE


    /// <summary>
    /// The _A variant of the preceding member. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VIEW_SITE_A()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VIEW_SITE_A;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VIEW_SITE_A


    /// <summary>
    /// The _W variant. Same read-or-zero rule, handled independently of the _A read.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VIEW_SITE_W()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VIEW_SITE_W;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VIEW_SITE_W


    /// <summary>
    /// Same read-or-zero rule as every accessor in this class.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VOICE_MAIL_FLAGS()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_FLAGS;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VOICE_MAIL_FLAGS


    public static      long
    get_PR_EMS_AB_VOICE_MAIL_GREETINGS()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_GREETINGS;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VOICE_MAIL_GREETINGS


    /// <summary>
    /// The plain, _A and _W members follow in sequence, each with its own try and catch. A failure
    /// in one never short-circuits the others.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VOICE_MAIL_PASSWORD()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_PASSWORD;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VOICE_MAIL_PASSWORD


    /// <summary>
    /// _A variant. Failure yields zero, and only non-interruption failures are reported.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VOICE_MAIL_PASSWORD_A()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_PASSWORD_A;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VOICE_MAIL_PASSWORD_A


    /// <summary>
    /// _W variant. Failure yields zero, and only non-interruption failures are reported.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VOICE_MAIL_PASSWORD_W()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_PASSWORD_W;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VOICE_MAIL_PASSWORD_W


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VOICE_MAIL_RECORDED_NAME()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_RECORDED_NAME;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VOICE_MAIL_RECORDED_NAME


    /// <summary>
    /// Same read-or-zero rule. The returned value is the tag code itself, not any length or
    /// measurement.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VOICE_MAIL_RECORDING_LENGTH()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_RECORDING_LENGTH;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VOICE_MAIL_RECORDING_LENGTH


    /// <summary>
    /// Same read-or-zero rule. The value is a tag code, not a setting.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VOICE_MAIL_SPEED()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_SPEED;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VOICE_MAIL_SPEED


    /// <summary>
    /// Same read-or-zero rule. The result is a long tag code, not a GUID.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VOICE_MAIL_SYSTEM_GUID()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_SYSTEM_GUID;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VOICE_MAIL_SYSTEM_GUID


    /// <summary>
    /// Plain member of an _A/_W trio. Each member is read separately.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VOICE_MAIL_USER_ID()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_USER_ID;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VOICE_MAIL_USER_ID


    /// <summary>
    /// _A variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VOICE_MAIL_USER_ID_A()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_USER_ID_A;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VOICE_MAIL_USER_ID_A


    /// <summary>
    /// _W variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VOICE_MAIL_USER_ID_W()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_USER_ID_W;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VOICE_MAIL_USER_ID_W


    /// <summary>
    /// Same read-or-zero rule. The value is a tag code, not a volume level.
    /// </summary>
    public static      long
    get_PR_EMS_AB_VOICE_MAIL_VOLUME()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_VOICE_MAIL_VOLUME;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_VOICE_MAIL_VOLUME


    /// <summary>
    /// Plain member of an _A/_W trio.
    /// </summary>
    public static      long
    get_PR_EMS_AB_WWW_HOME_PAGE()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_WWW_HOME_PAGE;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_WWW_HOME_PAGE


    /// <summary>
    /// _A variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_WWW_HOME_PAGE_A()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_WWW_HOME_PAGE_A;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_WWW_HOME_PAGE_A


    /// <summary>
    /// _W variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_WWW_HOME_PAGE_W()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_WWW_HOME_PAGE_W;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_WWW_HOME_PAGE_W


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X121_ADDRESS()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X121_ADDRESS;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X121_ADDRESS


    /// <summary>
    /// Same read-or-zero rule. The incoming and outgoing members have separate accessors.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X25_CALL_USER_DATA_INCOMING()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X25_CALL_USER_DATA_INCOMING;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X25_CALL_USER_DATA_INCOMING


    /// <summary>
    /// Outgoing counterpart of the preceding accessor. Same rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X25_CALL_USER_DATA_OUTGOING()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X25_CALL_USER_DATA_OUTGOING;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X25_CALL_USER_DATA_OUTGOING


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X25_FACILITIES_DATA_INCOMING()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X25_FACILITIES_DATA_INCOMING;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X25_FACILITIES_DATA_INCOMING


    /// <summary>
    /// Outgoing counterpart of the preceding accessor. Same rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X25_FACILITIES_DATA_OUTGOING()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X25_FACILITIES_DATA_OUTGOING;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X25_FACILITIES_DATA_OUTGOING


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X25_LEASED_LINE_PORT()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X25_LEASED_LINE_PORT;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X25_LEASED_LINE_PORT


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X25_LEASED_OR_SWITCHED()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X25_LEASED_OR_SWITCHED;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X25_LEASED_OR_SWITCHED


    /// <summary>
    /// Plain member of an _A/_W trio.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X25_REMOTE_MTA_PHONE()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X25_REMOTE_MTA_PHONE;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X25_REMOTE_MTA_PHONE


    /// <summary>
    /// _A variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X25_REMOTE_MTA_PHONE_A()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X25_REMOTE_MTA_PHONE_A;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X25_REMOTE_MTA_PHONE_A


    /// <summary>
    /// _W variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X25_REMOTE_MTA_PHONE_W()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X25_REMOTE_MTA_PHONE_W;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X25_REMOTE_MTA_PHONE_W


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X400_ATTACHMENT_TYPE()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X400_ATTACHMENT_TYPE;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X400_ATTACHMENT_TYPE


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X400_SELECTOR_SYNTAX()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X400_SELECTOR_SYNTAX;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X400_SELECTOR_SYNTAX


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X500_ACCESS_CONTROL_LIST()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X500_ACCESS_CONTROL_LIST;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X500_ACCESS_CONTROL_LIST


    /// <summary>
    /// Plain member of an _A/_W trio.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X500_NC()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X500_NC;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X500_NC


    /// <summary>
    /// _A variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X500_NC_A()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X500_NC_A;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X500_NC_A


    /// <summary>
    /// _W variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X500_NC_W()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X500_NC_W;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X500_NC_W


    /// <summary>
    /// Plain member of an _A/_W trio.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X500_RDN()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X500_RDN;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X500_RDN


    /// <summary>
    /// _A variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X500_RDN_A()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X500_RDN_A;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X500_RDN_A


    /// <summary>
    /// _W variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_X500_RDN_W()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_X500_RDN_W;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_X500_RDN_W


    /// <summary>
    /// The three timeout accessors that follow are independent. Each returns its own tag code, or
    /// zero on failure.
    /// </summary>
    public static      long
    get_PR_EMS_AB_XMIT_TIMEOUT_NON_URGENT()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_XMIT_TIMEOUT_NON_URGENT;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_XMIT_TIMEOUT_NON_URGENT


    /// <summary>
    /// Same read-or-zero rule. The value is a tag code, not a duration.
    /// </summary>
    public static      long
    get_PR_EMS_AB_XMIT_TIMEOUT_NORMAL()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_XMIT_TIMEOUT_NORMAL;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_XMIT_TIMEOUT_NORMAL


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EMS_AB_XMIT_TIMEOUT_URGENT()
    {


      try
      {
        return MapiPropertyTag.PR_EMS_AB_XMIT_TIMEOUT_URGENT;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EMS_AB_XMIT_TIMEOUT_URGENT


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EVENTS_ROOT_FOLDER_ENTRYID()
    {


      try
      {
        return MapiPropertyTag.PR_EVENTS_ROOT_FOLDER_ENTRYID;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EVENTS_ROOT_FOLDER_ENTRYID


    /// <summary>
    /// Same read-or-zero rule. The value is a tag code, not a byte count.
    /// </summary>
    public static      long
    get_PR_EXCESS_STORAGE_USED()
    {


      try
      {
        return MapiPropertyTag.PR_EXCESS_STORAGE_USED;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EXCESS_STORAGE_USED


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EXPIRY_NUMBER()
    {


      try
      {
        return MapiPropertyTag.PR_EXPIRY_NUMBER;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EXPIRY_NUMBER


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EXPIRY_UNITS()
    {


      try
      {
        return MapiPropertyTag.PR_EXPIRY_UNITS;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EXPIRY_UNITS


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_EXTENDED_ACL_DATA()
    {


      try
      {
        return MapiPropertyTag.PR_EXTENDED_ACL_DATA;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_EXTENDED_ACL_DATA


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_FAST_TRANSFER()
    {


      try
      {
        return MapiPropertyTag.PR_FAST_TRANSFER;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_FAST_TRANSFER


    /// <summary>
    /// Plain member of an _A/_W trio.
    /// </summary>
    public static      long
    get_PR_FAVORITES_DEFAULT_NAME()
    {


      try
      {
        return MapiPropertyTag.PR_FAVORITES_DEFAULT_NAME;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_FAVORITES_DEFAULT_NAME


    /// <summary>
    /// _A variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_FAVORITES_DEFAULT_NAME_A()
    {


      try
      {
        return MapiPropertyTag.PR_FAVORITES_DEFAULT_NAME_A;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_FAVORITES_DEFAULT_NAME_A


    /// <summary>
    /// _W variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_FAVORITES_DEFAULT_NAME_W()
    {


      try
      {
        return MapiPropertyTag.PR_FAVORITES_DEFAULT_NAME_W;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_FAVORITES_DEFAULT_NAME_W


    /// <summary>
    /// Same read-or-zero rule. The value is a tag code, not a count of child folders.
    /// </summary>
    public static      long
    get_PR_FOLDER_CHILD_COUNT()
    {


      try
      {
        return MapiPropertyTag.PR_FOLDER_CHILD_COUNT;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_FOLDER_CHILD_COUNT


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_FOLDER_DESIGN_FLAGS()
    {


      try
      {
        return MapiPropertyTag.PR_FOLDER_DESIGN_FLAGS;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_FOLDER_DESIGN_FLAGS


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_FOLDER_FLAGS()
    {


      try
      {
        return MapiPropertyTag.PR_FOLDER_FLAGS;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_FOLDER_FLAGS


    /// <summary>
    /// Plain member of an _A/_W trio.
    /// </summary>
    public static      long
    get_PR_FOLDER_PATHNAME()
    {


      try
      {
        return MapiPropertyTag.PR_FOLDER_PATHNAME;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_FOLDER_PATHNAME


    /// <summary>
    /// _A variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_FOLDER_PATHNAME_A()
    {


      try
      {
        return MapiPropertyTag.PR_FOLDER_PATHNAME_A;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_FOLDER_PATHNAME_A


    /// <summary>
    /// _W variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_FOLDER_PATHNAME_W()
    {


      try
      {
        return MapiPropertyTag.PR_FOLDER_PATHNAME_W;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_FOLDER_PATHNAME_W


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_FOREIGN_ID()
    {


      try
      {
        return MapiPropertyTag.PR_FOREIGN_ID;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_FOREIGN_ID


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_FOREIGN_REPORT_ID()
    {


      try
      {
        return MapiPropertyTag.PR_FOREIGN_REPORT_ID;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_FOREIGN_REPORT_ID


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_FOREIGN_SUBJECT_ID()
    {


      try
      {
        return MapiPropertyTag.PR_FOREIGN_SUBJECT_ID;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_FOREIGN_SUBJECT_ID


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_FREE_BUSY_FOR_LOCAL_SITE_ENTRYID()
    {


      try
      {
        return MapiPropertyTag.PR_FREE_BUSY_FOR_LOCAL_SITE_ENTRYID;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_FREE_BUSY_FOR_LOCAL_SITE_ENTRYID


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_GW_ADMIN_OPERATIONS()
    {


      try
      {
        return MapiPropertyTag.PR_GW_ADMIN_OPERATIONS;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_GW_ADMIN_OPERATIONS


    /// <summary>
    /// Same read-or-zero rule. The in and out members have separate accessors.
    /// </summary>
    public static      long
    get_PR_GW_MTSIN_ENTRYID()
    {


      try
      {
        return MapiPropertyTag.PR_GW_MTSIN_ENTRYID;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_GW_MTSIN_ENTRYID


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_GW_MTSOUT_ENTRYID()
    {


      try
      {
        return MapiPropertyTag.PR_GW_MTSOUT_ENTRYID;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_GW_MTSOUT_ENTRYID


    /// <summary>
    /// Same read-or-zero rule. The result is a tag code, not a true or false flag.
    /// </summary>
    public static      long
    get_PR_HAS_DAMS()
    {


      try
      {
        return MapiPropertyTag.PR_HAS_DAMS;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_HAS_DAMS


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_HAS_MODERATOR_RULES()
    {


      try
      {
        return MapiPropertyTag.PR_HAS_MODERATOR_RULES;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_HAS_MODERATOR_RULES


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_HAS_NAMED_PROPERTIES()
    {


      try
      {
        return MapiPropertyTag.PR_HAS_NAMED_PROPERTIES;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_HAS_NAMED_PROPERTIES


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_HAS_RULES()
    {


      try
      {
        return MapiPropertyTag.PR_HAS_RULES;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_HAS_RULES


    /// <summary>
    /// Same read-or-zero rule. The value is a tag code, not a change number.
    /// </summary>
    public static      long
    get_PR_HIERARCHY_CHANGE_NUM()
    {


      try
      {
        return MapiPropertyTag.PR_HIERARCHY_CHANGE_NUM;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_HIERARCHY_CHANGE_NUM


    /// <summary>
    /// Plain member of an _A/_W trio.
    /// </summary>
    public static      long
    get_PR_HIERARCHY_SERVER()
    {


      try
      {
        return MapiPropertyTag.PR_HIERARCHY_SERVER;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_HIERARCHY_SERVER


    /// <summary>
    /// _A variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_HIERARCHY_SERVER_A()
    {


      try
      {
        return MapiPropertyTag.PR_HIERARCHY_SERVER_A;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_HIERARCHY_SERVER_A


    /// <summary>
    /// _W variant. Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_HIERARCHY_SERVER_W()
    {


      try
      {
        return MapiPropertyTag.PR_HIERARCHY_SERVER_W;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_HIERARCHY_SERVER_W


    /// <summary>
    /// Same read-or-zero rule.
    /// </summary>
    public static      long
    get_PR_HIERARCHY_SYNCHRONIZER()
    {


      try
      {
        return MapiPropertyTag.PR_HIERARCHY_SYNCHRONIZER;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_HIERARCHY_SYNCHRONIZER


    /// <summary>
    /// This is the last accessor in this part of the partial class. The same read-or-zero rule
    /// applies, and the value is a tag code, not a date.
    /// </summary>
    public static      long
    get_PR_IMAP_INTERNAL_DATE()
    {


      try
      {
        return MapiPropertyTag.PR_IMAP_INTERNAL_DATE;

      } // end of try - block; 
      catch( PyInterruptContextException)
      {
        return default;
      }

      catch( Exception __wrp_arg1 )
      {
        global::Aspose.WrpGen.Interop.ExchangeHost.ReportException( __wrp_arg1 );
        return default;
      } // end of catch - block; 


    } // end of method get_PR_IMAP_INTERNAL_DATE


  } // end of class WrpCs_MapiPropertyTag


} // namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
