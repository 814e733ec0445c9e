using System;
using System.IO;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Olm
{
    // 1 class(es), 5 method(s), 5 propert(ies)
    // NUM_CLASSES_TO_DO: end

    #region OlmFolder (9/9)

    /// <summary>
    /// The class represents folder in OLM storage. It provides methods for enumerating messages and subfolders.
    /// </summary>
    public static class WrpCs_OlmFolde_0DC9D30F /* RimDotNameSpaceStormMatch: rm_ns.storage.olm_s 13e6bd9b */
    {
        // Class info (doc-able)
        // Full name                    : Aspose::Email::Storage::Olm::OlmFolder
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
        /// Enumerates the messages in this folder.
        /// </summary>
        public static unsafe void call_000_EnumerateMessages(nint self, VariantArg* rbpval)
        {
            // This method returns void, so on failure the output variant is left unwritten; the
            // caller must rely on the reported error, not on its contents.
            try
            {
                // Make call itself
                Aspose.Email.Storage.Olm.OlmFolder obj_self = (Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(
                    obj_self.EnumerateMessages()
                    );
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception exc)
            {
                // The exception is reported, and the result slot keeps whatever value the caller
                // put there beforehand.
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Enumerates the messages in this folder starting from specified index.
        /// </summary>
        public static unsafe void call_001_EnumerateMessages(nint self, int iarg_0, int iarg_1, VariantArg* rbpval)
        {
            // Both ints are passed through unchecked, so any range or negative-value rule belongs
            // to OlmFolder.EnumerateMessages, and its exceptions come back as reported errors.
            try
            {
                // Make call itself
                Aspose.Email.Storage.Olm.OlmFolder obj_self = (Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(
                    obj_self.EnumerateMessages(iarg_0, iarg_1)
                    );
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Enumerates the messages in this folder on the basis of search criteria that is specified by the IMailQuery object.
        /// </summary>
        public static unsafe void call_002_EnumerateMessages(nint self, nint iarg_0, VariantArg* rbpval)
        {
            // The query handle is cast directly to MailQuery, so a handle of another type throws
            // InvalidCastException and is reported to the host rather than being ignored.
            try
            {
                // Make call itself
                Aspose.Email.Storage.Olm.OlmFolder obj_self = (Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(
                    obj_self.EnumerateMessages((Aspose.Email.Tools.Search.MailQuery)GenericMarshaler.ToObjInstance(iarg_0))
                    );
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Enumerates the messages in this folder as MAPI message objects.
        /// </summary>
        public static unsafe void call_000_EnumerateMapiMessages(nint self, VariantArg* rbpval)
        {
            // As with the other enumerators, the result goes through FromTwinOrgnInstance into the
            // variant, not through a plain object handle.
            try
            {
                // Make call itself
                Aspose.Email.Storage.Olm.OlmFolder obj_self = (Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(self);
                *rbpval = GenericMarshaler.FromTwinOrgnInstance(
                    obj_self.EnumerateMapiMessages()
                    );
            }
            catch (PyInterruptContextException )
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Gets OlmFolder by specified path of required subfolder.
        /// </summary>
        public static unsafe nint call_000_GetSubFolder(nint self, PyStringArg* iarg_0, int iarg_1)
        {
            // The int flag becomes a bool through Convert.ToBoolean, so any nonzero value counts
            // as true; for example 2 and -1 both become true.
            try
            {
                // Make call itself and return value
                return GenericMarshaler.FromObjInstance(
                    ((Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(self)).GetSubFolder(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1))
                    );
            }
            catch (PyInterruptContextException )
            {
                // Returning 0 on failure cannot be told apart from GetSubFolder returning null;
                // only the pending host error tells them apart.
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
        /// Gets the folder name.
        /// </summary>
        public static nint get_Name(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(self)).Name, PyExceptionOrigin.PyInterrupt);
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
        /// Gets the subfolders collection of this folder.
        /// </summary>
        public static nint get_SubFolders(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(self)).SubFolders);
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
        /// Returns whether current node has messages.
        /// </summary>
        public static int get_HasMessages(nint self)
        {
            try
            {
                // The bool is returned as 1 or 0, so an error path that also returns 0 looks like
                // "no messages" unless the host error is checked.
                return Convert.ToInt32(((Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(self)).HasMessages);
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
        /// Returns node's subtree message count.
        /// </summary>
        public static int get_MessageCount(nint self)
        {
            try
            {
                // The count is passed back as is; a failure also gives 0, which is the same as an
                // empty subtree.
                return ((Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(self)).MessageCount;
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
        /// Gets complete path to current folder, i.e. path begins with the highest level parent folder.
        /// </summary>
        public static nint get_Path(nint self)
        {
            try
            {
                // The Path string uses the same PyInterrupt origin as the other string getters, so
                // marshalling errors take the silent interrupt path.
                return GenericMarshaler.FromString(((Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(self)).Path, PyExceptionOrigin.PyInterrupt);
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
                // A None argument is a successful cast: the null is marshalled into the output and
                // 1 is returned.
                if (val == null)
                {
                    // Set return value and confirm
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }
                else
                {
                    Aspose.Email.Storage.Olm.OlmFolder result;
                    // The "as" test returns 0 for other types without throwing; -1 comes only from
                    // the catch blocks.
                    if ((result = val as Aspose.Email.Storage.Olm.OlmFolder) != null)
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
                Aspose.Email.Storage.Olm.OlmFolder val;
                // The caller guarantees the argument is not None; a mismatch returns 0.
                if ((val = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Storage.Olm.OlmFolder) != null)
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
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Storage.Olm.OlmFolder) ? 1 : 0;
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
            // The direct cast throws on a wrong type, so 0 here means the exception was reported.
            try
            {
                // Set return value and confirm
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Olm.OlmFolder)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Gets reflected type information of the .NET type Aspose.Email.Storage.Olm.OlmFolder
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                // Set return value and confirm
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Olm.OlmFolder));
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
    #endregion OlmFolder
} // namespace
