/*
 * Bridges UserReaction to a native caller with a parameterless constructor, getters and setters
 * for two strings, a ReactionType carried as an int and a date-time carried as a long, plus cast
 * and type checks. Each property function resolves arg_self with ToObjInstance and a direct cast
 * inside try/catch. Non-interrupt exceptions are reported through ExchangeHost.ReportException.
 * Getters then return 0, and setters return without assigning. The int used for Type is the same
 * form the ReactionType functions take and return.
 */
using System;

using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_UserReac_41972F0B
    {
        #region constructors

        public static nint ctor_000_UserReaction()
        {
            try
            {
                // With no arguments, the only failure path is an exception from the constructor or
                // the marshaler, which yields 0.
                var r = new Aspose.Email.Mapi.UserReaction();
                return GenericMarshaler.FromNotNullInstance(r);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        #endregion

        #region properties

        public static nint get_Name(nint arg_self)
        {
            try
            {
                // A handle to an object of another class fails this cast; the exception is
                // reported and the getter returns 0.
                Aspose.Email.Mapi.UserReaction self_ = (Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(self_.Name, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Email.Mapi.UserReaction self_ = (Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(arg_self);
                // If the cast or the string conversion throws, Name keeps its previous value,
                // because the assignment does not run.
                self_.Name = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        public static nint get_Email(nint arg_self)
        {
            try
            {
                Aspose.Email.Mapi.UserReaction self_ = (Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(arg_self);
                // Email uses the same FromString path as Name, with 0 returned on any exception.
                return GenericMarshaler.FromString(self_.Email, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe void set_Email(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Email.Mapi.UserReaction self_ = (Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(arg_self);
                self_.Email = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        public static int get_Type(nint arg_self)
        {
            try
            {
                Aspose.Email.Mapi.UserReaction self_ = (Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(arg_self);
                // The enum leaves as its int value, the same form btp_CastTo and btp_AsUniEnum use
                // for ReactionType.
                return (int)self_.Type;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static void set_Type(nint arg_self, int arg_0)
        {
            try
            {
                Aspose.Email.Mapi.UserReaction self_ = (Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(arg_self);
                // No range check is made: any int becomes a ReactionType, including values with no
                // named member.
                self_.Type = (Aspose.Email.Mapi.ReactionType)arg_0;
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        /// <summary>
        /// The date-time is written through argRes, not returned. If the instance lookup or cast
        /// fails before FromDateTime runs, argRes keeps whatever the caller stored there.
        /// </summary>
        public static unsafe void get_ReactionDateTime(nint arg_self, long* argRes)
        {
            try
            {
                Aspose.Email.Mapi.UserReaction self_ = (Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(arg_self);
                GenericMarshaler.FromDateTime(self_.ReactionDateTime, argRes);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        public static void set_ReactionDateTime(nint arg_self, long arg_0)
        {
            try
            {
                Aspose.Email.Mapi.UserReaction self_ = (Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(arg_self);
                // The incoming long is converted with ToDateTime before assignment. A conversion
                // exception is reported and leaves ReactionDateTime unchanged.
                self_.ReactionDateTime = GenericMarshaler.ToDateTime(arg_0);
            }
            catch (PyInterruptContextException) { }
            catch (Exception x) { ExchangeHost.ReportException(x); }
        }

        #endregion

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a successful cast, returning 1 with a marshalled
                // null; btp_CastAs has no such branch.
                if (o == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }

                if (o is Aspose.Email.Mapi.UserReaction v)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }

                // A non-null object of another class ends here with 0, and *argOut_1 is left
                // unwritten.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                // A mismatch returns 0 without writing *argOut_1.
                if (!(o is Aspose.Email.Mapi.UserReaction v)) return 0;
                *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception x) { ExchangeHost.ReportException(x); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                var o = GenericMarshaler.ToNotNullInstance(arg_0);
                // Subclasses of UserReaction also pass the is test and yield 1.
                return o is Aspose.Email.Mapi.UserReaction ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The cast below throws for an object of another class, which is reported and returned
            // as 0. A null reference passes the cast and is handed on to FromObjInstance.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.UserReaction)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                // The Type describes UserReaction itself and needs no instance.
                Type t = typeof(Aspose.Email.Mapi.UserReaction);
                *argOut_0 = GenericMarshaler.FromObjInstance(t).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception x) { ExchangeHost.ReportException(x); return 0; }
        }
    }
}
