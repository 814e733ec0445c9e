using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Olm
{
    // 1 class(es), 1 method(s), 2 propert(ies)
    // NUM_CLASSES_TO_DO: end

    #region OlmItemCategory (8/8)

    /// <summary>
    /// Represents a category applied to an item in OLM format.
    /// </summary>
    public static class WrpCs_OlmItemC_AE19C9C4 /* RimDotNameSpaceStormMatch: rm_ns.storage.olm_s 13e6bd9b */
    {
        // Class info (doc-able)
        // Full name                    : Aspose::Email::Storage::Olm::OlmItemCategory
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

        /// <summary>
        /// Initializes an instance of the OlmItemCategory class.
        /// </summary>
        public static nint ctor_000_OlmItemCategory()
        {
            try
            {
                // FromNotNullInstance is used because a freshly constructed object is never null;
                // if construction fails, 0 is returned and the error is reported.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Olm.OlmItemCategory());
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
        #region properties 

        /// <summary>
        /// Gets the category's name.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                // A null or failed Name cannot be told apart from the 0 the error path returns,
                // except by checking for a pending host error.
                return GenericMarshaler.FromString(((Aspose.Email.Storage.Olm.OlmItemCategory)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Gets the category's color.
        /// </summary>
        public static nint get_Color(nint self)
        {
            try
            {
                // Color is marshalled as a string, exactly as the library gives it; no parsing or
                // checking happens here.
                return GenericMarshaler.FromString(((Aspose.Email.Storage.Olm.OlmItemCategory)GenericMarshaler.ToObjInstance(self)).Color, PyExceptionOrigin.PyInterrupt);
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
                // A None argument counts as a successful cast and returns 1 with a marshalled
                // null.
                if (val == null)
                {
                    // Set return value and confirm
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                else
                {
                    Aspose.Email.Storage.Olm.OlmItemCategory result;
                    // The "as" test makes a type mismatch return 0 instead of throwing.
                    if ((result = val as Aspose.Email.Storage.Olm.OlmItemCategory) != null)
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
                Aspose.Email.Storage.Olm.OlmItemCategory val;
                // None never reaches this path; a mismatch returns 0 and only exceptions return
                // -1.
                if ((val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Storage.Olm.OlmItemCategory) != null)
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
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Storage.Olm.OlmItemCategory) ? 1 : 0;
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
            // The direct cast throws on a mismatch; after the report, 0 means failure.
            try
            {
                // Set return value and confirm
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Olm.OlmItemCategory)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Gets reflected type information of the .NET type Aspose.Email.Storage.Olm.OlmItemCategory
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Set return value and confirm
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Olm.OlmItemCategory));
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
    #endregion OlmItemCategory
} // namespace
