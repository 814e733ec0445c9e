/*
 * Exposes VCardHeaderInfo to an outside host through flat static entry points that pass objects as
 * nint handles. There is a constructor, a Parameters getter, and a ValueLocation getter and setter
 * that carry the enum as a plain int. A set of btp_ helpers tests, converts and describes handles.
 * Every entry point unwraps its handles with GenericMarshaler, does one operation, and turns any
 * exception into a sentinel return value instead of letting it cross the boundary. A
 * PyInterruptContextException is swallowed silently; any other exception is first passed to
 * ExchangeHost.ReportException.
 */
using Aspose.WrpGen.Interop;
using Aspose.Email.PersonalInfo.VCard;
using System.Security.Cryptography.X509Certificates;
using static System.Collections.Specialized.BitVector32;
using System.Collections.Specialized;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    /// <summary>
    /// Holds no state. Each method works only on the handles passed to it, so calls may come in any
    /// order once a header handle exists.
    /// </summary>
    public static class WrpCs_VCardHea_D6675ADA
    {
        //ProtoTp n VCardHeaderInfo()
        public static nint ctor_000_VCardHeaderInfo()
        {
            try
            {
                // A freshly built object can never be null, so the not-null marshaling path is
                // used. The handle returned here is what the accessors below take as self.
                return GenericMarshaler.FromNotNullInstance(new VCardHeaderInfo());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported, and 0 tells the caller that no handle was made.
                return 0;
            }
            catch (System.Exception ex)
            {
                // Any other failure is reported first, and then the same 0 is returned.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //ProtoTd n get_Parameters(VCardHeaderInfo self)
        public static nint get_Parameters(nint self)
        {
            try
            {
                // Returns a handle to whatever object Parameters holds. If self is a handle to
                // some other type, the cast throws InvalidCastException, which is reported and
                // yields 0.
                return GenericMarshaler.FromObjInstance(((VCardHeaderInfo)GenericMarshaler.ToObjInstance(self)).Parameters);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //ProtoTd n get_ValueLocation(VCardHeaderInfo self)
        public static int get_ValueLocation(nint self)
        {
            try
            {
                // The enum goes out as its underlying int. Both catch blocks also return 0, so a
                // result of 0 may be a stored value of 0 or a failure, and only the ExchangeHost
                // report tells them apart.
                return (int)((VCardHeaderInfo)GenericMarshaler.ToObjInstance(self)).ValueLocation;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //ProtoTd v set_ValueLocation(VCardHeaderInfo self, n value)
        public static void set_ValueLocation(nint self, int iarg_0)
        {
            // A C# enum cast does not check the number against the defined members, so any int the
            // caller sends is handed to the ValueLocation setter as is.
            try
            {
                ((VCardHeaderInfo)GenericMarshaler.ToObjInstance(self)).ValueLocation = (VCardValueLocation)iarg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                // A setter has no return value, so this report is the only sign that the call
                // failed.
                ExchangeHost.ReportException(ex);
            }
        }

        //ProtoTc btp_CastTo(VariantArg* iarg_0, VCardHeaderInfo* oarg_1)
        public unsafe static int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                // The variant argument is read into a managed object, which may be null.
                object _auto6 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast. The output slot gets whatever handle
                // the marshaler makes for null, and 1 is returned.
                if (_auto6 == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_auto6);
                    return 1;
                }
                // The pattern test accepts VCardHeaderInfo or any type derived from it.
                if (_auto6 is VCardHeaderInfo _auto7)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_auto7);
                    return 1;
                }

                // 0 means the value was read but is another type. The output slot is not written
                // on this path.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Failures return -1 here, so they stay distinct from the 0 that means the wrong
                // type.
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //ProtoTc btp_CastAs(PyObj iarg_0, VCardHeaderInfo* oarg_1)
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {

                // This helper has no null branch, unlike btp_CastTo. An `is` test on null is
                // false, so a null instance also ends in 0.
                if (GenericMarshaler.ToNotNullInstance(iarg_0) is VCardHeaderInfo _auto14)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_auto14);
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //ProtoTc btp_IsAssignable(PyObj iarg_0)
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Uses the same type test as btp_CastAs but produces no handle. It returns 1 or 0,
                // or -1 on failure.
                return (GenericMarshaler.ToNotNullInstance(iarg_0) is VCardHeaderInfo ? 1 : 0);
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        //ProtoTc btp_ReInterpretObj(PyObj iarg_0, VCardHeaderInfo* oarg_1)
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            // Casts without testing first. A mismatched object throws InvalidCastException, which
            // is reported and becomes 0, so this helper has no separate wrong-type answer.
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(((VCardHeaderInfo)GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        //ProtoTc btp_TypeOf(PyObj* oarg_0)
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            // Writes a handle to the System.Type object for VCardHeaderInfo, not to an instance,
            // and returns 1; a marshaling failure gives 0.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(VCardHeaderInfo));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
