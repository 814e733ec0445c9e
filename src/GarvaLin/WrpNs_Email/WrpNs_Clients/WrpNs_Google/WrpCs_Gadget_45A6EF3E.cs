/*
 * Bridges the Gadget type to an external caller. One entry point creates an instance and returns
 * its handle. Paired get_ and set_ functions read and write the string members Type, Title, Link,
 * IconLink and Display and the int members Width and Height. The btp_ functions test or convert
 * handles to Gadget. Each accessor turns the self handle back into the object with a direct cast,
 * touches one property and marshals the value across: strings go through GenericMarshaler, while
 * ints are plain return values and arguments. No state is kept between calls, and no exception
 * leaves a method.
 */
using System;
using PyStrArg = Aspose.WrpGen.Interop.PyStringArg;
using PyVarArg = Aspose.WrpGen.Interop.VariantArg;
using PyInterruptEx = Aspose.WrpGen.Interop.PyInterruptContextException;
using PyExObj = Aspose.WrpGen.Interop.PyExceptionOrigin;
using PyGenMar = Aspose.WrpGen.Interop.GenericMarshaler;
using PyHost = Aspose.WrpGen.Interop.ExchangeHost;

using NsGenerics = System.Collections.Generic;
using NsEmail = Aspose.Email;
using NsMessaging = Aspose.Email.Clients;
using NsGoogle = Aspose.Email.Clients.Google;
using clsGadget = Aspose.Email.Clients.Google.Gadget;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_Gadget_45A6EF3E
    {
        #region Constructor

        /// <summary>
        /// Only a parameterless constructor is exposed, so a new Gadget starts with that
        /// constructor's defaults and is filled in through the set_ functions. The method returns 0
        /// if creation or marshaling throws.
        /// </summary>
        public static nint ctor_000_Gadget()
        {
            // The empty interrupt catch skips ReportException and falls through to the 0 result,
            // while every other exception is reported first.
            try
            {
                return PyGenMar.FromNotNullInstance(new clsGadget());
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }
        #endregion
        #region Properties

        /// <summary>
        /// Returns the Type string as a marshaled handle. A self handle that is null or not a
        /// Gadget makes the cast or member access throw, which ends in 0.
        /// </summary>
        public static nint get_Type(
            /* self */ nint arg_self)
        {
            try
            {
                return PyGenMar.FromString(((clsGadget)PyGenMar.ToObjInstance((nint)(arg_self))).Type, PyExObj.PyInterrupt);
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }

        public unsafe static void set_Type(
            /* self */ nint arg_self,
            PyStrArg* arg_0)
        {
            // The self cast runs before arg_0 is converted, and Type is assigned only when both
            // succeed. On failure the old value is kept and the void return gives no status.
            try
            {
                ((clsGadget)PyGenMar.ToObjInstance((nint)(arg_self))).Type = PyGenMar.ToString(arg_0);
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same path as get_Type, reading Title instead.
        /// </summary>
        public static nint get_Title(
            /* self */ nint arg_self)
        {
            try
            {
                return PyGenMar.FromString(((clsGadget)PyGenMar.ToObjInstance((nint)(arg_self))).Title, PyExObj.PyInterrupt);
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }

        public unsafe static void set_Title(
            /* self */ nint arg_self,
            PyStrArg* arg_0)
        {
            try
            {
                ((clsGadget)PyGenMar.ToObjInstance((nint)(arg_self))).Title = PyGenMar.ToString(arg_0);
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same string getter path for Link.
        /// </summary>
        public static nint get_Link(
            /* self */ nint arg_self)
        {
            try
            {
                return PyGenMar.FromString(((clsGadget)PyGenMar.ToObjInstance((nint)(arg_self))).Link, PyExObj.PyInterrupt);
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }

        public unsafe static void set_Link(
            /* self */ nint arg_self,
            PyStrArg* arg_0)
        {
            try
            {
                ((clsGadget)PyGenMar.ToObjInstance((nint)(arg_self))).Link = PyGenMar.ToString(arg_0);
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same string getter path for IconLink.
        /// </summary>
        public static nint get_IconLink(
            /* self */ nint arg_self)
        {
            try
            {
                return PyGenMar.FromString(((clsGadget)PyGenMar.ToObjInstance((nint)(arg_self))).IconLink, PyExObj.PyInterrupt);
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }

        public unsafe static void set_IconLink(
            /* self */ nint arg_self,
            PyStrArg* arg_0)
        {
            try
            {
                ((clsGadget)PyGenMar.ToObjInstance((nint)(arg_self))).IconLink = PyGenMar.ToString(arg_0);
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the int directly, so the failure fallback of 0 is the same value as a stored
        /// width of 0, and the return value alone cannot tell them apart.
        /// </summary>
        public static int get_Width(
            /* self */ nint arg_self)
        {
            try
            {
                return ((clsGadget)PyGenMar.ToObjInstance((nint)(arg_self))).Width;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }

        public static void set_Width(
            /* self */ nint arg_self,
            int arg_0)
        {
            // The value is passed to Gadget.Width as given, with no range check in this method, so
            // zero or negative widths reach the property unchanged.
            try
            {
                ((clsGadget)PyGenMar.ToObjInstance((nint)(arg_self))).Width = arg_0;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }
        }

        /// <summary>
        /// As with get_Width, a result of 0 stands both for a stored height of 0 and for any
        /// failure.
        /// </summary>
        public static int get_Height(
            /* self */ nint arg_self)
        {
            try
            {
                return ((clsGadget)PyGenMar.ToObjInstance((nint)(arg_self))).Height;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }

        public static void set_Height(
            /* self */ nint arg_self,
            int arg_0)
        {
            // Height is forwarded unchecked like Width, and the two setters are independent, so
            // they may be called in either order.
            try
            {
                ((clsGadget)PyGenMar.ToObjInstance((nint)(arg_self))).Height = arg_0;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same string getter path for Display, returning 0 on failure.
        /// </summary>
        public static nint get_Display(
            /* self */ nint arg_self)
        {
            try
            {
                return PyGenMar.FromString(((clsGadget)PyGenMar.ToObjInstance((nint)(arg_self))).Display, PyExObj.PyInterrupt);
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }

        public unsafe static void set_Display(
            /* self */ nint arg_self,
            PyStrArg* arg_0)
        {
            try
            {
                ((clsGadget)PyGenMar.ToObjInstance((nint)(arg_self))).Display = PyGenMar.ToString(arg_0);
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }
        }
        #endregion
        #region Special members - CAST

        /// <summary>
        /// For example, a variant holding a Gadget writes its handle and returns 1, a variant
        /// holding a string returns 0 with argOut_1 untouched, and a null variant returns 1.
        /// </summary>
        public unsafe static int btp_CastTo(
            PyVarArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var val = PyGenMar.ToVarInstance(arg_0);
                // Null is treated as a successful cast, so a 1 alone does not prove the caller
                // holds a Gadget.
                if (val == null)
                {
                    *argOut_1 = PyGenMar.FromObjInstance(val).ToPointer();
                    return 1;
                }

                var res = val as clsGadget;
                if (res != null)
                {
                    *argOut_1 = PyGenMar.FromObjInstance(res).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptEx)
            {
                return -1;
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// With ToNotNullInstance there is no null branch. The as test decides between 1 and 0, and
        /// any exception gives -1.
        /// </summary>
        public unsafe static int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                var val = PyGenMar.ToNotNullInstance(arg_0);
                var res = val as clsGadget;
                if (res != null)
                {
                    *argOut_1 = PyGenMar.FromObjInstance(res).ToPointer();
                    return 1;
                }
            }
            catch (PyInterruptEx)
            {
                return -1;
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
                return -1;
            }

            return 0;
        }

        /// <summary>
        /// The is test accepts subclasses too, so any object derived from Gadget yields 1.
        /// </summary>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            try
            {
                return (PyGenMar.ToNotNullInstance(arg_0) is clsGadget) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Assumes the handle already holds a Gadget; otherwise the direct cast throws, is
        /// reported, and maps to 0 rather than the -1 used by btp_CastTo and btp_CastAs.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                *argOut_1 = PyGenMar.FromObjInstance(((clsGadget)PyGenMar.ToObjInstance((nint)(arg_0)))).ToPointer();
                return 1;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }

        /// <summary>
        /// Writes the type object for Gadget to argOut_0 so the caller can obtain it without an
        /// instance. Returns 1 on success and 0 if the marshaling threw.
        /// </summary>
        public unsafe static int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = PyGenMar.FromObjInstance(typeof(clsGadget)).ToPointer();
                return 1;
            }
            catch (PyInterruptEx)
            {
            }
            catch (Exception e)
            {
                PyHost.ReportException(e);
            }

            return 0;
        }
        #endregion
    }
}
