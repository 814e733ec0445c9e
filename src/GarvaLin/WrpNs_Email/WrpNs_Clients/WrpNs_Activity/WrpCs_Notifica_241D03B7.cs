using Aspose.Email.Clients.Activity;
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Wrapper class for <see cref = "Aspose.Email.Clients.Activity.NotificationStatus"/>.
    /// </summary>
    public static class WrpCs_Notifica_241D03B7
    {
        #region CLR Interface Mapper


        /// <summary>
        /// Tries to cast the incoming <see cref="System.Object"/> into <see cref="Aspose.Email.Clients.Activity.NotificationStatus"/>
        /// </summary>
        /// <param name="arg_0">Object to cast from.</param>
        /// <param name="argOut_1">target cast value</param>
        public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1) 
        {
            // Status codes: 1 means the value is a NotificationStatus and was written out, 0 means
            // another type, -1 means an exception was caught.
            try
            {
                // The variant is first turned into a boxed .NET object so one type test covers
                // every kind of input.
                Object value = GenericMarshaler.ToVarInstance(arg_0);
                // A boxed Int32 fails this test even when its number matches a member.
                if (value is NotificationStatus)
                {
                    NotificationStatus typedValue = (NotificationStatus)(value);
                    *argOut_1 = (int)(typedValue);
                    return 1;
                }
                // A mismatch is not an error, so nothing is reported and argOut_1 is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 without calling ReportException, unlike the general
                // catch below.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other exception is handed to the host before the -1 code is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }


        /// <summary>
        /// Tries to cast the incoming .NET object into <see cref="Aspose.Email.Clients.Activity.NotificationStatus"/>
        /// </summary>
        /// <param name="arg_0">Handle of the .NET object to cast.</param>
        /// <param name="argOut_1">target cast value</param>
        /// <returns>1 if it is of a desired type, 0 if not, -1 on error</returns>
        public static unsafe int btp_CastAs(IntPtr arg_0, int* argOut_1) 
        {
            // Same codes as btp_CastTo, but the source is a handle rather than a variant.
            try
            {
                Aspose.Email.Clients.Activity.NotificationStatus typedValue;
                // ToNotNullInstance is used, so a null handle is not accepted as a
                // NotificationStatus.
                Object value = GenericMarshaler.ToNotNullInstance(arg_0);
                if ((value is NotificationStatus))
                {
                    typedValue = (NotificationStatus)(value);
                    *argOut_1 = (int)(typedValue);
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
        /// to <see cref = "Aspose.Email.Clients.Activity.NotificationStatus"/>.
        /// </summary>
        /// <param name = "arg_0">.NET object to test.</param>
        /// <returns>
        /// <c>1</c> if the object is assignable to this type, <c>0</c> otherwise.
        /// </returns>
        public static int btp_IsAssignable(IntPtr arg_0) 
        {
            try
            {
                return ((GenericMarshaler.ToNotNullInstance(arg_0) is NotificationStatus) ? 1 : 0);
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
        /// Reinterpret a <see cref="System.Object"/> observed as <see cref = "Aspose.Email.Clients.Activity.NotificationStatus"/> .
        /// </summary>
        /// <remarks>
        /// This operation only makes sense for externalized objects, that the
        /// product maintains as .NET objects, but allows consumption from Python Code.
        /// In this cases, the consumer (Python code) works only with opaque handles
        /// around the real .NET product object.
        /// </remarks>
        /// <param name = "arg_0">A <see cref="System.IntPtr" /> .Net handle/pointer.</param>
        /// <param name = "argOut_1">Returns the value of the observed object as <see cref="int" />.</param>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1) 
        {
            // Failure here returns 0, not -1; 1 is the only success value.
            try
            {
                *argOut_1 = (int)(NotificationStatus)GenericMarshaler.ToObjInstance(arg_0);
                // The unbox throws if the object is not a NotificationStatus; that is caught below
                // and gives 0.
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
        /// Creates a <see cref = "System.Int32" /> handle around a <see cref = "Aspose.Email.Clients.Activity.NotificationStatus"/>.
        /// </summary>
        /// <param name="argOut_0">Out parameter used to return a new <see cref="System.Int32"/> handle/pointer around the observed object.</param>
        public static unsafe int btp_AsUniEnum(Int32 arg_self,void** argOut_0)
        {
            // The int-to-enum cast does not check the range, so values with no named member are
            // wrapped too.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.NotificationStatus)arg_self).ToPointer();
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
            // This always describes the NotificationStatus type and needs no instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Activity.NotificationStatus)).ToPointer();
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
        /// Returns the <see cref = "System.Type"/> for the type of the object
        /// represented by this object.
        /// </summary>
        /// <param name = "argOut_0">The <see cref = "System.Type"/> for the 
        /// type of the object represented by this object.</param>
        /// <returns>The error code.</returns>
        /// <remarks>Returns 1 if successful, 0 on error.</remarks>
        public static unsafe Int32 btp_GetType(Int32 arg_self, void** argOut_0) 
        {
            // GetType on the converted value always yields the NotificationStatus type, whatever
            // the number.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((NotificationStatus)arg_self).GetType()).ToPointer();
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
