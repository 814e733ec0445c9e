/*
 * Lets a caller outside .NET create a Record and read or write its properties through handles and
 * primitive values. The caller first calls ctor_000_Record to get an IntPtr handle. Each accessor
 * then takes that handle as arg_self, turns it back into the object with
 * GenericMarshaler.ToObjInstance and casts it to Record. Values cross in simple forms: DateTime as
 * an Int64 through GenericMarshaler, Guid through caller-supplied buffers, strings through
 * GenericMarshaler string calls, enums as Int32 casts, and ExtendedProperties as an object handle
 * in one direction and a VariantArg array in the other. Exceptions never escape: interrupts are
 * swallowed, others go to ExchangeHost.ReportException, and getters fall back to 0 or IntPtr.Zero.
 */
namespace GarvaLin
{
namespace WrpNs_Email
{
namespace WrpNs_Clients
{
namespace WrpNs_Activity
{
    using System;
    
    using Aspose.Email.Clients;
    using Aspose.Email.Clients.Activity;
    
    using Aspose.WrpGen.Interop;
    
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;

    /// <summary>
    /// Static class with no fields; the only thing linking its functions is the handle returned by
    /// the constructor wrapper, which every other function receives back as arg_self.
    /// </summary>
    public static class WrpCs_Record
    {
        /// <summary>
        /// Builds a Record with its parameterless constructor and returns a handle from
        /// GenericMarshaler.FromObjInstance; this call has to come first, because every accessor
        /// below needs that handle.
        /// </summary>
        public static IntPtr ctor_000_Record()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Record());
            }
            catch (PyInterruptContextException)
            {
                // On failure the caller gets IntPtr.Zero instead of a handle, so it must check for
                // zero before passing the result on as arg_self.
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes CreationTime through argRes instead of returning it:
        /// GenericMarshaler.FromDateTime turns the DateTime into an Int64, so the caller must pass
        /// a pointer to writable Int64 storage.
        /// </summary>
        public unsafe static void get_CreationTime(IntPtr arg_self, Int64* argRes)
        {
            try
            {
                // Resolving arg_self and reading CreationTime both happen before FromDateTime is
                // called, so if either fails, argRes keeps whatever the caller put there.
                GenericMarshaler.FromDateTime(((Record)GenericMarshaler.ToObjInstance(arg_self)).CreationTime, argRes);
                
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                // With no return value to signal failure, this report is the only trace that
                // argRes may not have been written.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Takes the Int64 form that get_CreationTime produces and rebuilds a DateTime with
        /// GenericMarshaler.ToDateTime before assigning it.
        /// </summary>
        public static void set_CreationTime(IntPtr arg_self, Int64 arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).CreationTime = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same out-pointer approach as get_CreationTime, but GenericMarshaler.FromGuid
        /// writes a Guid into an untyped buffer that the caller supplies.
        /// </summary>
        public unsafe static void get_Id(IntPtr arg_self, void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(((Record)GenericMarshaler.ToObjInstance(arg_self)).Id, argRes);
                
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                // If arg_self resolves to an object that is not a Record, the cast throws
                // InvalidCastException; if it resolves to null, reading Id throws
                // NullReferenceException. Either way the exception is reported here.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The setter receives the Guid as a byte pointer, not the void pointer that get_Id writes
        /// through, and GenericMarshaler.ToGuid converts it.
        /// </summary>
        public unsafe static void set_Id(IntPtr arg_self, byte* arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToGuid(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Operation as the string handle made by GenericMarshaler.FromString, called with
        /// PyExceptionOrigin.PyInterrupt; a caught exception gives IntPtr.Zero instead.
        /// </summary>
        public static IntPtr get_Operation(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Record)GenericMarshaler.ToObjInstance(arg_self)).Operation, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// C# evaluates the target object before the right-hand side. So a bad arg_self fails
        /// before arg_0 is converted, and a failed conversion leaves Operation unchanged.
        /// </summary>
        public unsafe static void set_Operation(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).Operation = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads OrganizationId the same way get_Id reads Id, writing into the caller's buffer.
        /// </summary>
        public unsafe static void get_OrganizationId(IntPtr arg_self, void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid(((Record)GenericMarshaler.ToObjInstance(arg_self)).OrganizationId, argRes);
                
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Mirrors set_Id: ToGuid reads the bytes at arg_0 and the result replaces OrganizationId.
        /// </summary>
        public unsafe static void set_OrganizationId(IntPtr arg_self, byte* arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).OrganizationId = GenericMarshaler.ToGuid(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Enum-valued properties travel as Int32; the getter casts the RecordType value to its
        /// number.
        /// </summary>
        public static Int32 get_RecordType(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((Record)GenericMarshaler.ToObjInstance(arg_self)).RecordType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// C# does not range-check a cast from Int32 to an enum, so any number is stored; for
        /// example 999 becomes a RecordType value even if no named member has it.
        /// </summary>
        public static void set_RecordType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).RecordType = (RecordType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ResultStatus makes the same Int32 round trip as RecordType.
        /// </summary>
        public static Int32 get_ResultStatus(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((Record)GenericMarshaler.ToObjInstance(arg_self)).ResultStatus);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// As in set_RecordType, nothing checks the range here; an out-of-range number reaches the
        /// Record unchanged.
        /// </summary>
        public static void set_ResultStatus(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).ResultStatus = (ResultStatus)arg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns UserKey as a string handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_UserKey(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Record)GenericMarshaler.ToObjInstance(arg_self)).UserKey, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is converted by GenericMarshaler.ToString before it replaces
        /// UserKey.
        /// </summary>
        public unsafe static void set_UserKey(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).UserKey = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns UserType as its Int32 number.
        /// </summary>
        public static Int32 get_UserType(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((Record)GenericMarshaler.ToObjInstance(arg_self)).UserType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to UserType without a range check and assigns it.
        /// </summary>
        public static void set_UserType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).UserType = (UserType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Workload as its Int32 number.
        /// </summary>
        public static Int32 get_Workload(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((Record)GenericMarshaler.ToObjInstance(arg_self)).Workload);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Casts arg_0 to Workload; any Int32 is accepted.
        /// </summary>
        public static void set_Workload(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).Workload = (Workload)arg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns ClientIP through the same string marshaling as Operation and UserKey.
        /// </summary>
        public static IntPtr get_ClientIP(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Record)GenericMarshaler.ToObjInstance(arg_self)).ClientIP, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces ClientIP with the string converted from arg_0.
        /// </summary>
        public unsafe static void set_ClientIP(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).ClientIP = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns ObjectId as a string handle.
        /// </summary>
        public static IntPtr get_ObjectId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Record)GenericMarshaler.ToObjInstance(arg_self)).ObjectId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_ObjectId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).ObjectId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns UserId as a string handle; UserKey and UserDomain are separate properties with
        /// their own accessors.
        /// </summary>
        public static IntPtr get_UserId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Record)GenericMarshaler.ToObjInstance(arg_self)).UserId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_UserId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).UserId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns AzureActiveDirectoryEventType as its Int32 number.
        /// </summary>
        public static Int32 get_AzureActiveDirectoryEventType(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((Record)GenericMarshaler.ToObjInstance(arg_self)).AzureActiveDirectoryEventType);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// The cast target is ActivityAzureActiveDirectoryEventType, whose name differs from the
        /// property's; as with the other enum setters, no range check happens.
        /// </summary>
        public static void set_AzureActiveDirectoryEventType(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).AzureActiveDirectoryEventType = (ActivityAzureActiveDirectoryEventType)arg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns ExtendedProperties through FromObjInstance, the same call the constructor uses,
        /// so the caller receives an IntPtr handle rather than a string or a number.
        /// </summary>
        public static IntPtr get_ExtendedProperties(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Record)GenericMarshaler.ToObjInstance(arg_self)).ExtendedProperties);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// SiApiArray_1D8DF683.ToProtoArray converts the VariantArg pointer, given
        /// PyExceptionOrigin.PyInterrupt, and its result replaces the whole ExtendedProperties
        /// value.
        /// </summary>
        public unsafe static void set_ExtendedProperties(IntPtr arg_self, VariantArg* arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).ExtendedProperties = SiApiArray_1D8DF683.ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Client as a string handle.
        /// </summary>
        public static IntPtr get_Client(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Record)GenericMarshaler.ToObjInstance(arg_self)).Client, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_Client(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).Client = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns LoginStatus through an Int32 cast, like the enum getters.
        /// </summary>
        public static Int32 get_LoginStatus(IntPtr arg_self)
        {
            try
            {
                return (Int32)(((Record)GenericMarshaler.ToObjInstance(arg_self)).LoginStatus);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the enum setters, this one assigns arg_0 with no cast, so LoginStatus takes the
        /// Int32 directly.
        /// </summary>
        public static void set_LoginStatus(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).LoginStatus = arg_0;
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns UserDomain as a string handle, or IntPtr.Zero after a caught exception.
        /// </summary>
        public static IntPtr get_UserDomain(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Record)GenericMarshaler.ToObjInstance(arg_self)).UserDomain, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Replaces UserDomain with the string converted from arg_0; this is the last accessor in
        /// the class.
        /// </summary>
        public unsafe static void set_UserDomain(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Record)GenericMarshaler.ToObjInstance(arg_self)).UserDomain = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                
            }
            catch (Exception e)
            {
                // A failure while converting or assigning UserDomain is reported here, and the
                // property keeps its previous value.
                ExchangeHost.ReportException(e);
            }
        }
    }
}
}
}
}
