/*
 * Exposes EmailAddress to a caller holding IntPtr handles. Each call resolves its handles with
 * GenericMarshaler, casts them to EmailAddress or EmailAddressCategory, and runs one constructor,
 * method or property accessor. Strings arrive as PyStringArg pointers converted by ToString and
 * leave through FromString. Booleans cross as single bytes. Every function catches all exceptions
 * and returns a fixed default (IntPtr.Zero, false, 0 or -1), or nothing for setters. Any exception
 * other than a PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
#pragma warning disable
using System;
using System.Runtime.InteropServices;
using IO = System.IO;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    /// <summary>
    /// Keeps no fields, so each call works only on the objects its handles resolve to.
    /// </summary>
    public static class WrpCs_EmailAdd_18C5A41C
    {
        /*------------------- Ctor ------------------*/

        public static IntPtr ctor_000_EmailAddress()
        {
            try
            {
                // The object from the parameterless constructor is never null, so the not-null
                // conversion is used.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.EmailAddress());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt leaves no report, and the zero handle is all the caller receives.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_001_EmailAddress(PyStringArg* arg_0)
        {
            try
            {
                // ToString turns the PyStringArg into a managed string before the constructor
                // runs, and an exception from either step ends in IntPtr.Zero.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.EmailAddress(GenericMarshaler.ToString(arg_0)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe IntPtr ctor_002_EmailAddress(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // Both strings are converted, arg_0 first and then arg_1, before the two-string
                // constructor is called, so a failing second conversion means no object is built.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.EmailAddress(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        /*------------------- Method ------------------*/

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Each handle is resolved and cast to EmailAddress first. An object of any other
                // type throws InvalidCastException here, so the call reports the exception and
                // returns false.
                return ((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Because false is also a real inequality, the caller cannot tell the two apart
                // from the value alone.
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_Equals(IntPtr arg_self, IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // Forwards to the receiver's two-argument Equals overload, with the objects behind
                // arg_0 and arg_1 as its arguments, in that order.
                return ((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).Equals((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_1));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        public static int call_000_GetHashCode(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                // Calls the GetHashCode overload that takes an EmailAddress and hands it the
                // object behind arg_0. The receiver's parameterless hash is not involved.
                return ((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).GetHashCode((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // A zero hash is legitimate, so 0 here is ambiguous.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static int call_000_CompareTo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                return ((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).CompareTo((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // After a failure, 0 reads the same as an equal ordering, so a pair whose handles
                // fail to cast compares as equal.
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /*------------------- Property ------------------*/

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Prefered(IntPtr arg_self)
        {
            try
            {
                // The I1 attribute makes the bool cross as a single byte instead of the default
                // four-byte form, so the caller must read one byte.
                return ((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).Prefered;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // false is also a valid Prefered value, so this default hides the failure from the
                // return value alone.
                return false;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The incoming flag is also one byte wide because of its I1 attribute.
        /// </summary>
        public static void set_Prefered(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The receiver is resolved and cast before the flag is assigned, so a handle that is
            // not an EmailAddress throws on the cast and Prefered is never touched.
            try
            {
                ((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).Prefered = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // With no return value, this report is the only record of a failed assignment.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Category(IntPtr arg_self)
        {
            try
            {
                // Category goes through the null-accepting FromObjInstance, so a null Category is
                // converted rather than treated as an error.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).Category);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static void set_Category(IntPtr arg_self, IntPtr arg_0)
        {
            // The receiver and then the value are resolved and cast before assignment, so if arg_0
            // does not resolve to an EmailAddressCategory, Category keeps its old value.
            try
            {
                ((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).Category = (Aspose.Email.PersonalInfo.EmailAddressCategory)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_RoutingType(IntPtr arg_self)
        {
            try
            {
                // RoutingType is returned as a string through FromString, with
                // PyExceptionOrigin.PyInterrupt passed along, rather than as an object handle.
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).RoutingType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // IntPtr.Zero is returned on an interrupt raised at any step in the try, including
                // the string conversion.
                return IntPtr.Zero;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe void set_RoutingType(IntPtr arg_self, PyStringArg* arg_0)
        {
            // The PyStringArg is converted to a managed string before the setter runs, so a failed
            // conversion leaves RoutingType unchanged.
            try
            {
                ((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_self)).RoutingType = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }

        /*------------------- Boxing ------------------*/

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // The variant is unpacked first, and a null object is accepted and treated below
                // as a successful cast.
                object pInst = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as it would in a C# reference cast: the handle FromObjInstance gives
                // for null is written, and 1 is returned.
                if (pInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(pInst).ToPointer();
                    return 1;
                }
                // Rather than throwing, as yields null when the object is neither an EmailAddress
                // nor a subclass of it.
                var cInst = pInst as Aspose.Email.PersonalInfo.EmailAddress;
                // The cast to object makes this a reference test, so no == or != operator of
                // EmailAddress is invoked.
                if ((object)cInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cInst).ToPointer();
                    return 1;
                }
                // 0 signals a non-null object of another type, and argOut_1 is not written in that
                // case.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // -1 marks an exception and is kept apart from 0 so that a mismatch and a failure
                // differ.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This goes through ToNotNullInstance, so there is no null branch. 1 means an
                // EmailAddress or a subclass, and 0 means any other object.
                var cInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.PersonalInfo.EmailAddress;
                if ((object)cInst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(cInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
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
                // The is test also accepts subclasses of EmailAddress, so 1 is not an exact-type
                // match.
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.EmailAddress ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt returns -1 without going through the report.
                return -1;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            // A direct cast replaces as, so an object of another type throws InvalidCastException,
            // is reported, and yields 0. An object that resolves to null passes the cast, and its
            // FromObjInstance handle is written with 1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.EmailAddress)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // No instance is needed, because the handle written is for the System.Type of
            // EmailAddress. 0 arises only from an exception while converting it.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.EmailAddress)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
