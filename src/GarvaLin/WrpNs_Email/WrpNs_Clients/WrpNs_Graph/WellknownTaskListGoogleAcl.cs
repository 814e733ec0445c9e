/*
 * Exposes one enum from the Graph client namespace (WellknownTaskListName) and four Google client
 * types (AccessControlRule, AccessRole, AclScopeType, AclScope) through static methods that take
 * and return raw handles, ints and pointers instead of managed objects. Each method converts its
 * incoming handle, string or variant argument with GenericMarshaler, performs one cast,
 * constructor call, property access or type query, and converts the result back, either as the
 * return value or through an out pointer. Enums cross as their int value, while class instances
 * cross as nint handles. No state is kept between calls, and every body sits in try/catch so no
 * exception escapes: PyInterruptContextException ends the call with the failure code directly,
 * while any other exception is first passed to ExchangeHost.ReportException. The cast and
 * assignability checks return 1 for a match, 0 for no match and -1 on exception, while the other
 * status-returning methods return 1 on success and 0 on exception.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    /// <summary>
    /// Handles WellknownTaskListName values, which travel as ints; its methods convert between that
    /// int, a boxed enum object and a marshaler handle.
    /// </summary>
    public static class WrpCs_Wellknow_A4AE9FE6
    {
        /// <summary>
        /// Reads the VariantArg through ToDualGensInstance and succeeds only when the result is a
        /// boxed WellknownTaskListName, whose int value is then written to oarg_1. A null or any
        /// other type returns 0 and leaves oarg_1 untouched, so callers must check the status
        /// before reading the out value.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o0 is Aspose.Email.Clients.Graph.WellknownTaskListName)
                {
                    Aspose.Email.Clients.Graph.WellknownTaskListName o1 = (Aspose.Email.Clients.Graph.WellknownTaskListName)o0;
                    *oarg_1 = (int)o1;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception returns -1 without calling ReportException, unlike the
                // general handler below; the same split appears in every method of this file.
                return -1;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        /// <summary>
        /// Same test as btp_CastTo, but the input is a handle resolved with ToNotNullInstance
        /// rather than a VariantArg, and there is no separate null branch, so the outcome rests on
        /// the is-check alone.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Email.Clients.Graph.WellknownTaskListName o1;
                object o0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o0 is Aspose.Email.Clients.Graph.WellknownTaskListName)
                {
                    o1 = (Aspose.Email.Clients.Graph.WellknownTaskListName)o0;
                    *oarg_1 = (int)o1;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Gives 1 only for a boxed WellknownTaskListName and writes no output, so it can
                // probe a handle before a cast; if the conversion yielded null, the is-check would
                // give 0 rather than -1.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Graph.WellknownTaskListName ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        /// <summary>
        /// Does not test the type first: the explicit cast unboxes directly, so a handle holding
        /// anything other than this enum throws InvalidCastException and a null throws
        /// NullReferenceException, both ending in 0. Success is 1 and failure is 0 here, not -1 as
        /// in the cast checks.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Email.Clients.Graph.WellknownTaskListName)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Turns the raw int into the enum and hands the boxed value to FromObjInstance. C# does
        /// not range-check an int-to-enum cast, so for example self = 99 yields a boxed
        /// WellknownTaskListName holding 99 even if no member has that value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Clients.Graph.WellknownTaskListName o1 = (Aspose.Email.Clients.Graph.WellknownTaskListName)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)o1);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Takes no instance and writes a handle for the Type object of WellknownTaskListName; a 0
        /// return comes only from the exception path.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.WellknownTaskListName));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Boxes the int as the enum and asks for its runtime type; because a boxed enum keeps its
        /// enum type, the result is typeof(WellknownTaskListName) for any int, the same Type that
        /// btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Clients.Graph.WellknownTaskListName o1 = (Aspose.Email.Clients.Graph.WellknownTaskListName)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)o1).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }
    }
}

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    /// <summary>
    /// Wraps AccessControlRule, whose instances cross as handles: the constructors create a rule
    /// and return its handle, the accessors read or replace Scope and Role on the rule a handle
    /// resolves to, and the cast helpers test or convert handles.
    /// </summary>
    public static class WrpCs_AccessCo_509DB20E
    {
        /// <summary>
        /// Builds a rule with the parameterless constructor and returns its handle; on exception
        /// the return is 0.
        /// </summary>
        public static nint ctor_000_AccessControlRule()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.AccessControlRule());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// iarg_0 is resolved with ToObjInstance and cast to AclScope, so a handle to another type
        /// throws InvalidCastException and yields 0; iarg_1 is the AccessRole as an int, cast
        /// without a range check.
        /// </summary>
        public static nint ctor_001_AccessControlRule(nint iarg_0, int iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.AccessControlRule((Aspose.Email.Clients.Google.AclScope)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0), (Aspose.Email.Clients.Google.AccessRole)iarg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Adds a leading string, converted from PyStringArg with GenericMarshaler.ToString, ahead
        /// of the same scope handle and role int that ctor_001_AccessControlRule takes.
        /// </summary>
        public static unsafe nint ctor_002_AccessControlRule(Aspose.WrpGen.Interop.PyStringArg* iarg_0, nint iarg_1, int iarg_2)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.AccessControlRule(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), (Aspose.Email.Clients.Google.AclScope)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_1), (Aspose.Email.Clients.Google.AccessRole)iarg_2));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Takes two strings ahead of the scope handle and role int; both strings have the same
        /// type, so swapping them compiles but changes which constructor parameter each one fills.
        /// </summary>
        public static unsafe nint ctor_003_AccessControlRule(Aspose.WrpGen.Interop.PyStringArg* iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1, nint iarg_2, int iarg_3)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.AccessControlRule(Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0), Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1), (Aspose.Email.Clients.Google.AclScope)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_2), (Aspose.Email.Clients.Google.AccessRole)iarg_3));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Resolves self to the rule and returns a handle to its Scope through FromObjInstance; a
        /// self that is not an AccessControlRule throws on the cast and the method returns 0.
        /// </summary>
        public static nint get_Scope(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Google.AccessControlRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Scope);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Setters return nothing: a failed cast or a throwing property setter is reported through
        /// ReportException, or dropped silently for the interrupt exception, and the caller cannot
        /// tell from the call that the assignment did not happen.
        /// </summary>
        public static void set_Scope(nint self, nint iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.AccessControlRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Scope = (Aspose.Email.Clients.Google.AclScope)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
            }
        }

        /// <summary>
        /// Returns the role as its int value rather than as a handle, matching how the AccessRole
        /// wrapper class below moves that enum.
        /// </summary>
        public static int get_Role(nint self)
        {
            try
            {
                return (int)((Aspose.Email.Clients.Google.AccessControlRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Role;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// The int is cast to AccessRole without checking that it names a defined member, so any
        /// int is stored.
        /// </summary>
        public static void set_Role(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.AccessControlRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Role = (Aspose.Email.Clients.Google.AccessRole)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
            }
        }

        /// <summary>
        /// Static member with no instance argument; it converts the same fixed text on every call
        /// into a string handle with FromString.
        /// </summary>
        public static nint getsa_AccessControlRuleKind()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString("calendar#aclRule", Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Unlike the enum variant, a null from ToDualGensInstance counts as success:
        /// FromObjInstance(null) is written to oarg_1 and 1 is returned, since a null reference is
        /// valid for any class type. A non-null object of another type returns 0 and leaves oarg_1
        /// unchanged.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o0);
                    return 1;
                }

                // The as-cast gives null for a mismatched type, so one null check both tests and
                // converts; subclasses of AccessControlRule also pass.
                Aspose.Email.Clients.Google.AccessControlRule o1 = o0 as Aspose.Email.Clients.Google.AccessControlRule;
                if ((object)o1 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch, unlike btp_CastTo: the handle is resolved with ToNotNullInstance,
        /// and only a non-null AccessControlRule or subclass gives 1.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                Aspose.Email.Clients.Google.AccessControlRule o1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Google.AccessControlRule;
                if ((object)o1 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 for an AccessControlRule or any subclass of it and 0 otherwise; it is
                // a test only and writes no output.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.AccessControlRule ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        /// <summary>
        /// The reference cast throws InvalidCastException for another type, ending in 0, but lets
        /// null through, so a null from ToObjInstance gives 1 with FromObjInstance(null) in oarg_1;
        /// in the enum wrappers the same null would throw on unboxing and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.AccessControlRule)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(AccessControlRule) without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.AccessControlRule));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }
    }

    /// <summary>
    /// Same int-based methods as the WellknownTaskListName class, applied to AccessRole, the enum
    /// that AccessControlRule.Role holds and that get_Role and set_Role exchange as an int.
    /// </summary>
    public static class WrpCs_AccessRo_AD3EC711
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed AccessRole matches; null and other types return 0 with oarg_1 left
                // as it was.
                if (o0 is Aspose.Email.Clients.Google.AccessRole)
                {
                    Aspose.Email.Clients.Google.AccessRole o1 = (Aspose.Email.Clients.Google.AccessRole)o0;
                    *oarg_1 = (int)o1;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Email.Clients.Google.AccessRole o1;
                // The handle form of the same check; a handle to another enum type or to a class
                // fails the is-test and returns 0.
                object o0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o0 is Aspose.Email.Clients.Google.AccessRole)
                {
                    o1 = (Aspose.Email.Clients.Google.AccessRole)o0;
                    *oarg_1 = (int)o1;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Tests without converting; 1 only for a boxed AccessRole.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.AccessRole ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes without a prior test, so a wrong type or null throws and the method returns 0
        /// instead of -1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Email.Clients.Google.AccessRole)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Example: self = 3 becomes (AccessRole)3, is boxed, and the handle from FromObjInstance
        /// is written to oarg_0; the cast does not check that 3 names a member.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Clients.Google.AccessRole o1 = (Aspose.Email.Clients.Google.AccessRole)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)o1);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(AccessRole); no instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.AccessRole));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// The result is typeof(AccessRole) whatever int is passed, since boxing keeps the enum
        /// type.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Clients.Google.AccessRole o1 = (Aspose.Email.Clients.Google.AccessRole)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)o1).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }
    }

    /// <summary>
    /// Int-based wrapper for AclScopeType, the enum that AclScope.Type holds and that get_Type and
    /// set_Type in WrpCs_AclScope_51B6EFB4 exchange as an int; only the suffix of the class name
    /// separates it from that class.
    /// </summary>
    public static class WrpCs_AclScope_4944A873
    {
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object o0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                // Only a boxed AclScopeType matches; a boxed AccessRole with the same numeric
                // value does not, because the is-test compares the enum type.
                if (o0 is Aspose.Email.Clients.Google.AclScopeType)
                {
                    Aspose.Email.Clients.Google.AclScopeType o1 = (Aspose.Email.Clients.Google.AclScopeType)o0;
                    *oarg_1 = (int)o1;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                Aspose.Email.Clients.Google.AclScopeType o1;
                // Resolves the handle with ToNotNullInstance and applies the same is-test; on a
                // match the int value goes to oarg_1.
                object o0 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0);
                if (o0 is Aspose.Email.Clients.Google.AclScopeType)
                {
                    o1 = (Aspose.Email.Clients.Google.AclScopeType)o0;
                    *oarg_1 = (int)o1;
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // A pure test with no output; 1 only for a boxed AclScopeType.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.AclScopeType ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes directly, so any other type or a null throws and the method returns 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Email.Clients.Google.AclScopeType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Any int is accepted and boxed as AclScopeType, defined member or not.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Clients.Google.AclScopeType o1 = (Aspose.Email.Clients.Google.AclScopeType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)o1);
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(AclScopeType) without an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.AclScopeType));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Boxing keeps the enum type, so the Type written is typeof(AclScopeType) for any self.
        /// </summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                Aspose.Email.Clients.Google.AclScopeType o1 = (Aspose.Email.Clients.Google.AclScopeType)self;
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((object)o1).GetType());
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }
    }

    /// <summary>
    /// Wraps AclScope instances as handles, with constructors, the Type and Value accessors, and
    /// the same reference-type cast helpers as AccessControlRule.
    /// </summary>
    public static class WrpCs_AclScope_51B6EFB4
    {
        /// <summary>
        /// Builds an AclScope with the parameterless constructor; an exception yields 0.
        /// </summary>
        public static nint ctor_000_AclScope()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.AclScope());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// The type comes first, then the value: iarg_0 is the AclScopeType as an int, cast without
        /// a range check, and iarg_1 is converted from PyStringArg with GenericMarshaler.ToString.
        /// </summary>
        public static unsafe nint ctor_001_AclScope(int iarg_0, Aspose.WrpGen.Interop.PyStringArg* iarg_1)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.AclScope((Aspose.Email.Clients.Google.AclScopeType)iarg_0, Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Returns the scope type as its int value rather than as a handle.
        /// </summary>
        public static int get_Type(nint self)
        {
            try
            {
                return (int)((Aspose.Email.Clients.Google.AclScope)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Casts the int to AclScopeType without validation; failures are only reported, since the
        /// method returns nothing.
        /// </summary>
        public static void set_Type(nint self, int iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.AclScope)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Type = (Aspose.Email.Clients.Google.AclScopeType)iarg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
            }
        }

        /// <summary>
        /// Converts the Value string to a handle with FromString, passing the same PyInterrupt
        /// origin as getsa_AccessControlRuleKind.
        /// </summary>
        public static nint get_Value(nint self)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Clients.Google.AclScope)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Replaces Value with the converted string; as with the other setters, the caller gets no
        /// status back.
        /// </summary>
        public static unsafe void set_Value(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.AclScope)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(self)).Value = Aspose.WrpGen.Interop.GenericMarshaler.ToString(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
            }
        }

        /// <summary>
        /// A null from ToDualGensInstance is accepted and written through FromObjInstance with
        /// status 1; a non-null object that is not an AclScope returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object o0 = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                if (o0 == null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o0);
                    return 1;
                }

                Aspose.Email.Clients.Google.AclScope o1 = o0 as Aspose.Email.Clients.Google.AclScope;
                if ((object)o1 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                // No null branch: only a non-null AclScope or subclass from ToNotNullInstance
                // gives 1.
                Aspose.Email.Clients.Google.AclScope o1 = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Clients.Google.AclScope;
                if ((object)o1 != null)
                {
                    *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o1);
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 for an AclScope or subclass and 0 otherwise, writing nothing.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Clients.Google.AclScope ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return -1;
            }
        }

        /// <summary>
        /// A null passes the reference cast and gives 1, while another type throws
        /// InvalidCastException and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.AclScope)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle for typeof(AclScope) without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.AclScope));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception excp)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(excp);
                return 0;
            }
        }
    }
}
