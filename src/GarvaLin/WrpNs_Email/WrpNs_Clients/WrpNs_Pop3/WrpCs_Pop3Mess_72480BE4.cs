/*
 * Exposes Pop3MessageInfoCollection to marshaled callers through a parameterless constructor, two
 * GetMessage lookups on a collection handle, and cast and type helpers. The lookups differ only in
 * their key: one is decoded from a PyStringArg into a .NET string, the other is a plain Int32.
 * Both forward to the matching GetMessage overload and wrap whatever comes back as an object
 * handle. The lookups need a collection handle as self, so a caller creates one first or gets it
 * elsewhere. Errors never cross as exceptions; they map to IntPtr.Zero or a status code.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Pop3
{
    public static class WrpCs_Pop3Mess_72480BE4
    {
        /// <summary>
        /// Builds a collection with the parameterless constructor and returns a handle made by
        /// FromNotNullInstance, with IntPtr.Zero marking a failure.
        /// </summary>
        public static global::System.IntPtr ctor_000_Pop3MessageInfoCollection()
        {
            try
            {
                var result = (new global::Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection());
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// String-keyed lookup that returns an object handle, or IntPtr.Zero if converting an
        /// argument or the lookup itself throws.
        /// </summary>
        public static unsafe global::System.IntPtr call_000_GetMessage(global::System.IntPtr self, global::Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                global::System.Object result;
                // self is hard-cast to the collection type, so a handle to any other object throws
                // InvalidCastException here, before the key is even read.
                var call_0 = ((global::Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // ToString turns the PyStringArg pointer into a .NET string, which becomes the key
                // for the string overload of GetMessage.
                var call_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
                result = call_0.GetMessage(call_1);
                // The result goes back through FromObjInstance as an object handle. Any exception
                // thrown by GetMessage is reported and yields IntPtr.Zero, so the caller never
                // receives an exception object.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// Integer-keyed lookup. The Int32 goes to GetMessage as is, with no range check here, so
        /// any bounds rule belongs to the library.
        /// </summary>
        public static global::System.IntPtr call_001_GetMessage(global::System.IntPtr self, global::System.Int32 iarg_0)
        {
            try
            {
                global::System.Object result;
                var call_0 = ((global::Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self));
                // self is cast the same way as in the string overload, so a handle of another type
                // throws and is reported before GetMessage is called.
                result = call_0.GetMessage(iarg_0);
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return global::System.IntPtr.Zero;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return global::System.IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::System.Object result;
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds with a null handle instead of failing.
                if (argUnBox_0 is null)
                {
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(argUnBox_0);
                    return 1;
                }
                else if (argUnBox_0 is global::Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection)
                {
                    var argCast_0 = (global::Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection)argUnBox_0;
                    result = (global::System.Object)argCast_0;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
                {
                    // Objects of any other type give 0 with oarg_1 left unwritten.
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Interrupts give -1 like reported errors but skip ExchangeHost.ReportException.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                global::Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection result;
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                // The as cast produces null instead of throwing for a wrong type, and the
                // object-typed null check that follows maps that null to 0.
                var argAs0_0 = (argUnBox_0 as global::Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection);
                if ((object)argAs0_0 != null)
                {
                    result = argAs0_0;
                    *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(global::System.IntPtr iarg_0)
        {
            try
            {
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                var isassignable_0_0 = argUnBox_0 is global::Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection;
                return isassignable_0_0 ? 1 : 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(global::System.IntPtr iarg_0, global::System.IntPtr* oarg_1)
        {
            try
            {
                var argUnBox_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                // A direct cast: null passes through to FromObjInstance, while another type throws
                // and is reported, giving 0.
                var call_0 = (global::Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection)argUnBox_0;
                *oarg_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(call_0);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(global::System.IntPtr* oarg_0)
        {
            try
            {
                global::System.Type result;
                // No argument is read, and success writes a handle for the collection type into
                // oarg_0.
                result = typeof(global::Aspose.Email.Clients.Pop3.Pop3MessageInfoCollection);
                *oarg_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(result);
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
