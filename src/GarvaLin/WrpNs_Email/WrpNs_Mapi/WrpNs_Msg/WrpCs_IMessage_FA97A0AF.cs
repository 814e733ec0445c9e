/*
 * Exposes Aspose.Email's IMessageObjectPropertyContainer interface to handle-based callers: a
 * getter for its Properties collection, cast and type-test helpers, type queries, and a factory
 * hook. Unlike the class wrappers in this namespace, btp_CastAs and btp_IsAssignable take a
 * variant and resolve it with ToDualGensNotNullInstance. btp_GetType reports the concrete runtime
 * type of the object behind the handle. btp_GetTpExtraBind hands out a factory for
 * RwpCs_IMessage_FA97A0AF, an implementation of this interface whose Properties getter calls back
 * through an unmanaged delegate. Failures return 0, -1 or a zero handle, after reporting any
 * exception that is not an interrupt.
 */
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;


    public static class WrpCs_IMessage_FA97A0AF
    {
        /// <summary>
        /// Resolves self, casts it to the interface and returns a handle to its Properties
        /// collection. Any object implementing the interface works here, including
        /// RwpCs_IMessage_FA97A0AF.
        /// </summary>
        public static IntPtr get_Properties(IntPtr self)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer obj_1;
                global::Aspose.Email.Mapi.Msg.MessageObjectPropertiesCollection obj_2;
                object iobj_0;
                IntPtr auto_0;
                obj_0 = GenericMarshaler.ToObjInstance(self);
                obj_1 = (global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer)obj_0;
                obj_2 = obj_1.Properties;
                iobj_0 = GenericMarshaler.FromObjInstance(obj_2);
                auto_0 = (IntPtr) iobj_0;
                return auto_0;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Converts a variant to an interface handle. Null counts as success and is written out, an
        /// object that does not implement the interface returns 0, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object dual_0;
                dual_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (dual_0 == null)
                {
                    IntPtr auto_0;
                    auto_0 = GenericMarshaler.FromObjInstance(dual_0);
                    *oarg_1 = auto_0;
                    return 1;
                }
                global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer obj_0;
                obj_0 = dual_0 as global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer;
                if (ReferenceEquals(obj_0, null))
                {
                    return 0;
                }
                IntPtr auto_1;
                auto_1 = GenericMarshaler.FromObjInstance(obj_0);
                *oarg_1 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Takes a variant rather than a plain handle. ToDualGensNotNullInstance resolves it, then
        /// an as-test against the interface decides between writing a handle and returning 1, or
        /// returning 0.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer auto_0;
                obj_0 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                auto_0 = obj_0 as global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer;
                if (ReferenceEquals(auto_0, null))
                {
                    return 0;
                }
                IntPtr auto_1;
                auto_1 = GenericMarshaler.FromObjInstance(auto_0);
                *oarg_1 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static unsafe int btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                // Returns 1 if the resolved variant implements IMessageObjectPropertyContainer and
                // 0 if not.
                return GenericMarshaler.ToDualGensNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return -1;
            }
        }

        /// <summary>
        /// Writes the interface's own Type; btp_GetType, by contrast, reports the implementing
        /// class.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type auto_0;
                IntPtr auto_1;
                auto_0 = typeof (global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer);
                auto_1 = GenericMarshaler.FromObjInstance(auto_0);
                *oarg_0 = auto_1;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns the runtime class of the object behind self, not the interface type, so for the
        /// same object it can differ from btp_TypeOf. A self that does not implement the interface
        /// fails the cast and returns 0.
        /// </summary>
        public static unsafe int btp_GetType(IntPtr self, IntPtr* oarg_0)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer auto_0;
                Type auto_1;
                IntPtr auto_2;
                obj_0 = GenericMarshaler.ToObjInstance(self);
                auto_0 = (global::Aspose.Email.Mapi.Msg.IMessageObjectPropertyContainer)obj_0;
                auto_1 = auto_0.GetType();
                auto_2 = GenericMarshaler.FromObjInstance(auto_1);
                *oarg_0 = auto_2;
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return 0;
            }
        }

        /// <summary>
        /// Returns a handle to a Func&lt;object&gt; that creates an RwpCs_IMessage_FA97A0AF, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr btp_GetTpExtraBind()
        {
            try
            {
                Func<object> auto_0;
                IntPtr auto_1;
                // Each call of this method builds a new delegate, and each invocation of that
                // delegate builds a new wrapper.
                auto_0 = () => new RwpCs_IMessage_FA97A0AF();
                auto_1 = GenericMarshaler.FromObjInstance(auto_0);
                return auto_1;
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return IntPtr.Zero;
            }
        }
    }
}
