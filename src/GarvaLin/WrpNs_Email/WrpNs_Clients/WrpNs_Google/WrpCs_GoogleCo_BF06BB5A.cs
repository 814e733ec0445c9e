/*
 * Gives interop callers read access to a GoogleContactGroup, with getters for Id, Updated, Title
 * and Content and no setters or constructor. The btp entries check or convert a handle or variant
 * to this type and return 1, 0 or -1 in the same way as the other type files. An interrupt returns
 * the default without a report, and any other exception is first reported through ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
    public static class WrpCs_GoogleCo_BF06BB5A
    {
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.GoogleContactGroup)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Updated is a DateTime and goes out through argRes via FromDateTime instead of as a
        /// return value. If the handle lookup or cast throws, FromDateTime is never reached and
        /// argRes keeps whatever the caller put there.
        /// </summary>
        public unsafe static void get_Updated(IntPtr arg_self, long* argRes)
        {
            try
            {
                GenericMarshaler.FromDateTime(((Aspose.Email.Clients.Google.GoogleContactGroup)GenericMarshaler.ToObjInstance(arg_self)).Updated, argRes);
            }
            catch (PyInterruptContextException ex)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        public static IntPtr get_Title(IntPtr arg_self)
        {
            try
            {
                // Title and Content use the same string path as Id. A wrong handle type throws on
                // the cast, the exception is reported, and IntPtr.Zero is returned.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.GoogleContactGroup)GenericMarshaler.ToObjInstance(arg_self)).Title, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public static IntPtr get_Content(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Google.GoogleContactGroup)GenericMarshaler.ToObjInstance(arg_self)).Content, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ex)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object value = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted: the marshaled null is written and 1 is returned, so
                // success does not guarantee a non-null group handle.
                if (value == null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(value); return 1; }
                // For any other type, as gives null. A GmailMessageInfo variant, for instance,
                // ends with 0 and argOut_1 unwritten.
                Aspose.Email.Clients.Google.GoogleContactGroup googleContactGroup = value as Aspose.Email.Clients.Google.GoogleContactGroup;
                if (googleContactGroup != null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(googleContactGroup); return 1; }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The input is an object handle, not a variant, so the null-variant branch of
                // btp_CastTo has no counterpart here.
                Aspose.Email.Clients.Google.GoogleContactGroup googleContactGroup = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Google.GoogleContactGroup;
                if (googleContactGroup != null) { *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance(googleContactGroup); return 1; }
                return 0;
            }
            catch (PyInterruptContextException ex)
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
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Returns 1 for a GoogleContactGroup and 0 for any other object type. An interrupt
                // yields -1 without being reported.
                return (GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Email.Clients.Google.GoogleContactGroup ? 1 : 0;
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

        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *((IntPtr*)argOut_1) = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.GoogleContactGroup)GenericMarshaler.ToObjInstance(arg_0));
                // The hard cast above throws on a type mismatch, so this entry reports failure as
                // 0, unlike the -1 used by the cast entries.
                return 1;
            }
            catch (PyInterruptContextException ex)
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
        /// argOut_0 gets a handle to the GoogleContactGroup Type object, not to an instance. A
        /// return of 0 means an exception stopped the write.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *((IntPtr*)argOut_0) = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.GoogleContactGroup));
                return 1;
            }
            catch (PyInterruptContextException ex)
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
}
