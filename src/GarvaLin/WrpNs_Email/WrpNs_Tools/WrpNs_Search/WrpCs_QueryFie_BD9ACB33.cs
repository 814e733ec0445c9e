/*
 * Gives Python the cast and type-query helpers for QueryField; this class has no constructors or
 * method calls. The five btp_ methods unwrap handles with GenericMarshaler, test or cast against
 * QueryField, and write any result handle through an out pointer. btp_CastTo, btp_CastAs and
 * btp_IsAssignable return 1 for a match, 0 for none and -1 after an exception. btp_ReInterpretObj
 * and btp_TypeOf return 1 for success and 0 for failure.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Email.Tools.Search;

namespace GarvaLin.WrpNs_Email.WrpNs_Tools.WrpNs_Search
{
    public static class WrpCs_QueryFie_BD9ACB33
    {
        #region MET_BEGIN
        #region SEC_ EMBEDDED CODE
        public unsafe static Int32 btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
        {
            try
            {
                var v = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant succeeds with a wrapped null, so a result of 1 does not guarantee
                // a QueryField object in oarg_1.
                if (v == null) { *oarg_1 = GenericMarshaler.FromObjInstance(v); return 1; }
                {
                    var a = v as QueryField;
                    if (a != null) { *oarg_1 = GenericMarshaler.FromObjInstance(a); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        public unsafe static Int32 btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // There is no null shortcut here: ToNotNullInstance supplies the object, and
                // anything that is not a QueryField returns 0 with oarg_1 unwritten.
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                {
                    var a = v as QueryField;
                    if (a != null) { *oarg_1 = GenericMarshaler.FromObjInstance(a); return 1; }
                }
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr iarg_0)
        {
            try
            {
                var v = GenericMarshaler.ToNotNullInstance(iarg_0);
                // The is test also accepts subclasses of QueryField.
                if (v is QueryField) return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        public unsafe static Int32 btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
        {
            try
            {
                // The cast throws for any other type; that exception is reported and 0 returned,
                // the same value as any other failure.
                var a = (QueryField)GenericMarshaler.ToObjInstance(iarg_0);
                *oarg_1 = GenericMarshaler.FromObjInstance(a);
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }

        /// <summary>
        /// Writes a handle to the Type object of QueryField rather than to an instance.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(IntPtr* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(QueryField));
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
        }
        #endregion
        #endregion
    }
}
