/*
 * Gives a native caller the KnownPropertyList.Ypos value from Aspose.Email, along with type checks
 * for KnownPropertyList, through static entry points that pass objects as marshaled handles. Each
 * method turns its handles into objects with GenericMarshaler, does one operation, and writes or
 * returns the result. A PyInterruptContextException is swallowed without a report, while any other
 * exception goes to ExchangeHost.ReportException before a failure value is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPro_F719EBD1
    {
        public static IntPtr getsa_Ypos()
        {
            try
            {
                // The static property value is returned as a handle, and any failure returns
                // IntPtr.Zero, so a zero handle can mean an error rather than a real value.
                return GenericMarshaler.FromObjInstance(global::Aspose.Email.Mapi.KnownPropertyList.Ypos);
            }
            catch (PyInterruptContextException) { return default(IntPtr); }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Returns three codes: 1 when argOut_1 was written, 0 when the value is of another type,
        /// and -1 when an exception occurred.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the null is marshaled into argOut_1
                // and 1 is returned, so a 1 alone does not prove the caller now holds a
                // KnownPropertyList.
                if (obj == default(object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                {
                    global::Aspose.Email.Mapi.KnownPropertyList castResult = obj as global::Aspose.Email.Mapi.KnownPropertyList;
                    if (castResult != default(object))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                        return 1;
                    }
                }

                // The value was not null and not a KnownPropertyList, so argOut_1 is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                {
                    // Unlike btp_CastTo, there is no null shortcut, and the handle is resolved
                    // with ToNotNullInstance before the `as` test decides between 1 and 0.
                    global::Aspose.Email.Mapi.KnownPropertyList castResult = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Mapi.KnownPropertyList;
                    if (castResult != default(object))
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                        return 1;
                    }
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 or 0 for the type test, or -1 if resolving the handle throws.
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Mapi.KnownPropertyList ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A direct cast is used here instead of `as`, so an object of the wrong type raises
        /// InvalidCastException, which is reported and turned into 0. Here 0 means failure, whereas
        /// the cast methods above use -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Mapi.KnownPropertyList)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for KnownPropertyList, returning 1 on success and 0
        /// after an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Mapi.KnownPropertyList)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
