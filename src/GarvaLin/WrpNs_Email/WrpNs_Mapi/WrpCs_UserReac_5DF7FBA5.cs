/*
 * Exposes Aspose.Email's UserReaction class through static entry points that take and return
 * handles: a constructor, get/set pairs for Name, Email, Type and ReactionDateTime, and helpers
 * for casts, type tests and type queries. Each accessor first resolves self with
 * GenericMarshaler.ToObjInstance and casts it to UserReaction, then converts the property value
 * with the matching GenericMarshaler routine. Strings go through FromString/ToString, dates
 * through FromDateTime/ToDateTime, and the ReactionType enum crosses as an int. No state is kept
 * between calls; the UserReaction object holds all property values. Every method catches all
 * exceptions, reports them unless they are PyInterruptContextException, and returns a failure
 * value (setters simply return).
 */
using System.Runtime.CompilerServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using System;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;


    public static class WrpCs_UserReac_5DF7FBA5
    {
        /// <summary>
        /// Creates an empty UserReaction and returns its handle, or a zero handle on failure.
        /// FromNotNullInstance fits here because a freshly constructed object is never null.
        /// </summary>
        public static IntPtr ctor_000_UserReaction()
        {
            try
            {
                global::Aspose.Email.Mapi.UserReaction obj_0;
                IntPtr auto_0;
                obj_0 = new global::Aspose.Email.Mapi.UserReaction();
                auto_0 = GenericMarshaler.FromNotNullInstance(obj_0);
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
        /// Reads Name from the object behind self. If self is not a UserReaction, the cast throws,
        /// and the exception is reported and yields a zero handle.
        /// </summary>
        public static IntPtr get_Name(IntPtr self)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.UserReaction obj_1;
                string obj_2;
                object iobj_0;
                IntPtr auto_0;
                obj_0 = GenericMarshaler.ToObjInstance(self);
                obj_1 = (global::Aspose.Email.Mapi.UserReaction)obj_0;
                obj_2 = obj_1.Name;
                iobj_0 = GenericMarshaler.FromString(obj_2, PyExceptionOrigin.PyInterrupt);
                // FromString hands back the handle boxed as an object, so it is unboxed to IntPtr
                // here.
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
        /// Decodes the string argument with GenericMarshaler.ToString and stores it as Name. The
        /// method returns void whether or not this worked, so the caller cannot tell from the call
        /// itself whether the value was set.
        /// </summary>
        public static unsafe void set_Name(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.UserReaction obj_1;
                string auto_0;
                obj_0 = GenericMarshaler.ToObjInstance(self);
                obj_1 = (global::Aspose.Email.Mapi.UserReaction)obj_0;
                auto_0 = GenericMarshaler.ToString(iarg_0);
                obj_1.Name = auto_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return;
            }
        }

        /// <summary>
        /// Follows the same path as get_Name but reads Email.
        /// </summary>
        public static IntPtr get_Email(IntPtr self)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.UserReaction obj_1;
                string obj_2;
                object iobj_0;
                IntPtr auto_0;
                obj_0 = GenericMarshaler.ToObjInstance(self);
                obj_1 = (global::Aspose.Email.Mapi.UserReaction)obj_0;
                obj_2 = obj_1.Email;
                iobj_0 = GenericMarshaler.FromString(obj_2, PyExceptionOrigin.PyInterrupt);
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
        /// Mirrors set_Name for Email. The object is resolved before the string is decoded, so a
        /// bad self fails before the argument is read.
        /// </summary>
        public static unsafe void set_Email(IntPtr self, PyStringArg* iarg_0)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.UserReaction obj_1;
                string auto_0;
                obj_0 = GenericMarshaler.ToObjInstance(self);
                obj_1 = (global::Aspose.Email.Mapi.UserReaction)obj_0;
                auto_0 = GenericMarshaler.ToString(iarg_0);
                obj_1.Email = auto_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return;
            }
        }

        /// <summary>
        /// Returns the ReactionType as its underlying int. A failure also returns 0, so a 0 result
        /// alone does not tell a failure apart from a Type whose value is 0.
        /// </summary>
        public static int get_Type(IntPtr self)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.UserReaction obj_1;
                global::Aspose.Email.Mapi.ReactionType auto_0;
                obj_0 = GenericMarshaler.ToObjInstance(self);
                obj_1 = (global::Aspose.Email.Mapi.UserReaction)obj_0;
                auto_0 = obj_1.Type;
                return (int) auto_0;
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

        public static void set_Type(IntPtr self, int iarg_0)
        {
            try
            {
                global::Aspose.Email.Mapi.ReactionType auto_0;
                object obj_0;
                global::Aspose.Email.Mapi.UserReaction obj_1;
                // The int is cast to ReactionType before self is resolved. The cast does not check
                // the value, so any int, named member or not, is stored unchanged.
                auto_0 = (global::Aspose.Email.Mapi.ReactionType) iarg_0;
                obj_0 = GenericMarshaler.ToObjInstance(self);
                obj_1 = (global::Aspose.Email.Mapi.UserReaction)obj_0;
                obj_1.Type = auto_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return;
            }
        }

        /// <summary>
        /// Unlike the string getters, FromDateTime already yields an IntPtr, so no unboxing step is
        /// needed.
        /// </summary>
        public static IntPtr get_ReactionDateTime(IntPtr self)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.UserReaction obj_1;
                DateTime obj_2;
                IntPtr iobj_0;
                IntPtr auto_0;
                obj_0 = GenericMarshaler.ToObjInstance(self);
                obj_1 = (global::Aspose.Email.Mapi.UserReaction)obj_0;
                obj_2 = obj_1.ReactionDateTime;
                iobj_0 = GenericMarshaler.FromDateTime(obj_2, PyExceptionOrigin.PyInterrupt);
                auto_0 = iobj_0;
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
        /// The date arrives as a long, and GenericMarshaler.ToDateTime turns it into a DateTime;
        /// that routine decides how the long is read.
        /// </summary>
        public static void set_ReactionDateTime(IntPtr self, long iarg_0)
        {
            try
            {
                DateTime auto_0;
                object obj_0;
                global::Aspose.Email.Mapi.UserReaction obj_1;
                obj_0 = GenericMarshaler.ToObjInstance(self);
                obj_1 = (global::Aspose.Email.Mapi.UserReaction)obj_0;
                auto_0 = GenericMarshaler.ToDateTime(iarg_0);
                obj_1.ReactionDateTime = auto_0;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex_0)
            {
                ExchangeHost.ReportException(ex_0);
                return;
            }
        }

        /// <summary>
        /// Converts a variant argument to a UserReaction handle. It returns 1 with the handle
        /// written, 0 when the value is some other type (nothing is written), or -1 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object dual_0;
                dual_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null converts to any reference type, so it counts as success: a handle for null
                // is written and 1 returned.
                if (dual_0 == null)
                {
                    IntPtr auto_0;
                    auto_0 = GenericMarshaler.FromObjInstance(dual_0);
                    *oarg_1 = auto_0;
                    return 1;
                }
                global::Aspose.Email.Mapi.UserReaction obj_0;
                // The as operator yields null instead of throwing on a type mismatch, and the next
                // check turns that into 0.
                obj_0 = dual_0 as global::Aspose.Email.Mapi.UserReaction;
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
        /// Works like btp_CastTo but on a plain handle resolved with ToNotNullInstance, so there is
        /// no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.UserReaction auto_0;
                obj_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
                auto_0 = obj_0 as global::Aspose.Email.Mapi.UserReaction;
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
        /// Returns 1 when the resolved object is a UserReaction or a subclass, 0 otherwise and -1
        /// after an exception. It checks the same condition as btp_CastAs without producing a
        /// handle.
        /// </summary>
        public static int btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.Mapi.UserReaction ? 1 : 0;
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
        /// Casts without testing. A mismatch throws InvalidCastException, which is reported and
        /// returns 0. Null passes the cast, since it converts to any reference type, so it is
        /// written out with result 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                object obj_0;
                global::Aspose.Email.Mapi.UserReaction auto_0;
                IntPtr auto_1;
                obj_0 = GenericMarshaler.ToObjInstance(iarg_0);
                auto_0 = (global::Aspose.Email.Mapi.UserReaction)obj_0;
                auto_1 = GenericMarshaler.FromObjInstance(auto_0);
                *oarg_1 = auto_1;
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
        /// Writes a handle to typeof(UserReaction); the result does not depend on any instance.
        /// </summary>
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                Type auto_0;
                IntPtr auto_1;
                auto_0 = typeof (global::Aspose.Email.Mapi.UserReaction);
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
    }
}
