/*
 * Lets a host create empty Aspose.Email Graph TaskListInfoCollection objects and test or convert
 * handles to that type; the collection's own members are not reached from here. The methods share
 * no state: each converts its argument through GenericMarshaler, checks or casts it, and returns a
 * handle or writes one through an out-pointer. Cast and check methods return 1, 0 or -1 for match,
 * no match or error, while btp_ReInterpretObj and btp_TypeOf return 1 or 0. Interrupt exceptions
 * are swallowed and all others reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static class WrpCs_TaskList_BB74EDD0 
    {
        /// <summary>
        /// Returns a handle to a new empty collection, or zero after any failure.
        /// </summary>
        public static nint ctor_000_TaskListInfoCollection()
        {
            try
            {
                var result = GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Graph.TaskListInfoCollection());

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
        
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                
                // A null variant counts as a match; the handle made for null is written out and 1
                // returned.
                if (var == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var).ToPointer();
                    return 1;
                }
                
                if (var is Aspose.Email.Clients.Graph.TaskListInfoCollection)
                {
                    var varAsTaskListInfoColl = (Aspose.Email.Clients.Graph.TaskListInfoCollection)var;
                    *argOut_1 = GenericMarshaler.FromObjInstance(varAsTaskListInfoColl).ToPointer();
                    return 1;
                }
                
                // Another type returns 0 without writing argOut_1, so the caller must check the
                // result before reading it.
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

        public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo there is no null branch here; a null handle is left to the
                // not-null conversion.
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (instance is Aspose.Email.Clients.Graph.TaskListInfoCollection)
                {
                    var instanceAsTaskListInfoColl = (Aspose.Email.Clients.Graph.TaskListInfoCollection)instance;
                    *argOut_1 = GenericMarshaler.FromObjInstance(instanceAsTaskListInfoColl).ToPointer();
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
                var result = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Graph.TaskListInfoCollection;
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
        
        public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                // The cast is unchecked, so an object of another type throws InvalidCastException,
                // is reported, and the method returns 0 with argOut_1 unwritten.
                var result = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.TaskListInfoCollection)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                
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
        /// Needs no instance, so the host can obtain the collection's Type object before
        /// constructing anything.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.TaskListInfoCollection)).ToPointer();
                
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
