/*
 * Exposes the members of Aspose.Email.Clients.Google.BaseDataObject to the host interop layer
 * through static entry points that operate on marshaled handles. Kind is read-only here, while
 * ETag and Id have getter and setter pairs, and all three pass strings through
 * GenericMarshaler.FromString and ToString. No constructor entry point is defined here. The btp_
 * methods test and cast handles against BaseDataObject, and because they use is tests, an object
 * of any type derived from it also passes.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static unsafe class WrpCs_BaseData_09682E32
    {
        // public properties

        public static global::System.IntPtr get_Kind(
             global::System.IntPtr arg_self
            )
        {
            // arg_self is cast to BaseDataObject, so a handle to any derived object works; an
            // unrelated type throws InvalidCastException, which is reported and yields
            // IntPtr.Zero.
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Google.BaseDataObject)GenericMarshaler.ToObjInstance(arg_self)).Kind,
                                        PyExceptionOrigin.PyInterrupt);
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

        public static global::System.IntPtr get_ETag(
             global::System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Google.BaseDataObject)GenericMarshaler.ToObjInstance(arg_self)).ETag,
                                        PyExceptionOrigin.PyInterrupt);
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
        /// arg_self is cast before arg_0 is converted; if either step throws, ETag is not assigned,
        /// and with a void return ExchangeHost.ReportException is the only sign of failure.
        /// </summary>
        public static void set_ETag(
             global::System.IntPtr arg_self,
            PyStringArg* arg_0
            )
        {
            try
            {
                ((global::Aspose.Email.Clients.Google.BaseDataObject)GenericMarshaler.ToObjInstance(arg_self)).ETag = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Id uses the same string marshaling as Kind and ETag.
        /// </summary>
        public static global::System.IntPtr get_Id(
             global::System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Google.BaseDataObject)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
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
        /// Same evaluation order and failure behavior as set_ETag, applied to Id.
        /// </summary>
        public static void set_Id(
             global::System.IntPtr arg_self,
            PyStringArg* arg_0
            )
        {
            try
            {
                ((global::Aspose.Email.Clients.Google.BaseDataObject)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        // casting and type interop

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Returns 1 after writing to argOut_1, 0 when the variant holds an object not
            // assignable to BaseDataObject, and -1 after an exception.
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null is a valid result of casting to a reference type, so the marshaled null is
                // written and 1 is returned.
                if (obj == null)
                {
                    (*argOut_1) = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }

                // Objects whose type derives from BaseDataObject pass this test as well.
                if (obj is global::Aspose.Email.Clients.Google.BaseDataObject)
                {
                    var rv = (global::Aspose.Email.Clients.Google.BaseDataObject)obj;
                    (*argOut_1) = GenericMarshaler.FromObjInstance(rv).ToPointer();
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

        public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            // Reads a handle rather than a variant and has no null branch; on a mismatch argOut_1
            // is left unwritten and 0 is returned.
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Email.Clients.Google.BaseDataObject)
                {
                    var rv = (global::Aspose.Email.Clients.Google.BaseDataObject)obj;
                    (*argOut_1) = GenericMarshaler.FromObjInstance(rv).ToPointer();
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

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 for a BaseDataObject or any subclass, 0 otherwise and -1 after an
                // exception; nothing is written back.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Google.BaseDataObject) ? 1 : 0;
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

        public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // No type check precedes the cast, so a mismatch surfaces as a reported
            // InvalidCastException and the result 0, the same code as any other failure.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Google.BaseDataObject)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        public static int btp_TypeOf(void** argOut_0)
        {
            // Writes the Type for BaseDataObject itself, not the runtime type of any instance.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Google.BaseDataObject)).ToPointer();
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
    }
}
