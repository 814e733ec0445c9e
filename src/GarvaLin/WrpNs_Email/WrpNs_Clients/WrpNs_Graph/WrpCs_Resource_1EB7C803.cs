/*
 * Moves values of the Aspose.Email Graph ResourceType enum between managed objects and the host,
 * which carries them as plain ints. The cast and check methods take a variant or an object handle
 * holding a boxed ResourceType and write out its int value, while btp_AsUniEnum goes the other way
 * and boxes an int into an object handle. No state is kept; results come back through out-pointers
 * with 1, 0 or -1 status codes, and every exception is either swallowed for interrupts or reported
 * through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static class WrpCs_Resource_1EB7C803 
    {
        /// <summary>
        /// There is no null branch, unlike the class wrappers: a null variant fails the type test
        /// and returns 0, since a boxed enum value is never null.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                var var = GenericMarshaler.ToVarInstance(arg_0);
                
                if (var is Aspose.Email.Clients.Graph.ResourceType)
                {
                    var varAsEnum = (Aspose.Email.Clients.Graph.ResourceType)var;
                    *argOut_1 = (int)varAsEnum;
                    return 1;
                }
                
                // argOut_1 is not written on this path, so the caller must check for 1 before
                // reading it.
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
        /// Same test as btp_CastTo but on an object handle through the not-null conversion; 1
        /// writes the enum's int value, 0 means another type, -1 an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint arg_0, int* argOut_1)
        {
            try
            {
                var instance = GenericMarshaler.ToNotNullInstance(arg_0);
                
                if (instance is Aspose.Email.Clients.Graph.ResourceType)
                {
                    var instanceAsEnum = (Aspose.Email.Clients.Graph.ResourceType)instance;
                    *argOut_1 = (int)instanceAsEnum;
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
        
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                var result = GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Graph.ResourceType;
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
        /// Casts without a type test, so a handle whose object cannot be unboxed as ResourceType
        /// throws, is reported, and the method returns 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint arg_0, int* argOut_1)
        {
            try
            {
                var result = (Aspose.Email.Clients.Graph.ResourceType)GenericMarshaler.ToObjInstance(arg_0);
                
                *argOut_1 = (int)result;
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
        /// Any int is accepted, including values with no named member; for example 42 becomes a
        /// handle to a boxed (ResourceType)42 without error.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance((object)(Aspose.Email.Clients.Graph.ResourceType)arg_self).ToPointer();
                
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
        
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.ResourceType)).ToPointer();
                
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
        
        /// <summary>
        /// GetType on the boxed value yields the ResourceType type for every arg_self, so the
        /// handle written matches the one from btp_TypeOf whatever int is passed.
        /// </summary>
        public unsafe static int btp_GetType(int arg_self, void** argOut_0)
        {
            try
            {
                var result = GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.ResourceType)arg_self).GetType()).ToPointer();
                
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
