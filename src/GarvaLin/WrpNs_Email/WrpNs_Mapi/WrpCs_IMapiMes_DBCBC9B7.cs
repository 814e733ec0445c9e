/*
 * Exposes an IMapiMessageItem to an interop caller as flat static functions that receive the
 * object as an IntPtr handle. Each accessor turns the handle back into the managed object with
 * GenericMarshaler.ToObjInstance and casts it to IMapiMessageItem. It then reads or writes one
 * property, converting strings and enums to pointers or ints for the caller. The btp_ functions
 * let the caller test, cast and identify the interface type. Exceptions from a function body do
 * not cross the boundary: a PyInterruptContextException returns a default value quietly, and any
 * other exception goes to ExchangeHost.ReportException first.
 */
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_IMapiMes_DBCBC9B7
    {
        /// <summary>
        /// Returns the message class string converted by GenericMarshaler.FromString. On a caught
        /// exception the result is IntPtr.Zero, so a zero pointer may mean a failure.
        /// </summary>
        public static System.IntPtr get_MessageClass(System.IntPtr arg_self)
        {
            try
            {
                // If the handle refers to an object that is not an IMapiMessageItem, the explicit
                // cast throws InvalidCastException, which lands in the general catch and is
                // reported. If ToObjInstance yields null, the property read throws
                // NullReferenceException, which takes the same path.
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.IMapiMessageItem)GenericMarshaler.ToObjInstance(arg_self)).MessageClass, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return default(System.IntPtr); }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Returns the SupportedType enum as its underlying int, so the caller must map the number
        /// back to the enum members itself. A failure yields 0, which cannot be told apart by value
        /// from a real value of 0.
        /// </summary>
        public static int get_SupportedType(System.IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Mapi.IMapiMessageItem)GenericMarshaler.ToObjInstance(arg_self)).SupportedType;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return default(int); }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(int); }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Same read path as get_MessageClass, applied to the Body text.
        /// </summary>
        public static System.IntPtr get_Body(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.IMapiMessageItem)GenericMarshaler.ToObjInstance(arg_self)).Body, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return default(System.IntPtr); }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// GenericMarshaler.ToString converts the string argument into a managed string before it
        /// is assigned. The method returns nothing, so the caller gets no status back, and only the
        /// general catch reports an exception.
        /// </summary>
        public static unsafe void set_Body(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.IMapiMessageItem)GenericMarshaler.ToObjInstance(arg_self)).Body = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Same read path as get_MessageClass, applied to the Subject text.
        /// </summary>
        public static System.IntPtr get_Subject(System.IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Mapi.IMapiMessageItem)GenericMarshaler.ToObjInstance(arg_self)).Subject, PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return default(System.IntPtr); }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return default(System.IntPtr); }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// In the assignment, C# evaluates the handle resolution and cast before the right-hand
        /// side. A bad handle therefore throws before arg_0 is converted.
        /// </summary>
        public static unsafe void set_Subject(System.IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Mapi.IMapiMessageItem)GenericMarshaler.ToObjInstance(arg_self)).Subject = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Cast with null allowed. It returns 1 and writes a handle when the value is null or
        /// implements IMapiMessageItem, 0 when it is of another type (argOut_1 is then not
        /// written), and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance can yield null here, and the next line checks for that case.
                var x = GenericMarshaler.ToVarInstance(arg_0);
                // A null reference converts to any reference type, so null counts as a successful
                // cast, and whatever FromObjInstance returns for null is passed back.
                if (x == null) { *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); return 1; }
                // The as operator gives null instead of throwing when x does not implement the
                // interface.
                var y = x as Aspose.Email.Mapi.IMapiMessageItem;
                if (y != null) { *argOut_1 = GenericMarshaler.FromObjInstance(y).ToPointer(); return 1; }
                // 0 is not an error: it tells the caller the value exists but is of another type.
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return -1; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        /// <summary>
        /// Like btp_CastTo, but the value is read with ToVarNotNullInstance, so null never takes
        /// the success path. The result is 1 with a handle written, 0 when the value is not an
        /// IMapiMessageItem, or -1 on a caught exception.
        /// </summary>
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var x = GenericMarshaler.ToVarNotNullInstance(arg_0) as Aspose.Email.Mapi.IMapiMessageItem;
                if (x != null) { *argOut_1 = GenericMarshaler.FromObjInstance(x).ToPointer(); return 1; }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return -1; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
#pragma warning restore CS0168 // Variable is declared but never used
        }

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            try
            {
                // Tests the type only and writes no output: 1 if the value implements
                // IMapiMessageItem, 0 if not.
                return (GenericMarshaler.ToVarNotNullInstance(arg_0) is Aspose.Email.Mapi.IMapiMessageItem) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                // Unlike the interrupt case, other exceptions are reported before -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Writes a handle for the Type object of IMapiMessageItem. Its status codes differ from
        /// the cast functions: 1 means success and 0 means a caught exception, and -1 is never
        /// returned.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.IMapiMessageItem)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException e) { return 0; }
#pragma warning disable CS0168 // Variable is declared but never used
            catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
#pragma warning restore CS0168 // Variable is declared but never used
        }
    }
}
