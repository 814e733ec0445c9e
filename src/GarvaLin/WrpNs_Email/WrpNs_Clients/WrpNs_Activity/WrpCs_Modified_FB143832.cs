using Aspose.Email.Clients.Activity;
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Wrapper class for <see cref = "Aspose.Email.Clients.Activity.ModifiedProperty"/>.
    /// </summary>
    public static class WrpCs_Modified_FB143832
    {
        #region Constructors

        /// <summary>
        /// Create a new instane of <see cref = "Aspose.Email.Clients.Activity.ModifiedProperty"/> type.
        /// </summary>
        /// <returns>A new <see cref="System.Int32" /> handle/pointer around the .NET instance.</returns>
        /// <remarks>Constructor wrapper for type <see cref = "Aspose.Email.Clients.Activity.ModifiedProperty"/>.
        /// </remarks>
        public static IntPtr ctor_000_ModifiedProperty() 
        {
            // The new object is handed out only as a handle; IntPtr.Zero signals failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance((new ModifiedProperty()));
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields IntPtr.Zero without reporting; callers must treat a zero
                // handle as failure.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        #endregion


        #region C# Properties


        /// <summary>
        /// Gets property named <c>Name</c> of type .CS:System::String /CLS:System.String.
        /// </summary>
        /// <param name="arg_self">The handle used to identify the object to 
        /// execute method on.</param>
        /// <returns>/Code/ IntPtr.</returns>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            // If the handle's object is not a ModifiedProperty, the cast throws and IntPtr.Zero is
            // returned.
            try
            {
                // The PyInterrupt origin is passed so a failure inside the string conversion is
                // raised as an interrupt, which the catch below maps to IntPtr.Zero.
                return GenericMarshaler.FromString((((ModifiedProperty)GenericMarshaler.ToObjInstance(arg_self)).Name),PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Sets property named <c>Name</c> of type .CS:System::String /CLS:System.String. 
        /// </summary>
        /// <param name="arg_self">The handle used to identify the object to 
        /// execute method on.</param>
        /// <param name="arg_0">Value to set.</param>
        public static unsafe void set_Name(IntPtr arg_self, PyStringArg* arg_0) 
        {
            // A setter has no return value, so the only failure signal is the exception reported
            // to the host.
            try
            {
                (((ModifiedProperty)GenericMarshaler.ToObjInstance(arg_self)).Name) = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // When any step throws, the property keeps its earlier value.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Gets property named <c>OldValue</c> of type .CS:System::String /CLS:System.String.
        /// </summary>
        /// <param name="arg_self">The handle used to identify the object to 
        /// execute method on.</param>
        /// <returns>/Code/ IntPtr.</returns>
        public static IntPtr get_OldValue(IntPtr arg_self)
        {
            // Same pattern as get_Name: a bad handle or a failed conversion gives IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromString((((ModifiedProperty)GenericMarshaler.ToObjInstance(arg_self)).OldValue),PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Sets property named <c>OldValue</c> of type .CS:System::String /CLS:System.String. 
        /// </summary>
        /// <param name="arg_self">The handle used to identify the object to 
        /// execute method on.</param>
        /// <param name="arg_0">Value to set.</param>
        public static unsafe void set_OldValue(IntPtr arg_self, PyStringArg* arg_0) 
        {
            // Failures only reach the caller through ReportException; on error OldValue is left
            // unchanged.
            try
            {
                (((ModifiedProperty)GenericMarshaler.ToObjInstance(arg_self)).OldValue) = GenericMarshaler.ToString(arg_0);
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
        /// Gets property named <c>NewValue</c> of type .CS:System::String /CLS:System.String.
        /// </summary>
        /// <param name="arg_self">The handle used to identify the object to 
        /// execute method on.</param>
        /// <returns>/Code/ IntPtr.</returns>
        public static IntPtr get_NewValue(IntPtr arg_self)
        {
            // Same pattern as get_Name: a bad handle or a failed conversion gives IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromString((((ModifiedProperty)GenericMarshaler.ToObjInstance(arg_self)).NewValue),PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// Sets property named <c>NewValue</c> of type .CS:System::String /CLS:System.String. 
        /// </summary>
        /// <param name="arg_self">The handle used to identify the object to 
        /// execute method on.</param>
        /// <param name="arg_0">Value to set.</param>
        public static unsafe void set_NewValue(IntPtr arg_self, PyStringArg* arg_0) 
        {
            // Failures only reach the caller through ReportException; on error NewValue is left
            // unchanged.
            try
            {
                (((ModifiedProperty)GenericMarshaler.ToObjInstance(arg_self)).NewValue) = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }


        #endregion


        #region CLR Interface Mapper


        /// <summary>
        /// Tries to cast the incoming <see cref="System.Object"/> into <see cref="Aspose.Email.Clients.Activity.ModifiedProperty"/>
        /// </summary>
        /// <param name="arg_0">Object to cast from.</param>
        /// <param name="argOut_1">target cast value</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) 
        {
            // Status codes: 1 means converted (null included), 0 means another type, -1 means an
            // exception was caught.
            try
            {
                Object value = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a valid ModifiedProperty, so 1 is returned with the handle
                // that FromObjInstance makes for null.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The "as" test also accepts subclasses of ModifiedProperty.
                if ((value as ModifiedProperty) != null)
                {
                    ModifiedProperty property = (ModifiedProperty)(value);
                    *argOut_1 = GenericMarshaler.FromObjInstance(property).ToPointer();
                    return 1;
                }
                // Reaching here means a non-null object of another type; nothing is written to
                // argOut_1.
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
        /// Tries to cast the incoming .NET object into <see cref="Aspose.Email.Clients.Activity.ModifiedProperty"/>
        /// </summary>
        /// <param name="arg_0">Handle of the .NET object to cast.</param>
        /// <param name="argOut_1">target cast value</param>
        /// <returns>1 if it is of a desired type, 0 if not, -1 on error</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) 
        {
            // Unlike btp_CastTo, the source comes through ToNotNullInstance, so null does not take
            // the success path here.
            try
            {
                ModifiedProperty property = (GenericMarshaler.ToNotNullInstance(arg_0) as ModifiedProperty);
                if (property != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(property).ToPointer();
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
        /// Tests if the type is assignable
        /// to <see cref = "Aspose.Email.Clients.Activity.ModifiedProperty"/>.
        /// </summary>
        /// <param name = "arg_0">.NET object to test.</param>
        /// <returns>
        /// <c>1</c> if the object is assignable to this type, <c>0</c> otherwise.
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            try
            {
                return ((GenericMarshaler.ToNotNullInstance(arg_0) as ModifiedProperty) != null ? 1 : 0);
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
        /// Reinterpret a <see cref="System.Object"/> observed as <see cref = "Aspose.Email.Clients.Activity.ModifiedProperty"/> .
        /// </summary>
        /// <remarks>
        /// This operation only makes sense for externalized objects, that the
        /// product maintains as .NET objects, but allows consumption from Python Code.
        /// In this cases, the consumer (Python code) works only with opaque handles
        /// around the real .NET product object.
        /// </remarks>
        /// <param name = "arg_0">A <see cref="System.IntPtr" /> .Net handle/pointer.</param>
        /// <param name = "argOut_1">Returns a new handle/pointer around the observed object.</param>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) 
        {
            // Failure returns 0, not -1; an InvalidCastException from the cast below is reported
            // and gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((ModifiedProperty)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Returns the <see cref = "System.Type"/> for the type wrapped by this object.
        /// </summary>
        /// <param name = "argOut_0">The <see cref = "System.Type"/> for the 
        /// type wrapped by this object.</param>
        /// <returns>The error code.</returns>
        /// <remarks>Returns 1 if successful, 0 on error.</remarks>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) 
        {
            // This always describes the ModifiedProperty type and needs no instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.ModifiedProperty)).ToPointer();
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

        #endregion
    }
}
