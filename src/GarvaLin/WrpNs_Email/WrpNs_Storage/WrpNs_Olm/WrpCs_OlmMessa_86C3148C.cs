using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Olm
{
    // 1 class(es), 0 method(s), 8 propert(ies)
    // NUM_CLASSES_TO_DO: end

    #region OlmMessageInfo (11/11)

    /// <summary>
    /// Represents the information about the messages that can be output by the OlmFolder.EnumerateMessages method.
    /// </summary>
    public static class WrpCs_OlmMessa_86C3148C /* RimDotNameSpaceStormMatch: rm_ns.storage.olm_s 13e6bd9b */
    {
        // Class info (doc-able)
        // Full name                    : Aspose::Email::Storage::Olm::OlmMessageInfo
        // Is value type                : False
        // Is enumeration               : False
        // Is abstract                  : False
        // Is public                    : True
        // Is nested                    : False
        // Is native structure          : False
        // Is python compatible         : True
        // Interesting reason #1        : IsCompatibleWithPython-StaticTypeMethod-
        // Interesting reason #2        : NotCompatible_LooksLikeSimpleProps
        // Native struct from expression:

        #region methods 

        #region properties 

        /// <summary>
        /// Gets the item's entry identifier.
        /// </summary>
        public static nint get_EntryId(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(self)).EntryId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gets the item's subject.
        /// </summary>
        public static nint get_Subject(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(self)).Subject, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gets the message date.
        /// </summary>
        public static nint get_Date(nint self)
        {
            try
            {
                // Dates go through FromDateTime, and failures in the conversion take the silent
                // interrupt path.
                return GenericMarshaler.FromDateTime(((Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(self)).Date, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gets the message modification date.
        /// </summary>
        public static nint get_ModifiedDate(nint self)
        {
            try
            {
                return GenericMarshaler.FromDateTime(((Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(self)).ModifiedDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gets the item's sender property.
        /// </summary>
        public static nint get_From(nint self)
        {
            try
            {
                // From is returned as an object handle, not a string, so the Python side receives
                // a wrapped library object.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(self)).From);
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gets the item's recipients.
        /// </summary>
        public static nint get_To(nint self)
        {
            try
            {
                // To is a collection object handle; 0 can mean a null value or a reported error.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(self)).To);
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gets the item's class property.
        /// </summary>
        public static nint get_MessageClass(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(self)).MessageClass, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gets whether the item has attachments.
        /// </summary>
        public static int get_HasAttachments(nint self)
        {
            try
            {
                // This is a bool converted to 1 or 0; the error path also returns 0, which is the
                // same as "no attachments".
                return Convert.ToInt32(((Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(self)).HasAttachments);
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion properties 

        #region magic methods 

        #endregion magic methods

        #region static methods marshall helpers (5)


        /// <summary>
        /// Casts a python object to this type if possible
        /// </summary>
        /// <returns>
        /// 1  for succesful cast, also if argument is None object
        /// 0  for uncastable object types
        /// -1 for failure and error to be signaled
        /// </returns>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // Check for cast
                object val = GenericMarshaler.ToDualGensInstance(iarg_0);
                // None is accepted, and the output receives a marshalled null with a result of 1.
                if (val == null)
                {
                    // Set return value and confirm
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                else
                {
                    Aspose.Email.Storage.Olm.OlmMessageInfo result;
                    // The "as" test gives 0 on a type mismatch; -1 is kept for caught exceptions.
                    if ((result = val as Aspose.Email.Storage.Olm.OlmMessageInfo) != null)
                    {
                        // Set return value and confirm
                        *oarg_1 = GenericMarshaler.FromObjInstance(result);
                        return 1;
                    }
                    else
                    {
                        return 0;
                    }
                }
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Casts a native python object to this type
        /// Python itself handles the check and raising of error
        /// This code path is only hit for non-zero true objects
        /// </summary>
        /// <returns>
        /// 1 for succesful cast
        /// 0 for uncastable object types
        /// -1 for failure and error to be signaled
        /// </returns>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // Cast (we can be assured not to get None)
                Aspose.Email.Storage.Olm.OlmMessageInfo val;
                // The caller guarantees a non-None argument; a mismatch returns 0.
                if ((val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Storage.Olm.OlmMessageInfo) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException )
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Determines is we can cast to appropriate type. (for IsInstance and IsSubClass)
        /// </summary>
        /// <returns>
        /// 1 for successful cast
        /// 0 for uncastable object types
        /// </returns>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Storage.Olm.OlmMessageInfo) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// Performs safe cast or throws a System.InvalidCastException
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The direct cast throws on a mismatch, and 0 is returned after the report.
            try
            {
                // Set return value and confirm
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Olm.OlmMessageInfo)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Gets reflected type information of the .NET type Aspose.Email.Storage.Olm.OlmMessageInfo
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Set return value and confirm
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Olm.OlmMessageInfo));
                return 1;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        #endregion static methods marshall helpers (5)
    #endregion methods

    } // class
    #endregion OlmMessageInfo
} // namespace
