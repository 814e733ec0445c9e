/*
 * Exposes IdentitySet to native callers: a constructor, getter and setter pairs for its
 * Application, Device and User members, each of type Identity, and the usual cast and type
 * helpers. Every entry point resolves its nint handle through GenericMarshaler on each call and
 * keeps nothing between calls. Identity values travel as handles in both directions, and nothing
 * here copies or checks them. As in the other wrappers, every exception is caught: the getters
 * then return a zero handle, and the setters do nothing more once the exception has been reported.
 */
using Aspose.Email.Clients.Graph;
using System;
using System.Runtime.InteropServices;
using System.Security;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static unsafe class WrpCs_Identity_E1F1A13B
    {
        [UnmanagedCallersOnly(EntryPoint = "G30_D3347FEEF7BE449815518629C2DBBF6F9EB5F35A")]
        public static nint ctor_000_IdentitySet()
        {
            try
            {
                // The new IdentitySet comes from its default constructor. This wrapper sets none
                // of its three Identity members, so they hold whatever that constructor gives
                // them.
                return GenericMarshaler.FromNotNullInstance(new IdentitySet());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G31_D3347FEEF7BE449815518629C2DBBF6F9EB5F35A")]
        public static nint get_Application(nint self)
        {
            try
            {
                // The Application, Device and User getters differ only in the property they read.
                // Each returns a handle to that Identity object, or a zero handle after an
                // exception.
                return GenericMarshaler.FromObjInstance(((IdentitySet)GenericMarshaler.ToObjInstance(self)).Application);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G32_D3347FEEF7BE449815518629C2DBBF6F9EB5F35A")]
        public static void set_Application(nint self, nint iarg_0)
        {
            // The handle on the right must resolve to an Identity, or the cast throws. C#
            // evaluates the value before it calls the setter, so Application is then left
            // unchanged and the exception is only reported.
            try
            {
                ((IdentitySet)GenericMarshaler.ToObjInstance(self)).Application = (Identity)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G33_D3347FEEF7BE449815518629C2DBBF6F9EB5F35A")]
        public static nint get_Device(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IdentitySet)GenericMarshaler.ToObjInstance(self)).Device);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G34_D3347FEEF7BE449815518629C2DBBF6F9EB5F35A")]
        public static void set_Device(nint self, nint iarg_0)
        {
            // The same rule as set_Application applies: a handle of another type leaves Device as
            // it was.
            try
            {
                ((IdentitySet)GenericMarshaler.ToObjInstance(self)).Device = (Identity)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G35_D3347FEEF7BE449815518629C2DBBF6F9EB5F35A")]
        public static nint get_User(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((IdentitySet)GenericMarshaler.ToObjInstance(self)).User);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G36_D3347FEEF7BE449815518629C2DBBF6F9EB5F35A")]
        public static void set_User(nint self, nint iarg_0)
        {
            // Nothing here stops the same Identity handle from being passed to several setters, so
            // one object can end up shared by more than one member.
            try
            {
                ((IdentitySet)GenericMarshaler.ToObjInstance(self)).User = (Identity)GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G37_D3347FEEF7BE449815518629C2DBBF6F9EB5F35A")]
        public static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null argument is treated as a successful cast to a null IdentitySet: a handle
                // for null is written and 1 is returned.
                if (instance is null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(instance);
                    return 1;
                }
                if (instance is IdentitySet net_instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(net_instance);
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

        [UnmanagedCallersOnly(EntryPoint = "G38_D3347FEEF7BE449815518629C2DBBF6F9EB5F35A")]
        public static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // There is no null branch here. An object that is not an IdentitySet gives 0 and
                // leaves *oarg_1 unwritten.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is IdentitySet net_instance)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(net_instance);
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
        [UnmanagedCallersOnly(EntryPoint = "G39_D3347FEEF7BE449815518629C2DBBF6F9EB5F35A")]
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 or 0 only when no exception occurs, and never writes an out value.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is IdentitySet) ? 1 : 0;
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

        [UnmanagedCallersOnly(EntryPoint = "G40_D3347FEEF7BE449815518629C2DBBF6F9EB5F35A")]
        public static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // The cast is made without a test, so a wrong type ends in a reported
            // InvalidCastException and a return of 0.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((IdentitySet)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        [UnmanagedCallersOnly(EntryPoint = "G41_D3347FEEF7BE449815518629C2DBBF6F9EB5F35A")]
        public static int btp_TypeOf(nint* oarg_0)
        {
            // Writes the Type handle of IdentitySet and returns 1; no instance is needed.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(IdentitySet));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
