/*
 * Lets a foreign caller work with ImapIdentificationInfo through static entry points that pass
 * object handles (nint), native string arguments and variants, each converted by GenericMarshaler.
 * A handle comes from the constructor or from getsa_DefaultValue, and is then passed back as
 * arg_self to the paired get_/set_ accessors for the object's string properties. The btp_ methods
 * test, convert and describe the type for the caller's type system. Every entry point catches all
 * exceptions. PyInterruptContextException is swallowed without a report, and any other exception
 * goes to ExchangeHost.ReportException. The caller then sees 0, -1 or, for setters, nothing at
 * all.
 */
using System;
using Aspose.Email.Clients.Imap;
using Aspose.Email;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;

public static class WrpCs_ImapIden_7C7D8EBD
{
    /// <summary>
    /// Builds a fresh ImapIdentificationInfo and returns its handle. FromNotNullInstance fits here
    /// because a new expression never yields null. A result of 0 means that construction or
    /// marshaling threw.
    /// </summary>
    public static nint ctor_000_ImapIdentificationInfo()
    {
        try
        {
            return GenericMarshaler.FromNotNullInstance(new ImapIdentificationInfo());
        }
        catch (PyInterruptContextException)
        {
            // The interrupt is neither reported nor rethrown, so the 0 returned here is the
            // caller's only sign that it happened.
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Resolves arg_self back to the managed object, casts it and marshals its Name string out. A
    /// handle to any other type makes the cast throw InvalidCastException. That lands in the
    /// general catch and yields 0, the same value an interrupt produces, so the caller cannot tell
    /// the two apart from the return alone.
    /// </summary>
    public static nint get_Name(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Name, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// The target object is resolved and cast before arg_0 is converted, and the property is
    /// assigned only if both steps succeed. Because the method returns void, a bad handle or a
    /// failed string conversion leaves the property unchanged. The caller can see it only through
    /// ExchangeHost.ReportException.
    /// </summary>
    public static unsafe void set_Name(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Name = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            // Only non-interrupt exceptions reach the report, so an interrupt during a setter
            // leaves no trace at all.
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_Version(nint arg_self)
    {
        try
        {
            // A null Version is handed to FromString unchanged, and how it appears on the caller's
            // side is decided there, not in this method.
            return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Version, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_Version(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Version = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_Os(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Os, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_Os(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Os = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_OsVersion(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).OsVersion, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_OsVersion(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).OsVersion = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_Vendor(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Vendor, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_Vendor(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Vendor = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_SupportUrl(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).SupportUrl, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_SupportUrl(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).SupportUrl = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_Address(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Address, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_Address(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Address = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Date is a plain string property on this path: it is passed through as text, with no date
    /// parsing or formatting.
    /// </summary>
    public static nint get_Date(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Date, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_Date(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Date = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Command and Arguments are independent string properties, and nothing here joins or splits
    /// them.
    /// </summary>
    public static nint get_Command(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Command, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_Command(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Command = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_Arguments(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Arguments, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_Arguments(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Arguments = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    public static nint get_Environment(nint arg_self)
    {
        try
        {
            return GenericMarshaler.FromString(((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Environment, PyExceptionOrigin.PyInterrupt);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    public static unsafe void set_Environment(nint arg_self, PyStringArg* arg_0)
    {
        try
        {
            ((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_self)).Environment = GenericMarshaler.ToString(arg_0);
        }
        catch (PyInterruptContextException)
        {
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
        }
    }

    /// <summary>
    /// Static accessor that needs no handle. It wraps whatever ImapIdentificationInfo.DefaultValue
    /// returns using FromObjInstance, rather than the FromNotNullInstance used by the constructor.
    /// </summary>
    public static nint getsa_DefaultValue()
    {
        try
        {
            return GenericMarshaler.FromObjInstance(ImapIdentificationInfo.DefaultValue);
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Tries to treat a variant as ImapIdentificationInfo. It returns 1 with a handle written to
    /// argOut_1 on a match, 0 when the variant holds some other type, and -1 when anything threw.
    /// argOut_1 is written only on the paths that return 1.
    /// </summary>
    public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
    {
        try
        {
            object obj = GenericMarshaler.ToVarInstance(arg_0);
            // A null variant counts as a successful cast and still goes through FromObjInstance,
            // so null is accepted wherever this type is expected.
            if (obj is null)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                return 1;
            }
            // The type test and the binding happen in one step, and an object of a derived class
            // also matches.
            if (obj is ImapIdentificationInfo imapIdentificationInfo)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(imapIdentificationInfo).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Works like btp_CastTo but starts from an object handle via ToNotNullInstance and has no
    /// separate null branch. The same 1, 0 and -1 codes apply.
    /// </summary>
    public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
    {
        try
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is ImapIdentificationInfo imapIdentificationInfo)
            {
                *argOut_1 = GenericMarshaler.FromObjInstance(imapIdentificationInfo).ToPointer();
                return 1;
            }
            return 0;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// A failure is reported and returns -1.
    /// </summary>
    public static int btp_IsAssignable(nint arg_0)
    {
        try
        {
            // The check runs against the converted object, so instances of derived classes also
            // report 1.
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is ImapIdentificationInfo))
            {
                return 0;
            }
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return -1;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return -1;
        }
    }

    /// <summary>
    /// Unlike the cast methods, this one does not test the type first. On a mismatch the direct
    /// cast throws InvalidCastException, which is reported and returns 0. Here 0 therefore means
    /// failure and 1 means success, and -1 is never returned.
    /// </summary>
    public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
    {
        try
        {
            *argOut_1 = GenericMarshaler.FromObjInstance((ImapIdentificationInfo)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }

    /// <summary>
    /// Hands out the Type object of ImapIdentificationInfo itself as a handle, with no instance
    /// needed.
    /// </summary>
    public static unsafe int btp_TypeOf(void** argOut_0)
    {
        try
        {
            *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ImapIdentificationInfo)).ToPointer();
            return 1;
        }
        catch (PyInterruptContextException)
        {
            return 0;
        }
        catch (Exception ex)
        {
            ExchangeHost.ReportException(ex);
            return 0;
        }
    }
}
