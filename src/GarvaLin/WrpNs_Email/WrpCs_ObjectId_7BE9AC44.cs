/*
 * Exposes Aspose.Email.ObjectIdentifier to native callers: a parameterless constructor returns an
 * nint handle, and three string getters return its EWSId, WebDavId and GoogleId values as
 * marshaled strings. No setters are wrapped, so through these entry points the identifiers can
 * only be read from the object a handle refers to. The btp_ methods test, cast and reinterpret
 * handles for this type and return its Type object. Each entry point catches its own exceptions,
 * reports all but PyInterruptContextException, and returns 0 or -1 instead of throwing.
 */
using Aspose.Email;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    /// <summary>
    /// Aspose.Email.ObjectIdentifier converter class
    /// </summary>
    public static class WrpCs_ObjectId_7BE9AC44
    {
        /// <summary>
        /// Returns a handle to a new ObjectIdentifier, or 0 if creation or marshaling throws.
        /// </summary>
        public static nint ctor_000_ObjectIdentifier()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.ObjectIdentifier());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }


        /// <summary>
        /// Getter method for Aspose.Email.ObjectIdentifier.EWSId property
        /// </summary>
        public static nint get_EWSId(nint self)
        {
            try
            {
                // The property string is converted by GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt and returned as an nint; 0 is returned when self
                // is not an ObjectIdentifier or any step throws.
                return GenericMarshaler.FromString(((Aspose.Email.ObjectIdentifier)GenericMarshaler.ToObjInstance(self)).EWSId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }


        /// <summary>
        /// Getter method for Aspose.Email.ObjectIdentifier.WebDavId property
        /// </summary>
        public static nint get_WebDavId(nint self)
        {
            try
            {
                // Follows the same path as get_EWSId but reads WebDavId.
                return GenericMarshaler.FromString(((Aspose.Email.ObjectIdentifier)GenericMarshaler.ToObjInstance(self)).WebDavId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }


        /// <summary>
        /// Getter method for Aspose.Email.ObjectIdentifier.GoogleId property
        /// </summary>
        public static nint get_GoogleId(nint self)
        {
            try
            {
                // Follows the same path as get_EWSId but reads GoogleId.
                return GenericMarshaler.FromString(((Aspose.Email.ObjectIdentifier)GenericMarshaler.ToObjInstance(self)).GoogleId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

        /// <summary>
        /// Interface wrapper method for Aspose.Email.ObjectIdentifier.CastTo
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object val;
                // A null input is treated as a successful cast: the marshaled null goes to oarg_1
                // and 1 is returned.
                if ((val = GenericMarshaler.ToDualGensInstance(iarg_0)) == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
                    return 1;
                }

                // Only an ObjectIdentifier, or a type derived from it, is written out; anything
                // else returns 0 with oarg_1 untouched.
                if (val is ObjectIdentifier)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance((ObjectIdentifier)val);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates an exception from the plain type mismatch reported as 0.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        }


        /// <summary>
        /// Interface wrapper method for Aspose.Email.ObjectIdentifier.CastAs
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                ObjectIdentifier val;
                // ToNotNullInstance resolves the handle and as filters by type, so a non-matching
                // object returns 0.
                if ((val = GenericMarshaler.ToNotNullInstance(iarg_0) as ObjectIdentifier) != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(val);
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


        /// <summary>
        /// Interface wrapper method for Aspose.Email.ObjectIdentifier.IsAssignable
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 or 0 for the type test and -1 on exception, without producing a
                // handle.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is ObjectIdentifier) ? 1 : 0;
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


        /// <summary>
        /// Interface wrapper method for Aspose.Email.ObjectIdentifier.ReInterpretObj
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // A wrong type makes the cast throw; the exception is reported and 0 is returned, so
            // this method never returns -1.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((ObjectIdentifier)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }


        /// <summary>
        /// Interface wrapper method for Aspose.Email.ObjectIdentifier.TypeOf
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            // Returns the ObjectIdentifier Type as a handle; no instance is required.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.ObjectIdentifier));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }

    }

}
