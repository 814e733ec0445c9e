/*
 * Wraps MapiContactEventPropertySet for an external caller. It offers two constructors (one empty,
 * one built from a MapiPropertyCollection handle) and getter/setter pairs for Birthday and
 * WeddingAnniversary that carry DateTime values as 64-bit integers. It also provides the
 * type-check, cast and Type entry points. Each entry point unwraps its handles through
 * GenericMarshaler, calls the managed member and marshals the result back.
 * PyInterruptContextException is ignored, and other exceptions are sent to
 * ExchangeHost.ReportException.
 */
using System;


using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCont_FD8B8211
    {
        public static IntPtr ctor_000_MapiContactEventPropertySet()
        {
            try 
            {
                // Returns IntPtr.Zero if construction or marshaling throws.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiContactEventPropertySet());
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static IntPtr ctor_001_MapiContactEventPropertySet(
            IntPtr arg_0)
        {
            try 
            {
                // The collection handle goes through a direct cast. A handle to any other kind of
                // object throws InvalidCastException, which is reported and turns into
                // IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiContactEventPropertySet((Aspose.Email.Mapi.MapiPropertyCollection)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The result is written through argRes instead of being returned, so there is no status.
        /// If converting arg_self or reading Birthday throws, FromDateTime is never reached and
        /// *argRes keeps whatever the caller stored there. ReportException is then the only sign of
        /// failure.
        /// </summary>
        public static unsafe void get_Birthday(
            IntPtr arg_self, long* argRes)
        {
            try 
            {
                GenericMarshaler.FromDateTime((System.DateTime)((Aspose.Email.Mapi.MapiContactEventPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Birthday, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The receiver cast is evaluated before ToDateTime, and the assignment happens only after
        /// both succeed. If either one throws, Birthday is left unchanged and the error is only
        /// reported.
        /// </summary>
        public static void set_Birthday(
            IntPtr arg_self,
            long arg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiContactEventPropertySet)GenericMarshaler.ToObjInstance(arg_self)).Birthday = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Has the same failure behaviour as get_Birthday. A caller can detect an error only by
        /// seeding *argRes with a sentinel value and checking whether it changed.
        /// </summary>
        public static unsafe void get_WeddingAnniversary(
            IntPtr arg_self, long* argRes)
        {
            try 
            {
                GenericMarshaler.FromDateTime((System.DateTime)((Aspose.Email.Mapi.MapiContactEventPropertySet)GenericMarshaler.ToObjInstance(arg_self)).WeddingAnniversary, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Gives no return status. A bad self handle or an unconvertible long leaves
        /// WeddingAnniversary untouched.
        /// </summary>
        public static void set_WeddingAnniversary(
            IntPtr arg_self,
            long arg_0)
        {
            try 
            {
                ((Aspose.Email.Mapi.MapiContactEventPropertySet)GenericMarshaler.ToObjInstance(arg_self)).WeddingAnniversary = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static unsafe int btp_CastTo(
            VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, so 1 is returned together with a
                // marshaled null.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var interOP_res = obj as Aspose.Email.Mapi.MapiContactEventPropertySet;
                if (interOP_res != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOP_res).ToPointer();
                    return 1;
                }

                // Only the 1 paths write *argOut_1; on 0 or -1 the slot is unchanged.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                // The input is an object handle, not a variant. The result is 1 for a
                // MapiContactEventPropertySet, 0 for other objects and -1 on any exception.
                var interOP_res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiContactEventPropertySet;
                if (interOP_res != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOP_res).ToPointer();
                    return 1;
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

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // An interrupt also yields -1 but skips ReportException.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiContactEventPropertySet ? 1 : 0;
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
        /// The hard cast makes a wrong-typed object throw, which is reported and returns 0. Unlike
        /// the cast methods, 0 here is the failure code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiContactEventPropertySet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Takes no object and returns 1 after writing the marshaled Type, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.Email.Mapi.MapiContactEventPropertySet)).ToPointer();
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
