/*
 * Implements IMessageObjectPropertyContainer for an object held through PyObjectHolder.
 * RwpCs_IMessage_FA97A0AF answers Properties by invoking an unmanaged callback with its PyObjId
 * and turning the returned handle into a MessageObjectPropertiesCollection.
 * PyTpApi_IMessage_FA97A0AF supplies that callback as a lazily fetched delegate.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
    internal static class PyTpApi_IMessage_FA97A0AF
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int PyDelegate_000_Get_Properties(IntPtr self, IntPtr* oarg_0, IntPtr* todecrefarg);

        /// <summary>
        /// The delegate is fetched once, on first use, from ExchangeHost.GetPyToCsReglTpFx. The
        /// thread-safe Lazy makes concurrent first reads share one delegate.
        /// </summary>
        internal static Lazy<PyDelegate_000_Get_Properties> PyField_000_Get_Properties =
            new Lazy<PyDelegate_000_Get_Properties>(() => ExchangeHost.GetPyToCsReglTpFx<PyDelegate_000_Get_Properties>(43), isThreadSafe: true);
    }

    internal class RwpCs_IMessage_FA97A0AF : PyObjectHolder, global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer
    {
        public unsafe global::Aspose.Email.Mapi.Msg.MessageObjectPropertiesCollection Properties
        {
            get
            {
                IntPtr todecrefarg;
                todecrefarg = IntPtr.Zero;
                try
                {
                    global::Aspose.Email.Mapi.Msg.MessageObjectPropertiesCollection _Ret_;
                    IntPtr _Ret_i_;
                    _Ret_i_ = default (IntPtr);
                    // The callback writes the result handle and a handle to release. Any return
                    // other than 1 is turned into an exception instead of a value.
                    if (PyTpApi_IMessage_FA97A0AF.PyField_000_Get_Properties.Value(PyObjId, &_Ret_i_, &todecrefarg) != 1)
                    {
                        throw PyExceptionFactory.CallbackInvalidOperation();
                    }
                    _Ret_ = (global::Aspose.Email.Mapi.Msg.MessageObjectPropertiesCollection) GenericMarshaler.ToObjInstance(_Ret_i_);
                    return _Ret_;
                }
                finally
                {
                    // Runs even when the callback fails or the cast throws, so the release handle
                    // always goes to PyXdecRef. It starts as IntPtr.Zero for paths where the
                    // callback never wrote it.
                    ExchangeHost.PyXdecRef(todecrefarg);
                }
            }
        }
    }
}
