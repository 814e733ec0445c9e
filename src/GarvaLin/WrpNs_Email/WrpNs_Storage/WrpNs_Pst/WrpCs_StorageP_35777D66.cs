using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Pst
{
    // 1 class(es), 0 method(s), 2 propert(ies)
    // NUM_CLASSES_TO_DO: end

    #region StorageProcessedEventArgs (3/3)

    /// <summary>
    /// Represents Chunk processed event arguments
    /// </summary>
    public static class WrpCs_StorageP_35777D66 /* RimDotNameSpaceStormMatch: rm_ns.storage.pst_s 13e6bd9b */
    {
        // Class info (doc-able)
        // Full name                    : Aspose::Email::Storage::Pst::StorageProcessedEventArgs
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
        /// Gets the Chunk.
        /// </summary>
        public static nint get_Chunk(nint self)
        {
            // Any failure in this getter returns 0 to the host, so a 0 handle means either an
            // error was raised or the chunk marshalled to nothing.
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Pst.StorageProcessedEventArgs)GenericMarshaler.ToObjInstance(self)).Chunk);
            }
            catch (PyInterruptContextException )
            {
                // An interrupt raised on the Python side is already pending in the host, so
                // nothing is reported here and 0 is returned.
                return 0;
            }
            catch (Exception exc)
            {
                // Other exceptions are handed to the host to be raised in Python rather than
                // escaping across the native boundary, which would crash the process.
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Gets the name of the file.
        /// </summary>
        public static nint get_FileName(nint self)
        {
            try
            {
                // The string is marshalled with PyInterrupt as its error origin, so a failure
                // while building the Python string surfaces as a PyInterruptContextException and
                // is caught by the first handler.
                return GenericMarshaler.FromString(((Aspose.Email.Storage.Pst.StorageProcessedEventArgs)GenericMarshaler.ToObjInstance(self)).FileName, PyExceptionOrigin.PyInterrupt);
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
                // A None argument counts as a successful cast: the output receives the marshalled
                // null and 1 is returned, as the summary promises.
                if (val == null)
                {
                    // Set return value and confirm
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                else
                {
                    Aspose.Email.Storage.Pst.StorageProcessedEventArgs result;
                    // The "as" test rejects other types without throwing, so a mismatch gives 0
                    // rather than -1; -1 is kept for real failures.
                    if ((result = val as Aspose.Email.Storage.Pst.StorageProcessedEventArgs) != null)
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
                // Both catch paths return -1 so the caller can tell a signalled error apart from a
                // plain type mismatch, which returns 0.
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
                Aspose.Email.Storage.Pst.StorageProcessedEventArgs val;
                // ToNotNullInstance is used because the caller never passes None here; a wrong
                // type still yields 0, not an exception.
                if ((val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Storage.Pst.StorageProcessedEventArgs) != null)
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
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Storage.Pst.StorageProcessedEventArgs) ? 1 : 0;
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
            // Unlike CastAs, the direct cast throws InvalidCastException on a wrong type; it is
            // reported to the host and 0 is returned, so 0 here means failure, not mismatch.
            try
            {
                // Set return value and confirm
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Pst.StorageProcessedEventArgs)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Gets reflected type information of the .NET type Aspose.Email.Storage.Pst.StorageProcessedEventArgs
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // This only marshals a Type object, so the catch blocks guard the marshaler itself; 1
            // means the output was written.
            try
            {
                // Set return value and confirm
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Pst.StorageProcessedEventArgs));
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
    #endregion StorageProcessedEventArgs
} // namespace
