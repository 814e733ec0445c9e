/*
 * Wraps the scope part of an access rule for the host. A scope pairs an AclScopeType, passed as a
 * raw Int32 such as one from WrpCs_AclScopeType, with a string Value. Constructors return an
 * object pointer; the accessors take it back as arg_self, and WrpCs_AccessControlRule accepts it
 * as its scope argument. An interrupt returns a zero value silently, and any other exception is
 * reported before returning zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Google;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_AclScope
    {
        public static IntPtr ctor_000_AclScope()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new AclScope());
            }
            catch (PyInterruptContextException )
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
        /// arg_0 is cast to AclScopeType unchecked, so any Int32 is accepted; arg_1 becomes the
        /// scope Value through GenericMarshaler.ToString.
        /// </summary>
        public static unsafe IntPtr ctor_001_AclScope(/* WrpStructCs_AclScopeType */ Int32 arg_0, PyStringArg* arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new AclScope((AclScopeType)arg_0 /* WrpCs_AclScopeType */, GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException )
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
        /// Returns 0 on failure, so a failed call can't be told from a type whose underlying value
        /// is 0 by the result alone.
        /// </summary>
        public static /* WrpStructCs_AclScopeType */ Int32 get_Type(IntPtr arg_self)
        {
            try
            {
                return (Int32)((AclScope)GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (PyInterruptContextException )
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static void set_Type(IntPtr arg_self, /* WrpStructCs_AclScopeType */ Int32 arg_0)
        {
            try
            {
                ((AclScope)GenericMarshaler.ToObjInstance(arg_self)).Type = (AclScopeType)arg_0 /* WrpCs_AclScopeType */;
                return;
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Value(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((AclScope)GenericMarshaler.ToObjInstance(arg_self)).Value , PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException )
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
        /// The receiver is resolved and cast before the assignment runs. If arg_self is not an
        /// AclScope, the cast throws and Value keeps its previous content.
        /// </summary>
        public static unsafe void set_Value(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((AclScope)GenericMarshaler.ToObjInstance(arg_self)).Value = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch (PyInterruptContextException )
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Single-byte bool result for the host's type test. A failure is reported and
        /// returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // This test only distinguishes AclScope targets from other types.
                return ((GCHandle) obj).Target is AclScope;
            }
            catch (PyInterruptContextException)
            {
                // Unlike other failures, an interrupt returns false here without being reported.
                return false;
            }
            catch (Exception ex)
            {
                // A zero or freed handle makes the GCHandle conversion or its Target throw, ending
                // up here.
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

    }
}
