/*
 * Bridges the MailPriority enum to a host that carries enum values as plain ints. CastTo and
 * CastAs unwrap a host value, test it for MailPriority and write its numeric value into an int
 * out-parameter. IsAssignable and ReInterpretObj split the same work into a separate check and
 * conversion. AsUniEnum goes the other way, boxing an int as MailPriority and returning a handle,
 * while TypeOf and GetType give the enum's Type. Exceptions never cross the boundary and turn into
 * the return codes each method documents.
 */
using System;


using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using N_Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;


namespace GarvaLin.WrpNs_Email
{
  public static class WrpCs_MailPrio_0101E0DA
  {
    public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
    { //BTP-service : CastTo
      try
      {
        object? argSrcIp = N_Marshaler.ToVarInstance(arg_0);
        // There is no null branch as in the class wrappers: a null variant fails the is-test and
        // yields 0, because an enum value cannot be null; on a match the (int) cast writes the
        // underlying number of the member.
        if (argSrcIp is global::Aspose.Email.MailPriority argV0  )
        {
          *argOut_1 = (int)argV0;
          return 1;
        }
        return 0; //not assignable
      }
      catch (PyInterruptContextException)
      {
        return -1; //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
    { //BTP-service : CastAs
      try
      {
        {
          // The host handle is resolved to a boxed object first and then tested, so a handle to
          // any other type yields 0 and leaves the out int unwritten.
          object arg_0_objIp = N_Marshaler.ToNotNullInstance(arg_0);
          if (arg_0_objIp is global::Aspose.Email.MailPriority argV0  )
          {
            *argOut_1 = (int)argV0;
            return 1;
          }
          return 0; //not assignable
        }
      }
      catch (PyInterruptContextException)
      {
        return -1; //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return -1;
      }
    }
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
          // Returns 1 only for a boxed MailPriority, 0 for any other object, and -1 if resolving
          // the handle threw.
          return N_Marshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.MailPriority  ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception e)
        {
            ExchangeHost.ReportException(e);
            return -1;
        }
    }
    public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
    { //BTP-service : ReInterpretObj. Called only when 'IsAssignable' gave true.
      // The unboxing cast throws if the object cannot be unboxed to MailPriority; that is reported
      // and 0 returned, so 0 here means failure.
      try
      {
        {
          *argOut_1 = (int)(global::Aspose.Email.MailPriority)N_Marshaler.ToObjInstance(arg_0);
          return 1; //success
        }
      }
      catch (PyInterruptContextException)
      {
        return 0; //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    }
    public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
    { //BTP-service : AsUniEnum
      try
      {
        {
          // Casting an int to an enum checks no range, so any int, including one that matches no
          // named member, is boxed as MailPriority and wrapped; the host value 7, for example,
          // comes back as a MailPriority with numeric value 7.
          var resInstPack = N_Marshaler.FromObjInstance((object)(global::Aspose.Email.MailPriority)arg_self);
          *argOut_0 = resInstPack.ToPointer();
          return 1; //success
        }
      }
      catch (PyInterruptContextException)
      {
        return 0; //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    } //BTP-service : AsUniEnum
    public static unsafe int btp_TypeOf(void** argOut_0)
    { //BTP-service : TypeOf
      try
      {
        {
          var resInstPack = N_Marshaler.FromObjInstance(typeof(global::Aspose.Email.MailPriority));
          *argOut_0 = resInstPack.ToPointer();
          return 1; //success
        }
      }
      catch (PyInterruptContextException)
      {
        return 0; //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    } //BTP-service : TypeOf
    public static unsafe int btp_GetType(int arg_self, void** argOut_0)
    { //BTP-service : GetType
      try
      {
        {
          // GetType on an enum value boxes it and returns typeof(MailPriority) whatever the int
          // is, so the result equals btp_TypeOf's for every input.
          var resInstPack = N_Marshaler.FromObjInstance(((global::Aspose.Email.MailPriority)arg_self).GetType());
          *argOut_0 = resInstPack.ToPointer();
          return 1; //success
        }
      }
      catch (PyInterruptContextException)
      {
        return 0; //Exception already linked to PyCtx
      }
      catch (Exception e)
      {
        ExchangeHost.ReportException(e);
        return 0;
      }
    } //BTP-service : GetType
  } // class End
} //ns End
