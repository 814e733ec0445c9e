using Aspose.Email.Clients.Activity;
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Wrapper class for <see cref = "Aspose.Email.Clients.Activity.Notification"/>.
    /// </summary>
    public static class WrpCs_Notifica_28D73B4E
    {
        #region Constructors

        /// <summary>
        /// Create a new instane of <see cref = "Aspose.Email.Clients.Activity.Notification"/> type.
        /// </summary>
        /// <returns>A new <see cref="System.Int32" /> handle/pointer around the .NET instance.</returns>
        /// <remarks>Constructor wrapper for type <see cref = "Aspose.Email.Clients.Activity.Notification"/>.
        /// </remarks>
        public static IntPtr ctor_000_Notification() 
        {
            // The new object is handed out only as a handle; IntPtr.Zero signals failure.
            try
            {
                return GenericMarshaler.FromNotNullInstance((new Notification()));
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
        /// Gets property named <c>Sent</c> of type .CS:System::DateTime /CLS:System.DateTime.
        /// </summary>
        /// <param name="arg_self">The handle used to identify the object to 
        /// execute method on.</param>
        public static unsafe void get_Sent(IntPtr arg_self, Int64* argRes)
        {
            // The result goes through argRes because the DateTime is passed as an Int64; on
            // failure this method does not write it.
            try
            {
                // The DateTime is converted into the Int64 form that ToDateTime in set_Sent reads
                // back.
                GenericMarshaler.FromDateTime((((Notification)GenericMarshaler.ToObjInstance(arg_self)).Sent), argRes);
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
        /// Sets property named <c>Sent</c> of type .CS:System::DateTime /CLS:System.DateTime. 
        /// </summary>
        /// <param name="arg_self">The handle used to identify the object to 
        /// execute method on.</param>
        /// <param name="arg_0">Value to set.</param>
        public static void set_Sent(IntPtr arg_self, Int64 arg_0) 
        {
            // arg_0 must use the same Int64 encoding that get_Sent produces, because ToDateTime
            // reverses FromDateTime.
            try
            {
                (((Notification)GenericMarshaler.ToObjInstance(arg_self)).Sent) = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // On error only the report reaches the caller, and Sent keeps its earlier value.
                ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Gets property named <c>Status</c> of type .CS:GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity.WrpCs_Notifica_241D03B7 /CLS:Aspose.Email.Clients.Activity.NotificationStatus.
        /// </summary>
        /// <param name="arg_self">The handle used to identify the object to 
        /// execute method on.</param>
        /// <returns>/Code/ int.</returns>
        public static int get_Status(IntPtr arg_self)
        {
            // The status crosses as its underlying Int32; see the NotificationStatus wrapper for
            // handle-based access.
            try
            {
                // On failure 0 is returned, so a 0 result alone cannot tell an error from a status
                // whose value is 0.
                return (Int32)((((Notification)GenericMarshaler.ToObjInstance(arg_self)).Status));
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
        /// Sets property named <c>Status</c> of type .CS:GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity.WrpCs_Notifica_241D03B7 /CLS:Aspose.Email.Clients.Activity.NotificationStatus. 
        /// </summary>
        /// <param name="arg_self">The handle used to identify the object to 
        /// execute method on.</param>
        /// <param name="arg_0">Value to set.</param>
        public static void set_Status(IntPtr arg_self, Int32 arg_0) 
        {
            // Any Int32 is accepted: the enum cast does not check that the value names a
            // NotificationStatus member.
            try
            {
                (((Notification)GenericMarshaler.ToObjInstance(arg_self)).Status) = ((Aspose.Email.Clients.Activity.NotificationStatus)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // On error only the report reaches the caller, and Status keeps its earlier value.
                ExchangeHost.ReportException(ex);
            }
        }


        #endregion


        #region CLR Interface Mapper


        /// <summary>
        /// Tries to cast the incoming <see cref="System.Object"/> into <see cref="Aspose.Email.Clients.Activity.Notification"/>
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
                // Null is accepted as a valid Notification, so 1 is returned with the handle
                // FromObjInstance makes for null.
                if (value == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
                    return 1;
                }
                // The "as" test also accepts subclasses of Notification.
                if ((value as Notification) != null)
                {
                    Notification notification = (Notification)(value);
                    *argOut_1 = GenericMarshaler.FromObjInstance(notification).ToPointer();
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
        /// Tries to cast the incoming .NET object into <see cref="Aspose.Email.Clients.Activity.Notification"/>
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
                Notification notification = (GenericMarshaler.ToNotNullInstance(arg_0) as Notification);
                if (notification != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(notification).ToPointer();
                    return 1;
                }
                // argOut_1 is only written on success.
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
        /// to <see cref = "Aspose.Email.Clients.Activity.Notification"/>.
        /// </summary>
        /// <param name = "arg_0">.NET object to test.</param>
        /// <returns>
        /// <c>1</c> if the object is assignable to this type, <c>0</c> otherwise.
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            try
            {
                return ((GenericMarshaler.ToNotNullInstance(arg_0) as Notification) != null ? 1 : 0);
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
        /// Reinterpret a <see cref="System.Object"/> observed as <see cref = "Aspose.Email.Clients.Activity.Notification"/> .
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
            // Failure returns 0, not -1; a failed cast to Notification is reported and gives 0.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Notification)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
            // This always describes the Notification type and needs no instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.Notification)).ToPointer();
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
