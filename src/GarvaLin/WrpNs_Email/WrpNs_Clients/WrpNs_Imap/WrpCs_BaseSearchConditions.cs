/*
 * Exposes the search-condition properties of BaseSearchConditions to native code through handles
 * that must come from elsewhere, since none of these entries creates one. Bools cross as single
 * bytes and strings go through GenericMarshaler's string conversions. The nullable Since date is
 * split into a has-value flag plus a numeric value in both directions. Every entry first resolves
 * arg_self with a cast, so a handle of the wrong type ends in the reported-exception path with a
 * default result.
 */
using Aspose.WrpGen.Interop;
using System;
using System.Runtime.InteropServices;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_BaseSearchConditions
        {
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseUId(nint arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Imap.BaseSearchConditions)GenericMarshaler.ToObjInstance(arg_self)).UseUId;
            }
            catch (PyInterruptContextException e)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }

        /// <summary>
        /// The assignment runs only after the cast succeeds, so a wrong handle type leaves the
        /// object untouched.
        /// </summary>
        public static void set_UseUId(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.BaseSearchConditions)GenericMarshaler.ToObjInstance(arg_self)).UseUId = arg_0;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static nint get_Charset(nint arg_self)
        {
            try
            {
                // The string is converted to a native string handle, and the PyInterrupt origin
                // value is handed to the marshaler unchanged.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.BaseSearchConditions)GenericMarshaler.ToObjInstance(arg_self)).Charset, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 points to a string argument that GenericMarshaler.ToString reads into a managed
        /// string before the property is set.
        /// </summary>
        public static unsafe void set_Charset(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.BaseSearchConditions)GenericMarshaler.ToObjInstance(arg_self)).Charset = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        public static nint get_Text(nint arg_self)
        {
            try
            {
                // This uses the same conversion as get_Charset, and a failed lookup yields 0
                // rather than a string handle.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Imap.BaseSearchConditions)GenericMarshaler.ToObjInstance(arg_self)).Text, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException e)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe void set_Text(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.BaseSearchConditions)GenericMarshaler.ToObjInstance(arg_self)).Text = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// A nullable result takes two out pointers. Once the property read succeeds,
        /// argResHasValue gets 1 or 0, while argRes is written only when a date exists. So with
        /// Since null the caller sees flag 0 and argRes keeps its old contents.
        /// </summary>
        public static unsafe void get_Since(nint arg_self, int* argResHasValue, long* argRes)
        {
            try
            {
                DateTime? rhsLocal_1;
                // The property is read once into a local so the flag and the value come from the
                // same read.
                rhsLocal_1 = ((Aspose.Email.Clients.Imap.BaseSearchConditions)GenericMarshaler.ToObjInstance(arg_self)).Since;
                *argResHasValue = rhsLocal_1.HasValue ? 1 : 0;
                if (rhsLocal_1.HasValue)
                {
                // FromDateTime writes the numeric form of the date through argRes, and how the
                // date is encoded is up to that marshaler.
                GenericMarshaler.FromDateTime(rhsLocal_1.Value, argRes);
                }
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        /// <summary>
        /// This mirrors get_Since. Any nonzero argHasValue_0, such as 2 as well as 1, means a date
        /// is present and arg_0 is converted. With 0, the property is set to null and arg_0 is
        /// ignored.
        /// </summary>
        public static void set_Since(nint arg_self, int argHasValue_0, long arg_0)
        {
            try
            {
                DateTime? lhsLocal_1;
                // Starting from null covers the no-value case without an else branch.
                lhsLocal_1 = default(DateTime?);
                if (argHasValue_0 != 0)
                {
                            lhsLocal_1 = new DateTime?(GenericMarshaler.ToDateTime(arg_0));
                            }
                ((Aspose.Email.Clients.Imap.BaseSearchConditions)GenericMarshaler.ToObjInstance(arg_self)).Since = lhsLocal_1;
            }
            catch (PyInterruptContextException e)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return;
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // This is the same GCHandle type test as the other wrappers, true for a
                // BaseSearchConditions target or any subclass.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Imap.BaseSearchConditions;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return false;
            }
        }
    }
}
