/*
 * Exposes the PersonalInfo InstantMessengerAddress class to foreign callers through
 * GenericMarshaler handles. Callers get a parameterless constructor, equality, hashing and
 * ordering calls, property accessors and the same cast helpers the InstantMessengerCategory
 * wrapper provides. The Category property takes and returns handles of the kind the
 * InstantMessengerCategory entry points create. Each entry point catches its own exceptions and
 * reports all but PyInterruptContextException. The setters return nothing, so a failed set is
 * visible to the caller only through ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
    public static class WrpCs_InstantM_3C3B7578
    {
        /// <summary>
        /// Creates an address with the parameterless constructor and returns its handle.
        /// IntPtr.Zero means construction or marshaling threw.
        /// </summary>
        public static System.IntPtr ctor_000_InstantMessengerAddress()
        {
            try
            {
                return
                    GenericMarshaler.FromNotNullInstance(
                        new global::Aspose.Email.PersonalInfo.InstantMessengerAddress());
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Calls the one-argument Equals on the arg_self instance. A handle that is not an address
        /// fails the cast and comes back as false, indistinguishable from an unequal result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_000_Equals(
            System.IntPtr arg_self,
            System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.InstantMessengerAddress) GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Email.PersonalInfo.InstantMessengerAddress) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return false;
            }
        }
        /// <summary>
        /// Calls the two-parameter Equals overload on the arg_self instance, passing arg_0 and
        /// arg_1 as its arguments. A cast failure on any of the three handles is reported and
        /// returns false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool call_001_Equals(
            System.IntPtr arg_self,
            System.IntPtr arg_0,
            System.IntPtr arg_1)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.InstantMessengerAddress) GenericMarshaler.ToObjInstance(arg_self)).Equals((global::Aspose.Email.PersonalInfo.InstantMessengerAddress) GenericMarshaler.ToObjInstance(arg_0), (global::Aspose.Email.PersonalInfo.InstantMessengerAddress) GenericMarshaler.ToObjInstance(arg_1));
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return false;
            }
        }
        /// <summary>
        /// Calls the GetHashCode overload that takes an address, on the arg_self instance. The
        /// failure value 0 is also a possible hash, so a zero result alone does not signal an
        /// error.
        /// </summary>
        public static int call_000_GetHashCode(
            System.IntPtr arg_self,
            System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.InstantMessengerAddress) GenericMarshaler.ToObjInstance(arg_self)).GetHashCode((global::Aspose.Email.PersonalInfo.InstantMessengerAddress) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        /// <summary>
        /// Returns CompareTo's result. On an exception it returns 0, the value that otherwise means
        /// equal ordering, so a failed comparison looks like a tie unless the report is checked.
        /// </summary>
        public static int call_000_CompareTo(
            System.IntPtr arg_self,
            System.IntPtr arg_0)
        {
            try
            {
                return ((global::Aspose.Email.PersonalInfo.InstantMessengerAddress) GenericMarshaler.ToObjInstance(arg_self)).CompareTo((global::Aspose.Email.PersonalInfo.InstantMessengerAddress) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        /// <summary>
        /// The I1 marshaling on both this getter and set_Prefered makes the flag cross as a single
        /// byte; an exception in the getter yields false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Prefered(
            System.IntPtr arg_self)
        {
            try
            {
                return
                    ((global::Aspose.Email.PersonalInfo.InstantMessengerAddress)
                        GenericMarshaler.ToObjInstance(arg_self)).Prefered;
            }
            catch(PyInterruptContextException)
            {
                return false;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return false;
            }
        }
        /// <summary>
        /// The cast of arg_self runs before the assignment, so a non-address handle throws before
        /// the property setter is reached. With no return value, the caller learns of failures only
        /// through the report.
        /// </summary>
        public static void set_Prefered(
            System.IntPtr arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.InstantMessengerAddress)
                    GenericMarshaler.ToObjInstance(arg_self)).Prefered = arg_0;
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }
        /// <summary>
        /// Wraps the current Category with FromObjInstance, which, unlike FromNotNullInstance in
        /// the constructors, is also used for values that may be null elsewhere in this document.
        /// </summary>
        public static System.IntPtr get_Category(
            System.IntPtr arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromObjInstance(
                        ((global::Aspose.Email.PersonalInfo.InstantMessengerAddress)
                            GenericMarshaler.ToObjInstance(arg_self)).Category);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must resolve to an InstantMessengerCategory, for instance one from that class's
        /// getsa_ getters or constructor. Another type throws InvalidCastException during the cast,
        /// so the Category setter is never called.
        /// </summary>
        public static void set_Category(
            System.IntPtr arg_self,
            System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.InstantMessengerAddress)
                    GenericMarshaler.ToObjInstance(arg_self)).Category = (global::Aspose.Email.PersonalInfo.InstantMessengerCategory) GenericMarshaler.ToObjInstance(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }
        /// <summary>
        /// Marshals Address through FromString with PyExceptionOrigin.PyInterrupt, matching the
        /// string getters of the category wrapper.
        /// </summary>
        public static System.IntPtr get_Address(
            System.IntPtr arg_self)
        {
            try
            {
                return
                    GenericMarshaler.FromString(
                        ((global::Aspose.Email.PersonalInfo.InstantMessengerAddress)
                            GenericMarshaler.ToObjInstance(arg_self)).Address,
                        PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return System.IntPtr.Zero;
            }
        }
        /// <summary>
        /// Converts the PyStringArg to a .NET string with GenericMarshaler.ToString before
        /// assigning, so a conversion failure leaves the setter uncalled.
        /// </summary>
        public static unsafe void set_Address(
            System.IntPtr arg_self,
            PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.PersonalInfo.InstantMessengerAddress)
                    GenericMarshaler.ToObjInstance(arg_self)).Address = GenericMarshaler.ToString(arg_0);
            }
            catch(PyInterruptContextException)
            {
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
            }
        }
        /// <summary>
        /// As in the category wrapper, a null variant is a successful cast: FromObjInstance(null)
        /// is written and 1 returned.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var refResult = GenericMarshaler.ToVarInstance(arg_0);
                if(refResult == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(refResult).ToPointer();
                    return 1;
                }
                var castResult =
                    refResult as global::Aspose.Email.PersonalInfo.InstantMessengerAddress;
                // The object cast keeps this a reference test, bypassing any equality operator the
                // address type might declare.
                if((object) castResult != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1; // cast succeeded
                }
                return 0; // CLR type is not associated with this wrapper
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// Handle-based cast without a null shortcut. A non-address object returns 0 and leaves
        /// *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                var refResult =
                    GenericMarshaler.ToNotNullInstance(arg_0);
                var castResult =
                    refResult as global::Aspose.Email.PersonalInfo.InstantMessengerAddress;
                if((object) castResult != null)
                {
                    *argOut_1 =
                        GenericMarshaler.FromObjInstance(castResult).ToPointer();
                    return 1; // cast succeeded
                }
                return 0; // CLR type is not associated with this wrapper
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // A PyInterruptContextException returns -1 here too, but without a call to
            // ReportException.
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.PersonalInfo.InstantMessengerAddress ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return -1;
            }
        }
        /// <summary>
        /// Hard cast with no type test. A handle to a different type is reported and yields 0,
        /// rather than the 0-without-exception answer of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Email.PersonalInfo.InstantMessengerAddress) GenericMarshaler.ToObjInstance(
                        arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
        /// <summary>
        /// Returns a handle to the Type for InstantMessengerAddress; an exception here yields 0 and
        /// no write to *argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 =
                    GenericMarshaler.FromObjInstance(
                        typeof(
                            global::Aspose.Email.PersonalInfo.InstantMessengerAddress)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception __exc__)
            {
                ExchangeHost.ReportException(__exc__);
                return 0;
            }
        }
    }
}
