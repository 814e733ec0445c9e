/*
 * Lets a host create Aspose.Email Graph TaskListInfo objects, read and write DisplayName, IsOwner,
 * IsShared and WellknownName, read ItemId, and test or convert handles to that type. Each entry
 * point unwraps arg_self through GenericMarshaler, casts it to TaskListInfo, and hands the result
 * back as an nint handle, a one-byte bool or an int. The class keeps no state, so a handle from
 * the constructor or from elsewhere must exist before any accessor is called. All exceptions are
 * trapped: interrupts return defaults without a report, and others go to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static class WrpCs_TaskList_75120A05 
    {
        /// <summary>
        /// Returns a handle to a new TaskListInfo built with its parameterless constructor, or zero
        /// after a failure.
        /// </summary>
        public static nint ctor_000_TaskListInfo()
        {
            try
            {
                var result = GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Graph.TaskListInfo());

                return result;
            }
            catch (PyInterruptContextException) 
            { 
                return default; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
                return default;
            }
        }
        #region Properties

        public static nint get_DisplayName(nint arg_self)
        {
            try
            {
                // A handle to an object of another type makes this cast throw
                // InvalidCastException, which is reported, leaving zero as the result.
                var result = GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.TaskListInfo)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);

                return result;
            }
            catch (PyInterruptContextException) 
            { 
                return default; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
                return default;
            }
        }
        /// <summary>
        /// The setter has no result, so a failed cast or string conversion reaches the caller only
        /// through the report made in the catch block.
        /// </summary>
        public unsafe static void set_DisplayName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.TaskListInfo)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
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
        /// ItemId is exposed read-only here; this class has no matching setter.
        /// </summary>
        public static nint get_ItemId(nint arg_self)
        {
            try
            {
                var result = GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.TaskListInfo)GenericMarshaler.ToObjInstance(arg_self)).ItemId, PyExceptionOrigin.PyInterrupt);

                return result;
            }
            catch (PyInterruptContextException) 
            { 
                return default; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
                return default;
            }
        }
        
        /// <summary>
        /// The return is marshaled as a one-byte value, and set_IsOwner takes its argument in the
        /// same one-byte form.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsOwner(nint arg_self)
        {
            try
            {
                var result = ((Aspose.Email.Clients.Graph.TaskListInfo)GenericMarshaler.ToObjInstance(arg_self)).IsOwner;

                return result;
            }
            catch (PyInterruptContextException) 
            { 
                // A failure returns false, the same value as a real false, so the result alone
                // cannot show that the read failed.
                return default; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
                return default;
            }
        }
        public static void set_IsOwner(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.TaskListInfo)GenericMarshaler.ToObjInstance(arg_self)).IsOwner = arg_0;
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
        /// IsShared follows the same one-byte marshaling and the same false-on-failure rule as
        /// IsOwner.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsShared(nint arg_self)
        {
            try
            {
                var result = ((Aspose.Email.Clients.Graph.TaskListInfo)GenericMarshaler.ToObjInstance(arg_self)).IsShared;

                return result;
            }
            catch (PyInterruptContextException) 
            { 
                return default; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
                return default;
            }
        }
        public static void set_IsShared(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.TaskListInfo)GenericMarshaler.ToObjInstance(arg_self)).IsShared = arg_0;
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
        /// WellknownName crosses as the int value of WellknownTaskListName; a failure returns 0,
        /// which cannot be told apart from a member whose value is 0.
        /// </summary>
        public static int get_WellknownName(nint arg_self)
        {
            try
            {
                var result = ((int)((Aspose.Email.Clients.Graph.TaskListInfo)GenericMarshaler.ToObjInstance(arg_self)).WellknownName);

                return result;
            }
            catch (PyInterruptContextException) 
            { 
                return default; 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
                return default;
            }
        }
        /// <summary>
        /// The int is cast to WellknownTaskListName unchecked, so any int, such as -1, is stored
        /// without error.
        /// </summary>
        public static void set_WellknownName(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.TaskListInfo)GenericMarshaler.ToObjInstance(arg_self)).WellknownName = (Aspose.Email.Clients.Graph.WellknownTaskListName)arg_0;
            }
            catch (PyInterruptContextException) 
            { 
            }
            catch (Exception ex) 
            {
                ExchangeHost.ReportException(ex); 
            }
        }
        #endregion Properties
        
        /// <summary>
        /// Converts a host variant into a TaskListInfo handle in argOut_1: 1 when it matched or was
        /// null, 0 for another type with argOut_1 untouched, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is accepted as a successful cast and written out as the handle made for
                // null.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                
                if (var is Aspose.Email.Clients.Graph.TaskListInfo)
                {
                    var varAsTaskList = (Aspose.Email.Clients.Graph.TaskListInfo)var;
                    *argOut_1 = GenericMarshaler.FromObjInstance(varAsTaskList).ToPointer();
                    return 1;
                }
                
                return 0;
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
        /// Works on an existing object handle through the not-null conversion and has no null
        /// branch; it returns the same 1, 0 and -1 codes as btp_CastTo.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (instance is Aspose.Email.Clients.Graph.TaskListInfo)
                {
                    var instanceAsTaskList = (Aspose.Email.Clients.Graph.TaskListInfo)instance;
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceAsTaskList).ToPointer();
                    return 1;
                }
                
                return 0;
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Uses the same conversion and type test as btp_CastAs, so it gives 1 for exactly
                // the handles on which btp_CastAs finds a match.
                var result = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Graph.TaskListInfo;
                return result ? 1 : 0;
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
        /// Casts directly instead of testing, so a mismatched object throws, is reported and yields
        /// 0; here 1 means success and 0 failure, not the three-way codes of the cast methods.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.TaskListInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
                *argOut_1 = result;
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
        
        /// <summary>
        /// Needs no instance; writes a handle to the TaskListInfo Type object and returns 1, or 0
        /// after a failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.TaskListInfo)).ToPointer();
                
                *argOut_0 = result;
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
