/*
 * Exposes an access control rule to the host through flat static entry points. Constructors build
 * a rule and hand it back as an IntPtr from GenericMarshaler.FromObjInstance; the accessors take
 * that pointer back as arg_self, resolve it with ToObjInstance, and read or write Scope and Role.
 * Scope travels as another object pointer, such as one built by WrpCs_AclScope, while Role travels
 * as a raw Int32 such as one from WrpCs_AccessRole. Every entry point catches all exceptions. A
 * PyInterruptContextException returns a zero value without a report; any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Email.Clients.Google;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_AccessControlRule
    {
        /// <summary>
        /// Builds a rule with whatever Scope and Role the parameterless constructor leaves; they
        /// can be set afterwards through set_Scope and set_Role.
        /// </summary>
        public static IntPtr ctor_000_AccessControlRule()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new AccessControlRule());
            }
            catch (PyInterruptContextException )
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure, such as a bad cast or a constructor exception, is reported
                // before the zero pointer is returned.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 must resolve to an AclScope or the cast throws InvalidCastException, which is
        /// reported here. arg_1 is cast to AccessRole unchecked, so any Int32 is accepted, even one
        /// with no named member.
        /// </summary>
        public static unsafe IntPtr ctor_001_AccessControlRule(IntPtr arg_0, /* WrpStructCs_AccessRole */ Int32 arg_1)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new AccessControlRule((AclScope)GenericMarshaler.ToObjInstance(arg_0), (AccessRole)arg_1 /* WrpCs_AccessRole */));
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

        public static unsafe IntPtr ctor_002_AccessControlRule(PyStringArg* arg_0, IntPtr arg_1, /* WrpStructCs_AccessRole */ Int32 arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new AccessControlRule(GenericMarshaler.ToString(arg_0), (AclScope)GenericMarshaler.ToObjInstance(arg_1), (AccessRole)arg_2 /* WrpCs_AccessRole */));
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
        /// Both leading strings map positionally onto the constructor's parameters, so the host
        /// must keep their order, since a swap is not detected. They are converted left to right
        /// before the scope pointer is resolved.
        /// </summary>
        public static unsafe IntPtr ctor_003_AccessControlRule(PyStringArg* arg_0, PyStringArg* arg_1, IntPtr arg_2, /* WrpStructCs_AccessRole */ Int32 arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new AccessControlRule(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (AclScope)GenericMarshaler.ToObjInstance(arg_2), (AccessRole)arg_3 /* WrpCs_AccessRole */));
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

        public static IntPtr get_Scope(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((AccessControlRule)GenericMarshaler.ToObjInstance(arg_self)).Scope);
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
        /// The receiver and arg_0 are resolved and cast before the assignment runs, so a failed
        /// cast leaves the previous Scope in place.
        /// </summary>
        public static void set_Scope(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((AccessControlRule)GenericMarshaler.ToObjInstance(arg_self)).Scope = (AclScope)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Failure also returns 0, so if any AccessRole member has that value, a failed call can't
        /// be told from it by the result alone.
        /// </summary>
        public static /* WrpStructCs_AccessRole */ Int32 get_Role(IntPtr arg_self)
        {
            try
            {
                return (Int32)((AccessControlRule)GenericMarshaler.ToObjInstance(arg_self)).Role;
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

        /// <summary>
        /// As in the constructors, arg_0 is cast without a range check, so an out-of-range value is
        /// stored as given.
        /// </summary>
        public static void set_Role(IntPtr arg_self, /* WrpStructCs_AccessRole */ Int32 arg_0)
        {
            try
            {
                ((AccessControlRule)GenericMarshaler.ToObjInstance(arg_self)).Role = (AccessRole)arg_0 /* WrpCs_AccessRole */;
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
        /// Needs no instance; it returns the fixed kind string "calendar#aclRule" converted for the
        /// host.
        /// </summary>
        public static IntPtr get_AccessControlRuleKind()
        {
            try
            {
                return GenericMarshaler.FromString("calendar#aclRule" , PyExceptionOrigin.PyInterrupt);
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
        /// Lets the host check a pointer before using the accessors, whose casts throw on other
        /// types. A zero or freed handle makes the GCHandle conversion or its Target throw, which
        /// is reported and yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                return ((GCHandle) obj).Target is AccessControlRule;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

    }
}
