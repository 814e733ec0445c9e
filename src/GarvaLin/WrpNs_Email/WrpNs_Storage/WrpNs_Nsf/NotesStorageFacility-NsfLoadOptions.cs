/*
 * Exposes Aspose.Email's NotesStorageFacility and NsfLoadOptions to an external host as static
 * entry points that trade in IntPtr handles. A handle from ctor_000_NsfLoadOptions can be passed
 * as the second argument of the two facility constructors that take options. A facility's messages
 * are then handed to a host collection by EnumerateMessages. Every exception is caught:
 * PyInterruptContextException returns defaults silently, and all others go to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Nsf
{
    public static class WrpCs_NotesStorageFacility
    {
        /// <summary>
        /// Builds a facility from a string converted with GenericMarshaler.ToString and returns a
        /// handle to it.
        /// </summary>
        public static unsafe IntPtr ctor_000_NotesStorageFacility(global::Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Nsf.NotesStorageFacility(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// Stream counterpart: the variant becomes a stream through WrpStream.ToProtoStream(arg_0,
        /// null).
        /// </summary>
        public static unsafe IntPtr ctor_001_NotesStorageFacility(global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Nsf.NotesStorageFacility(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null)));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// arg_1 must resolve to an NsfLoadOptions. Any other object makes the cast throw, which is
        /// reported, and a zero handle comes back.
        /// </summary>
        public static unsafe IntPtr ctor_002_NotesStorageFacility(global::Aspose.WrpGen.Interop.PyStringArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Nsf.NotesStorageFacility(global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0), ((global::Aspose.Email.Storage.Nsf.NsfLoadOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// Stream-plus-options form, combining the stream conversion of ctor_001 with the options
        /// cast of ctor_002.
        /// </summary>
        public static unsafe IntPtr ctor_003_NotesStorageFacility(global::Aspose.WrpGen.Interop.VariantArg* arg_0, IntPtr arg_1)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Nsf.NotesStorageFacility(global::Aspose.WrpGen.Interop.WrpStream.ToProtoStream(arg_0, null), ((global::Aspose.Email.Storage.Nsf.NsfLoadOptions)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)))));
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        /// <summary>
        /// There is no return value: the result of EnumerateMessages is passed, together with the
        /// caller-supplied argRes, to ProtoObjectMarshaler.FromProtoImplInstance.
        /// </summary>
        public static unsafe void call_000_EnumerateMessages(IntPtr arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoImplInstance(((global::Aspose.Email.Storage.Nsf.NotesStorageFacility)(global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self))).EnumerateMessages(), argRes);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
            }
            catch (Exception ex_)
            {
                // If the cast or EnumerateMessages throws, FromProtoImplInstance never runs.
                // argRes is then left as the caller passed it, and the failure shows only in the
                // report.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
            }
        }
    }
    
    /// <summary>
    /// Wrappers for NsfLoadOptions: a default constructor and a type test on a raw GCHandle
    /// pointer.
    /// </summary>
    public static class WrpCs_NsfLoadOptions
    {
        public static IntPtr ctor_000_NsfLoadOptions()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Email.Storage.Nsf.NsfLoadOptions());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException )
            {
                return default(IntPtr);
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return default(IntPtr);
            }
        }
        
        
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // Resolves obj as a raw GCHandle and is true for NsfLoadOptions or a subclass of
                // it. A zero pointer makes GCHandle.FromIntPtr throw, which is reported and gives
                // false.
                return System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Email.Storage.Nsf.NsfLoadOptions;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex_)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex_);
                return false;
            }
        }
    }
}
