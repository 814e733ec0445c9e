/*
 * Exposes an Aspose.Email activity Record to a host runtime through flat static entry points that
 * carry the object as an nint handle. The host first calls the constructor entry to get a handle.
 * It then passes that handle as self to each accessor. The accessor unwraps the handle with
 * GenericMarshaler.ToObjInstance, casts it to Record, reads or writes one property, and marshals
 * the value across: strings through PyStringArg pointers and string handles, Guids as byte
 * pointers in and handles out, DateTime as a long in, enums and LoginStatus as int. Every entry
 * catches all exceptions: a PyInterruptContextException is swallowed, any other goes to
 * ExchangeHost.ReportException, and the getters and btp_ entries return a fallback code.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
  using System;
  using Aspose.WrpGen.Interop;
  using Aspose.WrpGen.Generic;
  using GarvaLin;
  using GarvaLin.WrpNs_Email;
  using GarvaLin.WrpNs_Email.WrpNs_Clients;
  using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity;
  using Workload = Aspose.Email.Clients.Activity.Workload;
  using RecordType = Aspose.Email.Clients.Activity.RecordType;
  using ResultStatus = Aspose.Email.Clients.Activity.ResultStatus;
  using UserType = Aspose.Email.Clients.Activity.UserType;
  using Record = Aspose.Email.Clients.Activity.Record;
  using ActivityAzureActiveDirectoryEventType = Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType;

  /// <summary>
  /// Holds no fields; all state lives in the Record objects that the handles point to, and the host
  /// owns those handles between calls.
  /// </summary>
  public static class WrpCs_Record_480B0567
  {
    /// <summary>
    /// Creates a new Record and hands it to the marshaler as a handle; that handle is the self
    /// every accessor below expects. A 0 result means no object was created or marshalled.
    /// </summary>
    public static nint ctor_000_Record()
    {
      try
      {
        return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Activity.Record());
      }
      catch (PyInterruptContextException)
      {
        // An interrupt from the host context is not passed to ReportException, unlike the general
        // catch below; the entry just returns 0.
        return 0;
      }
      catch (global::System.Exception ex)
      {
        // The error detail reaches the host through ExchangeHost.ReportException while the return
        // value carries only 0.
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The cast of the unwrapped handle to Record throws InvalidCastException when the handle
    /// points to another type, which ends in the reporting catch and a 0 result; every accessor in
    /// this class shares that path.
    /// </summary>
    public static nint get_CreationTime(nint self)
    {
      try
      {
        return GenericMarshaler.FromDateTime(((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).CreationTime);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Takes the time as a long and rebuilds the DateTime with GenericMarshaler.ToDateTime before
    /// assigning it. Being void, the setter signals failure only through
    /// ExchangeHost.ReportException, and an interrupt is dropped with no report at all.
    /// </summary>
    public static void set_CreationTime(nint self, long iarg_0)
    {
      // If ToDateTime throws, the assignment never runs and the property keeps its previous value.
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).CreationTime = GenericMarshaler.ToDateTime(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The Guid leaves through GenericMarshaler.FromGuid as a handle, while the matching setter
    /// takes a byte pointer, so reads and writes of Id use different shapes.
    /// </summary>
    public static nint get_Id(nint self)
    {
      try
      {
        return GenericMarshaler.FromGuid(((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).Id);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Reads the Guid from the byte pointer with GenericMarshaler.ToGuid; the caller must pass a
    /// pointer that this marshaler can read a full Guid from.
    /// </summary>
    public static unsafe void set_Id(nint self, byte* iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).Id = GenericMarshaler.ToGuid(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// String properties share one pattern: the getter returns a handle from
    /// GenericMarshaler.FromString and the setter decodes a PyStringArg pointer with
    /// GenericMarshaler.ToString, as for Operation, UserKey, ClientIP, ObjectId, UserId, Client and
    /// UserDomain.
    /// </summary>
    public static nint get_Operation(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).Operation);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// ToString here is the marshaler's static overload taking PyStringArg*, not object.ToString on
    /// the wrapper.
    /// </summary>
    public static unsafe void set_Operation(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).Operation = GenericMarshaler.ToString((iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Uses the same Guid marshalling as Id: a handle out here, a byte pointer in the setter.
    /// </summary>
    public static nint get_OrganizationId(nint self)
    {
      try
      {
        return GenericMarshaler.FromGuid(((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).OrganizationId);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// A failed ToGuid conversion is reported and leaves OrganizationId unassigned.
    /// </summary>
    public static unsafe void set_OrganizationId(nint self, byte* iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).OrganizationId = GenericMarshaler.ToGuid(iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Enums cross as their int value, so the host sees only the number; because both catch blocks
    /// also return 0, a 0 result can mean a stored 0 or a failure, and only a report to
    /// ExchangeHost tells them apart.
    /// </summary>
    public static int get_RecordType(nint self)
    {
      try
      {
        return (int)((int)((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).RecordType);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast straight to RecordType; C# does not check that the number names a defined
    /// member, so for example 999 is passed to the property as is.
    /// </summary>
    public static void set_RecordType(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).RecordType = ((global::Aspose.Email.Clients.Activity.RecordType)iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Same int mapping as RecordType; the ResultStatus wrapper class further on can turn such an
    /// int back into a boxed enum through btp_AsUniEnum.
    /// </summary>
    public static int get_ResultStatus(nint self)
    {
      try
      {
        return (int)((int)((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).ResultStatus);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Any int is accepted by the cast, with no check against the members of ResultStatus in this
    /// layer.
    /// </summary>
    public static void set_ResultStatus(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).ResultStatus = ((global::Aspose.Email.Clients.Activity.ResultStatus)iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// UserKey follows the string pattern described at Operation.
    /// </summary>
    public static nint get_UserKey(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).UserKey);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe void set_UserKey(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).UserKey = GenericMarshaler.ToString((iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// UserType crosses as its int value like the other enums, with 0 also serving as the failure
    /// result.
    /// </summary>
    public static int get_UserType(nint self)
    {
      try
      {
        return (int)((int)((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).UserType);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The unchecked int-to-enum cast means range rules, if any, are left to the Record property
    /// itself.
    /// </summary>
    public static void set_UserType(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).UserType = ((global::Aspose.Email.Clients.Activity.UserType)iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Workload is read as its int value; the double int cast in the expression yields the same
    /// number as one cast.
    /// </summary>
    public static int get_Workload(nint self)
    {
      try
      {
        return (int)((int)((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).Workload);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Same unchecked int-to-enum assignment as the other enum setters.
    /// </summary>
    public static void set_Workload(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).Workload = ((global::Aspose.Email.Clients.Activity.Workload)iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// ClientIP is handled as plain text; no address parsing happens in this layer.
    /// </summary>
    public static nint get_ClientIP(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).ClientIP);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe void set_ClientIP(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).ClientIP = GenericMarshaler.ToString((iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// ObjectId is a string here, unlike Id and OrganizationId, which use Guid marshalling.
    /// </summary>
    public static nint get_ObjectId(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).ObjectId);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe void set_ObjectId(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).ObjectId = GenericMarshaler.ToString((iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// UserId is a string property, separate from the Guid-based Id above.
    /// </summary>
    public static nint get_UserId(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).UserId);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe void set_UserId(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).UserId = GenericMarshaler.ToString((iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// The property name and its enum type name differ: values are read from
    /// AzureActiveDirectoryEventType and cast to int.
    /// </summary>
    public static int get_AzureActiveDirectoryEventType(nint self)
    {
      try
      {
        return (int)((int)((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).AzureActiveDirectoryEventType);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// The int is cast to ActivityAzureActiveDirectoryEventType, the enum type behind this
    /// property.
    /// </summary>
    public static void set_AzureActiveDirectoryEventType(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).AzureActiveDirectoryEventType = ((global::Aspose.Email.Clients.Activity.ActivityAzureActiveDirectoryEventType)iarg_0);
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Marshals the property with the general FromObjInstance rather than a value-specific
    /// converter like the string and Guid getters use.
    /// </summary>
    public static nint get_ExtendedProperties(nint self)
    {
      try
      {
        return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).ExtendedProperties);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Builds the value from the variant argument with SiApiArray_900BD568.ToProtoArray before
    /// assigning; a conversion failure is reported and the property is not assigned.
    /// </summary>
    public static unsafe void set_ExtendedProperties(nint self, VariantArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).ExtendedProperties = SiApiArray_900BD568.ToProtoArray((iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Client follows the string pattern described at Operation.
    /// </summary>
    public static nint get_Client(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).Client);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe void set_Client(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).Client = GenericMarshaler.ToString((iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// LoginStatus is already an int, so this is a single cast with no enum in between, unlike the
    /// enum getters above.
    /// </summary>
    public static int get_LoginStatus(nint self)
    {
      try
      {
        return (int)((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).LoginStatus;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Any int is stored as given, with no range check in this layer.
    /// </summary>
    public static void set_LoginStatus(nint self, int iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).LoginStatus = ((int)(iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// UserDomain follows the string pattern described at Operation.
    /// </summary>
    public static nint get_UserDomain(nint self)
    {
      try
      {
        return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).UserDomain);
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    public static unsafe void set_UserDomain(nint self, PyStringArg* iarg_0)
    {
      try
      {
        ((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(self)).UserDomain = GenericMarshaler.ToString((iarg_0));
      }
      catch (PyInterruptContextException)
      {
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
      }
    }

    /// <summary>
    /// Tries to view a variant argument as a Record: it returns 1 and writes the handle when the
    /// value is a Record, 0 when it is some other type, and -1 when an exception occurs. The output
    /// is written only on a 1 result.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
    {
      try
      {
        var instance = GenericMarshaler.ToDualGensInstance(iarg_0);

        // A null value counts as a successful cast: the handle for null is written and 1 returned,
        // so null passes where a non-Record object gets 0.
        if (instance == null)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance);
          return 1;
        }

        // The is test guarantees the following as-cast yields a non-null Record.
        if (instance is global::Aspose.Email.Clients.Activity.Record)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(instance as global::Aspose.Email.Clients.Activity.Record);
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception obj)
      {
        ExchangeHost.ReportException(obj);
        return -1;
      }
    }

    /// <summary>
    /// Same 1/0/-1 contract as btp_CastTo, but it starts from an object handle through
    /// ToNotNullInstance instead of a variant and has no separate null branch.
    /// </summary>
    public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
    {
      try
      {
        var obj = GenericMarshaler.ToNotNullInstance(iarg_0);

        if (obj is global::Aspose.Email.Clients.Activity.Record)
        {
          *oarg_1 = GenericMarshaler.FromObjInstance(obj as global::Aspose.Email.Clients.Activity.Record);
          return 1;
        }

        return 0;
      }
      catch (PyInterruptContextException)
      {
        return -1;
      }
      catch (global::System.Exception obj)
      {
        ExchangeHost.ReportException(obj);
        return -1;
      }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint iarg_0)
    {
        try
        {
          // Returns 1 when the handle's object is a Record and 0 otherwise; unlike the cast
          // entries, it writes no output.
          return (GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Clients.Activity.Record) ? 1 : 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (global::System.Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Casts without a type test: a handle to another type throws InvalidCastException, which is
    /// reported and turns into 0, so here 0 means failure and 1 success, unlike the -1 of the cast
    /// entries.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
    {
      try
      {
        *oarg_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Activity.Record)GenericMarshaler.ToObjInstance(iarg_0)); return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }

    /// <summary>
    /// Hands out the System.Type of Record as an object handle; it needs no input and returns 1 on
    /// success, 0 on failure.
    /// </summary>
    public static unsafe int btp_TypeOf(nint* oarg_0)
    {
      try
      {
        *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.Record));
        return 1;
      }
      catch (PyInterruptContextException)
      {
        return 0;
      }
      catch (global::System.Exception ex)
      {
        ExchangeHost.ReportException(ex);
        return 0;
      }
    }
  }
}
