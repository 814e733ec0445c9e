/*
 * Exposes an ExchangeItem object to a foreign caller as flat static functions, in the same
 * handle-based pattern as the mailbox-activity wrapper. A constructor function returns a handle;
 * the property functions resolve it with GenericMarshaler.ToObjInstance, read or write one
 * property, and convert the value at the boundary. Id, Subject and Attachments travel as strings,
 * while ParentFolder travels as another object handle. Every function catches all exceptions,
 * reports the non-interrupt ones through ExchangeHost.ReportException, and ends with IntPtr.Zero,
 * 0 or -1, or with no result for setters. The btp_ functions answer type tests, casts, re-wrapping
 * and Type lookup for this type.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
using a = Aspose.Email.Clients.Activity;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Keeps no state of its own; the ExchangeItem lives behind the handle passed into each call.
    /// </summary>
    public static class WrpCs_Exchange_E317BA0E
    {
        // ===== ActivityWrap =====
        //ExchangeItem
        // =====ExchangeItem ctor 0
        //ExchangeItem#ctor()
        //ctor_000_ExchangeItem
        
        public static System.IntPtr ctor_000_ExchangeItem() {
            try {
                var ret = new a.ExchangeItem();
                // The returned handle is the __self that the property functions expect; new never
                // yields null, hence the not-null wrapper.
                return GenericMarshaler.FromNotNullInstance(ret);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Id is read and returned as a FromString handle; IntPtr.Zero means the object could not
        /// be resolved or the read threw.
        /// </summary>
        public static System.IntPtr get_Id([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeItem)GenericMarshaler.ToObjInstance(__self);
                //ExchangeItem#Id_get
                
                var ret = (string)_self.Id;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The passed text replaces Id as given; this wrapper checks neither its format nor its
        /// uniqueness.
        /// </summary>
        public static unsafe void set_Id([In]IntPtr __self, [In]PyStringArg* value) {
            try {
                var _self = (a.ExchangeItem)GenericMarshaler.ToObjInstance(__self);
                //ExchangeItem#Id_set
                
				_self.Id = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static System.IntPtr get_Subject([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeItem)GenericMarshaler.ToObjInstance(__self);
                //ExchangeItem#Subject_get
                
                var ret = (string)_self.Subject;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The subject text is converted with ToString and assigned; a failure is only reported,
        /// since the setter returns nothing.
        /// </summary>
        public static unsafe void set_Subject([In]IntPtr __self, [In]PyStringArg* value) {
            try {
                var _self = (a.ExchangeItem)GenericMarshaler.ToObjInstance(__self);
                //ExchangeItem#Subject_set
                
				_self.Subject = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unlike the string properties, the folder comes back as an object handle via
        /// FromObjInstance, the same call btp_CastTo uses to wrap a null value, rather than the
        /// not-null variant the constructor uses.
        /// </summary>
        public static System.IntPtr get_ParentFolder([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeItem)GenericMarshaler.ToObjInstance(__self);
                //ExchangeItem#ParentFolder_get
                
                var ret = (a.ExchangeFolder)_self.ParentFolder;
                return GenericMarshaler.FromObjInstance(ret);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The value handle is resolved and cast to ExchangeFolder before assignment; a handle to
        /// another type throws InvalidCastException, which is reported, and the assignment never
        /// runs.
        /// </summary>
        public static void set_ParentFolder([In]IntPtr __self, [In]IntPtr value) {
            try {
                var _self = (a.ExchangeItem)GenericMarshaler.ToObjInstance(__self);
                //ExchangeItem#ParentFolder_set
                _self.ParentFolder = (a.ExchangeFolder)GenericMarshaler.ToObjInstance(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Attachments is handled as a single string here, not as a collection of objects.
        /// </summary>
        public static System.IntPtr get_Attachments([In]IntPtr __self) {
            try {
                var _self = (a.ExchangeItem)GenericMarshaler.ToObjInstance(__self);
                //ExchangeItem#Attachments_get
                
                var ret = (string)_self.Attachments;
                return GenericMarshaler.FromString(ret, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_Attachments([In]IntPtr __self, [In]PyStringArg* value) {
            try {
                var _self = (a.ExchangeItem)GenericMarshaler.ToObjInstance(__self);
                //ExchangeItem#Attachments_set
                
				_self.Attachments = GenericMarshaler.ToString(value);
            } catch (PyInterruptContextException) {
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }

        #region C_SpecialBridge
        /// <summary>
        /// Same three-way result as the other btp_CastTo: 1 for null or an ExchangeItem with
        /// argOut_1 written, 0 for another type, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastTo(   // Implements explicit cast to a managed type for PyObjectSpace
            [In] VariantArg* arg_0,
            [Out]void** argOut_1)
        {
            try
            {
                object vobj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a successful cast and still produces an output wrapper.
                if(vobj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(vobj).ToPointer();
                    return 1;
                }
                var typed = vobj as a.ExchangeItem;
                if((ReferenceEquals(typed, null))==false) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static unsafe int btp_CastAs(  // Implements OpCastAs for instance-of-type
            [In] IntPtr arg_0,
            [Out]void** argOut_1)
        {
            try {
                // The as operator gives null for a non-ExchangeItem, so the 0 below means the
                // value is of another type rather than an error.
                var typed = GenericMarshaler.ToNotNullInstance(arg_0) as a.ExchangeItem;
                if((ReferenceEquals(typed, null))==false) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(typed).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable( // Implements OpIsAssignable for instance-of-type
            [In] IntPtr arg_0)
        {
            try
            {
                // Types derived from ExchangeItem also answer 1, and a null instance answers 0
                // because is is false for null.
                return GenericMarshaler.ToNotNullInstance(arg_0) is a.ExchangeItem ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        #endregion
        
        /// <summary>
        /// Helper that bridges CLR to Python world: for a given *pointer arg_0* to a wrapped CLR instance,
        /// make a new wrapper for the same instance, valid for static type of *t_ExchangeItem*
        /// </summary>
        /// <param name="arg_0">READONLY: pointer to an existing (wrapped CLR) instance (may represent a more derived CLR type)</param>
        /// <param name="argOut_1">WRITEONLY: a new (wrapped CLR) instance, *t_ExchangeItem*-specific</param>
        /// <returns></returns>
        public static unsafe int btp_ReInterpretObj(        // Sets python type of already existing pyobject
            [In]IntPtr arg_0, [Out]void** argOut_1) // changes the type of the pyref
        {
            // The direct cast means re-wrapping an object that is not an ExchangeItem throws, is
            // reported, and returns 0; there is no separate result for a value of another type.
            try{
                *argOut_1 = GenericMarshaler.FromObjInstance((a.ExchangeItem)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
            } catch(PyInterruptContextException){
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
		
		
        /// <summary>
        /// Writes a wrapper for the ExchangeItem Type object to argOut_0 and returns 1, or returns
        /// 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf([Out]void** argOut_0)
        {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(a.ExchangeItem)).ToPointer();
                return 1; // PyTypeObject*, but who cares about the type if it signals success
            } catch (PyInterruptContextException) {
                return 0;
            } catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
