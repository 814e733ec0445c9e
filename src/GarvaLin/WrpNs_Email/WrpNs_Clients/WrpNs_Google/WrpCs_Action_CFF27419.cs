/*
 * Exposes Aspose.Email.Clients.Google.Action to the host side of the interop layer through static
 * entry points that take and return marshaled handles instead of managed objects. A constructor
 * entry point creates an instance. Getter and setter pairs read and write AddLabelIds,
 * RemoveLabelIds and Forward on the object behind arg_self. The btp_ methods test, cast and look
 * up the type. Every body runs inside a try block: a PyInterruptContextException returns a
 * sentinel without being reported, and any other exception goes to ExchangeHost.ReportException
 * before the sentinel is returned, so no exception crosses the boundary.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static unsafe class WrpCs_Action_CFF27419
    {
        // constructors

        public static IntPtr ctor_000_Action()
        {
            try
            {
                // A freshly constructed object is never null, so the non-null marshaling path is
                // used; if construction or marshaling throws, the caller receives IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Google.Action());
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

        // public properties

        public static global::System.IntPtr get_AddLabelIds(
             global::System.IntPtr arg_self
            )
        {
            try
            {
                // arg_self is unwrapped and cast to Action; a handle to an unrelated type makes
                // the cast throw InvalidCastException, which is reported and turns into
                // IntPtr.Zero.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Google.Action)GenericMarshaler.ToObjInstance(arg_self)).AddLabelIds);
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
        /// C# evaluates the receiver before the right-hand side, so the cast of arg_self happens
        /// first and SiApiArray_CBE911FC.ToProtoArray converts arg_0 second; if either throws, the
        /// setter is never called and AddLabelIds keeps its old value. Because the method returns
        /// void, ExchangeHost.ReportException is the only sign of failure.
        /// </summary>
        public static void set_AddLabelIds(
             global::System.IntPtr arg_self,
            VariantArg* arg_0
            )
        {
            try
            {
                ((global::Aspose.Email.Clients.Google.Action)GenericMarshaler.ToObjInstance(arg_self)).AddLabelIds = SiApiArray_CBE911FC
                .ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// The property value is marshaled as an object handle through FromObjInstance, unlike
        /// Forward, which goes through FromString.
        /// </summary>
        public static global::System.IntPtr get_RemoveLabelIds(
             global::System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Google.Action)GenericMarshaler.ToObjInstance(arg_self)).RemoveLabelIds);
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
        /// Same conversion, evaluation order and failure behavior as set_AddLabelIds, applied to
        /// RemoveLabelIds.
        /// </summary>
        public static void set_RemoveLabelIds(
             global::System.IntPtr arg_self,
            VariantArg* arg_0
            )
        {
            try
            {
                ((global::Aspose.Email.Clients.Google.Action)GenericMarshaler.ToObjInstance(arg_self)).RemoveLabelIds = SiApiArray_CBE911FC
                .ToProtoArray(arg_0, PyExceptionOrigin.PyInterrupt);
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
        /// Forward is a string, so it is marshaled through FromString rather than returned as an
        /// object handle.
        /// </summary>
        public static global::System.IntPtr get_Forward(
             global::System.IntPtr arg_self
            )
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Google.Action)GenericMarshaler.ToObjInstance(arg_self)).Forward,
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
        /// arg_0 is converted with GenericMarshaler.ToString before assignment, so a failed
        /// conversion leaves Forward unchanged.
        /// </summary>
        public static void set_Forward(
             global::System.IntPtr arg_self,
            PyStringArg* arg_0
            )
        {
            try
            {
                ((global::Aspose.Email.Clients.Google.Action)GenericMarshaler.ToObjInstance(arg_self)).Forward = GenericMarshaler.ToString(arg_0);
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
            // Returns 1 after writing to argOut_1, 0 when the variant holds an object that is not
            // an Action, and -1 after an exception.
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

                // An is test, so objects of types derived from Action also pass.
                if (obj is global::Aspose.Email.Clients.Google.Action)
                {
                    var rv = (global::Aspose.Email.Clients.Google.Action)obj;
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
            // Unlike btp_CastTo, the input is a handle read with ToNotNullInstance and there is no
            // null branch; a non-Action object gives 0 and leaves argOut_1 unwritten.
            try
            {
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is global::Aspose.Email.Clients.Google.Action)
                {
                    var rv = (global::Aspose.Email.Clients.Google.Action)obj;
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

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // This is only a type test: it returns 1 for an Action or a subclass and 0
                // otherwise, and it writes nothing back.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Google.Action) ? 1 : 0;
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
            // The cast is not preceded by a check, so a non-Action object raises
            // InvalidCastException; unlike the cast methods, a failure here gives 0 and success
            // gives 1, with no separate no-match code.
            try
            {
                (*argOut_1) = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Google.Action)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Needs no input object: it writes a handle to the Type for Action itself and returns
            // 1, or 0 if marshaling throws.
            try
            {
                (*argOut_0) = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Google.Action)).ToPointer();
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
