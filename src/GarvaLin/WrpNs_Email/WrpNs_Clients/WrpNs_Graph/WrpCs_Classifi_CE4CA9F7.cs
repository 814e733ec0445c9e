/*
 * Lets a foreign caller build and use ClassificationOverride objects through native handles: three
 * constructor entry points, getter and setter pairs for Id, ClassifyAs and Sender, and btp_ probes
 * that test or force conversion of an object to this class. Each member that takes arg_self first
 * turns the handle back into an object and casts it. A handle to some other type therefore fails
 * inside the try and takes the same error path. Nothing throws out: handle getters and
 * constructors give 0, the enum getter gives 0, setters return silently, and probes give 0 or -1.
 */
#pragma warning disable CS1573, CS1591
using Marshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using rt_Int32 = System.Int32;
using System;
using Aspose.WrpGen.Interop;
using ComTypes = System.Runtime.InteropServices.ComTypes;

#region [Aspose.Email.Clients.Graph]
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    #region [ClassificationOverride]
    public static class WrpCs_Classifi_CE4CA9F7
    {
        ///<summary>Constructor .ctor(Clients.Graph.ClassificationOverride)</summary>
        /// <returns>Instance of result NotNull object, or Null on error</returns>
        public static nint ctor_000_ClassificationOverride( )
        {
            try
            {
                // The new object is returned as a not-null handle; on any exception the result is
                // handle 0, which callers must check for before using it.
                Aspose.Email.Clients.Graph.ClassificationOverride retval1 = new Aspose.Email.Clients.Graph.ClassificationOverride();
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retval1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return ((System.IntPtr)0); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ((System.IntPtr)0); }
        }

        ///<summary>Constructor .ctor(Clients.Graph.ClassificationOverride, MailAddress, Clients.Graph.ClassificationType)</summary>
        /// <returns>Instance of result NotNull object, or Null on error</returns>
        public static nint ctor_001_ClassificationOverride(nint arg_0 , rt_Int32 arg_1 )
        {
            try
            {
                // The sender handle is resolved and reference-cast, so an object that is not a
                // MailAddress throws InvalidCastException and the call yields handle 0. The
                // classification number is cast to the enum without a range check, so a value such
                // as 99 is passed on as it is.
                Aspose.Email.Clients.Graph.ClassificationOverride retval1 = new Aspose.Email.Clients.Graph.ClassificationOverride(((Aspose.Email.MailAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)) , ((Aspose.Email.Clients.Graph.ClassificationType)arg_1));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retval1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return ((System.IntPtr)0); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ((System.IntPtr)0); }
        }

        ///<summary>Constructor .ctor(Clients.Graph.ClassificationOverride, str, MailAddress, Clients.Graph.ClassificationType)</summary>
        /// <returns>Instance of result NotNull object, or Null on error</returns>
        public static unsafe nint ctor_002_ClassificationOverride(Aspose.WrpGen.Interop.PyStringArg* arg_0 , nint arg_1 , rt_Int32 arg_2 )
        {
            try
            {
                // C# evaluates the arguments left to right, so the string is converted first, then
                // the sender, then the number; a failure in any of these conversions or in the
                // constructor itself ends in handle 0.
                Aspose.Email.Clients.Graph.ClassificationOverride retval1 = new Aspose.Email.Clients.Graph.ClassificationOverride(Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0) , ((Aspose.Email.MailAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_1)) , ((Aspose.Email.Clients.Graph.ClassificationType)arg_2));
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(retval1);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return ((System.IntPtr)0); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ((System.IntPtr)0); }
        }

        ///<summary>Property 'Id' for 'ClassificationOverride' (class) - Get the specified value (.Id)</summary>
        /// <returns>element value (mandatory can be Null)</returns>
        public static nint get_Id(nint arg_self )
        {
            try
            {
                // Id is read from the live object on every call, so the result reflects any
                // earlier set_Id; on failure the result is handle 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.ClassificationOverride)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id , Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return ((System.IntPtr)0); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ((System.IntPtr)0); }
        }

        ///<summary>Property 'Id' for 'ClassificationOverride' (class) - Set the specified value (.Id)</summary>
        public static unsafe void set_Id(nint arg_self , Aspose.WrpGen.Interop.PyStringArg* arg_0 )
        {
            // Setters return nothing, so a failed conversion or assignment shows up only as a
            // reported exception; when the throw comes before the assignment, the object keeps its
            // previous Id.
            try
            {
                ((Aspose.Email.Clients.Graph.ClassificationOverride)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Id = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        ///<summary>Property 'ClassifyAs' for 'ClassificationOverride' (class) - Get the specified value (.ClassifyAs)</summary>
        /// <returns>element value (mandatory)</returns>
        public static rt_Int32 get_ClassifyAs(nint arg_self )
        {
            try
            {
                // The enum is returned as its underlying Int32. On failure 0 is returned, which
                // matches a stored value whose number is 0, so only the reported exception tells
                // the two apart.
                return ((System.Int32)(((Aspose.Email.Clients.Graph.ClassificationOverride)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassifyAs));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return ((System.Int32)(0)); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ((System.Int32)(0)); }
        }

        ///<summary>Property 'ClassifyAs' for 'ClassificationOverride' (class) - Set the specified value (.ClassifyAs)</summary>
        public static void set_ClassifyAs(nint arg_self , rt_Int32 arg_0 )
        {
            // Any Int32 is cast to ClassificationType without checking that it names a defined
            // member.
            try
            {
                ((Aspose.Email.Clients.Graph.ClassificationOverride)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ClassifyAs = ((Aspose.Email.Clients.Graph.ClassificationType)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        ///<summary>Property 'Sender' for 'ClassificationOverride' (class) - Get the specified value (.Sender)</summary>
        /// <returns>element value (mandatory can be Null)</returns>
        public static nint get_Sender(nint arg_self )
        {
            try
            {
                // Sender is wrapped with FromObjInstance, not the FromNotNullInstance call the
                // constructors use, matching the note that this result can be Null; handle 0 is
                // also what a failure returns.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.ClassificationOverride)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sender);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return ((System.IntPtr)0); }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return ((System.IntPtr)0); }
        }

        ///<summary>Property 'Sender' for 'ClassificationOverride' (class) - Set the specified value (.Sender)</summary>
        public static void set_Sender(nint arg_self , nint arg_0 )
        {
            // The new sender goes through the same reference cast as in the constructors, so an
            // object of another type throws before the assignment and Sender is left unchanged.
            try
            {
                ((Aspose.Email.Clients.Graph.ClassificationOverride)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Sender = ((Aspose.Email.MailAddress)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); }
        }

        ///<summary>Type-probing support</summary>
        /// <returns>1=ok, 0=not castable, -1=Python exception thrown</returns>
        public static unsafe rt_Int32 btp_CastTo(Aspose.WrpGen.Interop.VariantArg*  arg_0 , void** argOut_1 )
        {
            try
            {
                object o1 = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null counts as castable for this class and comes back as a null handle with
                // result 1, unlike the enum probe in ClassificationType, which has no null branch
                // and returns 0.
                if (o1 == null)
                {
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o1).ToPointer();
                    return 1;
                }
                else if (o1 is Aspose.Email.Clients.Graph.ClassificationOverride)
                {
                    Aspose.Email.Clients.Graph.ClassificationOverride self = (Aspose.Email.Clients.Graph.ClassificationOverride)o1;
                    // argOut_1 must point to writable storage for one pointer-sized handle; result
                    // 1 tells the caller the slot has been filled.
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                else
                {
                    // Any other non-null object returns 0 and leaves the out slot unwritten.
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        ///<summary>Type-probing support</summary>
        /// <returns>1=ok, 0=not castable, -1=Python exception thrown</returns>
        public static unsafe rt_Int32 btp_CastAs(nint arg_0 , void** argOut_1 )
        {
            try
            {
                // This probe takes a handle that ToNotNullInstance resolves and has no null
                // branch, unlike btp_CastTo above.
                object o1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (o1 is Aspose.Email.Clients.Graph.ClassificationOverride)
                {
                    Aspose.Email.Clients.Graph.ClassificationOverride self = (Aspose.Email.Clients.Graph.ClassificationOverride)o1;
                    argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return -1; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return -1; }
        }

        ///<summary>Type-probing support</summary>
        /// <returns>1=yes, 0=no</returns>
        public static rt_Int32 btp_IsAssignable(nint arg_0 )
        {
            try
            {
                object o1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                // The results are 1 or 0 here and -1 from either catch block, so there are three
                // outcomes, not just yes or no.
                return (o1 is Aspose.Email.Clients.Graph.ClassificationOverride) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        ///<summary>Type-probing support</summary>
        /// <returns>1=ok, 0=failed</returns>
        public static unsafe rt_Int32 btp_ReInterpretObj(nint arg_0 , void** argOut_1 )
        {
            try
            {
                // There is no is-test here: the reference cast throws InvalidCastException for an
                // object of another class, and that exception is reported and becomes 0.
                argOut_1[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.ClassificationOverride)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
        /// <returns>1=ok, 0=failed</returns>
        public static unsafe rt_Int32 btp_TypeOf(void** argOut_0 )
        {
            try
            {
                // Hands back the Type for ClassificationOverride itself without needing an
                // instance; this class has no per-instance GetType entry point, unlike the enum.
                argOut_0[0] = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.ClassificationOverride)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException ) { return 0; }
            catch (System.Exception ex) { Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex); return 0; }
        }
    }
    #endregion
}
#endregion
