/*
 * Lets a native caller use the VCardOrganization, VCardPhoto and VCardSaveOptions classes and the
 * VCardPhotoType enum through static entry points that take and return IntPtr handles and raw
 * pointers. Each entry point resolves its handles to managed objects with GenericMarshaler, then
 * builds an instance or reads or writes one member. It turns the result back into a handle, a
 * string, bytes, an int or a one-byte bool. Every body runs inside try/catch: an interrupt
 * exception just returns a default value, and any other exception is first passed to
 * ExchangeHost.ReportException. Enum values cross as plain ints, and the btp_ methods give the
 * caller type tests, casts and Type handles through small integer status codes.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;
using System.Linq;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    // class wrapper generated from Aspose.Email.PersonalInfo.VCard.VCardOrganization
    public static class WrpCs_VCardOrg_FF258FCD
    {
        /// <summary>
        /// Builds a VCardOrganization with its parameterless constructor and returns a handle to
        /// it. On failure the result is default, IntPtr.Zero, so a zero handle from here means no
        /// object was handed out.
        /// </summary>
        public static IntPtr ctor_000_VCardOrganization()
        {
            // The interrupt catch must stay ahead of catch(Exception), because C# rejects a
            // specific clause placed after a general one. In this order an interrupt ends the call
            // without reaching ExchangeHost.ReportException.
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.VCard.VCardOrganization());
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                // Other failures are recorded through ExchangeHost before the zero result is
                // returned, since IntPtr.Zero alone says nothing about the cause.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Resolves arg_self to an object and casts it to VCardOrganization, then converts Title
        /// with GenericMarshaler.FromString. A handle to some other type makes the cast throw
        /// InvalidCastException, which lands in the general catch and yields IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Title(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((Aspose.Email.PersonalInfo.VCard.VCardOrganization)GenericMarshaler.ToObjInstance(arg_self)).Title), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The new value arrives as a PyStringArg pointer, which GenericMarshaler.ToString turns
        /// into a managed string before assignment. The method is unsafe only because C# requires
        /// that for a pointer parameter.
        /// </summary>
        public static unsafe void set_Title(IntPtr arg_self, PyStringArg * arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardOrganization)GenericMarshaler.ToObjInstance(arg_self)).Title = GenericMarshaler.ToString(arg_0);
                // A void setter has no result to signal failure, so callers learn of errors only
                // through what ExchangeHost.ReportException records.
                return;
            }
            catch(PyInterruptContextException ___ex)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same resolve, cast and FromString steps as get_Title, applied to Role.
        /// </summary>
        public static IntPtr get_Role(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((Aspose.Email.PersonalInfo.VCard.VCardOrganization)GenericMarshaler.ToObjInstance(arg_self)).Role), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Mirrors set_Title for Role. If arg_self doesn't resolve to a VCardOrganization, the cast
        /// throws before the setter runs and Role is not changed.
        /// </summary>
        public static unsafe void set_Role(IntPtr arg_self, PyStringArg * arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardOrganization)GenericMarshaler.ToObjInstance(arg_self)).Role = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch(PyInterruptContextException ___ex)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Logo is an object rather than text, so it goes back through FromObjInstance as a handle.
        /// That handle can then be passed to the VCardPhoto entry points further down.
        /// </summary>
        public static IntPtr get_Logo(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Email.PersonalInfo.VCard.VCardOrganization)GenericMarshaler.ToObjInstance(arg_self)).Logo));
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must resolve to a VCardPhoto. C# evaluates the cast before calling the setter, so
        /// a handle to another type throws InvalidCastException first, Logo keeps its old value and
        /// the failure is reported.
        /// </summary>
        public static void set_Logo(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardOrganization)GenericMarshaler.ToObjInstance(arg_self)).Logo = ((Aspose.Email.PersonalInfo.VCard.VCardPhoto)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch(PyInterruptContextException ___ex)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns Agent as an object handle through FromObjInstance, like get_Logo.
        /// </summary>
        public static IntPtr get_Agent(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((Aspose.Email.PersonalInfo.VCard.VCardOrganization)GenericMarshaler.ToObjInstance(arg_self)).Agent));
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Mirrors set_Logo, except the value handle must resolve to a VCardAgent; a mismatched
        /// handle leaves Agent unchanged and is reported.
        /// </summary>
        public static void set_Agent(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardOrganization)GenericMarshaler.ToObjInstance(arg_self)).Agent = ((Aspose.Email.PersonalInfo.VCard.VCardAgent)GenericMarshaler.ToObjInstance(arg_0));
                return;
            }
            catch(PyInterruptContextException ___ex)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Organization is a string property, so it uses the same FromString conversion as Title
        /// and Role.
        /// </summary>
        public static IntPtr get_Organization(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((Aspose.Email.PersonalInfo.VCard.VCardOrganization)GenericMarshaler.ToObjInstance(arg_self)).Organization), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The PyStringArg pointer is converted with GenericMarshaler.ToString and assigned to
        /// Organization; any exception from the conversion stops before the setter is called.
        /// </summary>
        public static unsafe void set_Organization(IntPtr arg_self, PyStringArg * arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardOrganization)GenericMarshaler.ToObjInstance(arg_self)).Organization = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch(PyInterruptContextException ___ex)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Tries to convert a variant argument to a VCardOrganization handle. It returns 1 when
        /// argOut_1 was written, 0 when the value is of another type, and -1 when an exception was
        /// caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                var vio = GenericMarshaler.ToVarInstance(arg_0);
                // Null is tested before the as-cast because as would also give null, and the value
                // would then fall through to 0. Here null instead counts as a successful cast, as
                // in C#, where null converts to any reference type.
                if(vio == null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(vio).ToPointer();
                    return 1;
                }

                // as never throws on a type mismatch. A non-matching value simply gives null here
                // and leads to the 0 result.
                var vio_1 = vio as Aspose.Email.PersonalInfo.VCard.VCardOrganization;
                if(vio_1 != null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(vio_1).ToPointer();
                    return 1;
                }

                // On 0 and -1 nothing is written through argOut_1, so the caller must check the
                // status before reading it.
                return 0;
            }
            catch(PyInterruptContextException ___ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this starts from an object handle resolved by ToNotNullInstance and
        /// has no null branch. A type mismatch gives 0, so -1 comes only from the marshaler calls
        /// or an interrupt.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                var vio = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.PersonalInfo.VCard.VCardOrganization;
                if(vio != null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(vio).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException ___ex)
            {
                return -1;
            }
            catch(Exception ex)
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
            // Answers the type question without producing a handle. It gives 1 when the resolved
            // object is a VCardOrganization or derives from it, because is accepts subclasses, and
            // 0 otherwise.
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.VCard.VCardOrganization ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Uses a hard cast instead of as, so a mismatched object throws and is reported. The
        /// status here is 1 for success and 0 for any failure, with no separate no-match value as
        /// in btp_CastTo and btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                * argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardOrganization)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ___ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Takes no input and writes a handle to the Type object for VCardOrganization through
        /// argOut_0. It returns 1 when written and 0 when the marshaler failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardOrganization)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ___ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    // enum wrapper generated from Aspose.Email.PersonalInfo.VCard.VCardPhotoType
    public static class WrpCs_VCardPho_906F19AE
    {

        /// <summary>
        /// The enum crosses as an int, so on success the value itself is written into argOut_1
        /// rather than a handle. A null variant fails the is-test and gives 0, unlike the class
        /// wrappers, because a boxed enum value is never null.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                var vio = GenericMarshaler.ToVarInstance(arg_0);
                if(vio is Aspose.Email.PersonalInfo.VCard.VCardPhotoType)
                {
                    // Unboxing and then casting to int keeps the underlying number; for example, a
                    // member whose underlying value is 2 reaches the caller as 2.
                    var arg_out = (Aspose.Email.PersonalInfo.VCard.VCardPhotoType)vio;
                    * argOut_1 = (int)arg_out;
                    return 1;
                }

                // Returns 0 without touching argOut_1 when the variant holds something the is-test
                // rejects.
                return 0;

            }
            catch(PyInterruptContextException ___ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved by ToNotNullInstance.
        /// arg_out is declared up front only to hold the unboxed value before it is widened to int.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                Aspose.Email.PersonalInfo.VCard.VCardPhotoType arg_out;
                var vio = GenericMarshaler.ToNotNullInstance(arg_0);
                if(vio is Aspose.Email.PersonalInfo.VCard.VCardPhotoType)
                {
                    arg_out = (Aspose.Email.PersonalInfo.VCard.VCardPhotoType)vio;
                    * argOut_1 = (int)arg_out;
                    return 1;
                }

                return 0;

            }
            catch(PyInterruptContextException ___ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the is-test on the resolved object matches VCardPhotoType, 0 when it
        /// doesn't, and -1 after a caught exception. No value is produced.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.VCard.VCardPhotoType ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes the resolved object straight to VCardPhotoType and then to int. A null object
        /// throws NullReferenceException, and an object that can't be unboxed this way throws
        /// InvalidCastException. Either is reported, 0 is returned and argOut_1 stays unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, int * argOut_1)
        {
            try
            {
                * argOut_1 = (((int)(Aspose.Email.PersonalInfo.VCard.VCardPhotoType)GenericMarshaler.ToObjInstance(arg_0)));
                return 1;

            }
            catch(PyInterruptContextException ___ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Goes the other way from the int form: the incoming int is cast to VCardPhotoType and
        /// boxed, and a handle to that object is written out. C# enum casts accept any int, so a
        /// number that names no member still comes back as a boxed enum.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0)
        {
            try
            {
                * argOut_0 = (GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardPhotoType)(arg_self)))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ___ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(VCardPhotoType), with 1 for success and 0 when the marshaler
        /// failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                * argOut_0 = (GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardPhotoType))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ___ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxes arg_self as VCardPhotoType and asks for its runtime type. The box always carries
        /// the enum type, so the result is the same Type that btp_TypeOf gives, whatever int is
        /// passed.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0)
        {
            try
            {
                * argOut_0 = (GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardPhotoType)(arg_self)).GetType())).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ___ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }


    // class wrapper generated from Aspose.Email.PersonalInfo.VCard.VCardPhoto
    public static class WrpCs_VCardPho_98E9AE5A
    {
        /// <summary>
        /// Builds a VCardPhoto with its parameterless constructor and returns its handle, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_VCardPhoto()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.VCard.VCardPhoto());
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns the PhotoType enum as its underlying int. A failure also returns 0, so the
        /// return value alone doesn't separate an error from a stored value of 0.
        /// </summary>
        public static int get_PhotoType(IntPtr arg_self)
        {
            try
            {
                return (((int)((Aspose.Email.PersonalInfo.VCard.VCardPhoto)GenericMarshaler.ToObjInstance(arg_self)).PhotoType));
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The cast accepts any int, as C# enum casts do, so 99 is stored as (VCardPhotoType)99
        /// whether or not a member has that value.
        /// </summary>
        public static void set_PhotoType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardPhoto)GenericMarshaler.ToObjInstance(arg_self)).PhotoType = ((Aspose.Email.PersonalInfo.VCard.VCardPhotoType)arg_0);
                return;
            }
            catch(PyInterruptContextException ___ex)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Data is a byte array, so it crosses through GenericMarshaler.FromBytes rather than as an
        /// object handle.
        /// </summary>
        public static IntPtr get_Data(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes((((Aspose.Email.PersonalInfo.VCard.VCardPhoto)GenericMarshaler.ToObjInstance(arg_self)).Data));
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts the PyBytesArg pointer with GenericMarshaler.ToBytes and assigns the result to
        /// Data. A conversion failure leaves Data as it was.
        /// </summary>
        public static unsafe void set_Data(IntPtr arg_self, PyBytesArg * arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardPhoto)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
                return;
            }
            catch(PyInterruptContextException ___ex)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Uri is returned through the same FromString conversion as the VCardOrganization text
        /// properties.
        /// </summary>
        public static IntPtr get_Uri(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((Aspose.Email.PersonalInfo.VCard.VCardPhoto)GenericMarshaler.ToObjInstance(arg_self)).Uri), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Converts the PyStringArg with GenericMarshaler.ToString and assigns it to Uri.
        /// </summary>
        public static unsafe void set_Uri(IntPtr arg_self, PyStringArg * arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardPhoto)GenericMarshaler.ToObjInstance(arg_self)).Uri = GenericMarshaler.ToString(arg_0);
                return;
            }
            catch(PyInterruptContextException ___ex)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// ValueLocation is a VCardValueLocation enum returned as its int value. PhotoType, Data,
        /// Uri and ValueLocation each have their own entry points, and nothing here links one to
        /// another.
        /// </summary>
        public static int get_ValueLocation(IntPtr arg_self)
        {
            try
            {
                return (((int)((Aspose.Email.PersonalInfo.VCard.VCardPhoto)GenericMarshaler.ToObjInstance(arg_self)).ValueLocation));
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// As with set_PhotoType, any int passes the cast to VCardValueLocation and is stored
        /// unchanged.
        /// </summary>
        public static void set_ValueLocation(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardPhoto)GenericMarshaler.ToObjInstance(arg_self)).ValueLocation = ((Aspose.Email.PersonalInfo.VCard.VCardValueLocation)arg_0);
                return;
            }
            catch(PyInterruptContextException ___ex)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Same contract as the VCardOrganization version: 1 with argOut_1 written, including for a
        /// null variant; 0 for another type; -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                var vio = GenericMarshaler.ToVarInstance(arg_0);
                if(vio == null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(vio).ToPointer();
                    return 1;
                }

                var vio_1 = vio as Aspose.Email.PersonalInfo.VCard.VCardPhoto;
                if(vio_1 != null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(vio_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException ___ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an object handle and tries an as-cast to VCardPhoto, writing the handle and
        /// returning 1 only on a match.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                var vio = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.PersonalInfo.VCard.VCardPhoto;
                if(vio != null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(vio).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException ___ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// 1 when the resolved object is a VCardPhoto or a subclass, 0 otherwise, -1 after a caught
        /// exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.VCard.VCardPhoto ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast makes a non-VCardPhoto object throw, so this returns 0 after reporting
        /// instead of a no-match result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                * argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardPhoto)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ___ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(VCardPhoto) and returns 1, or 0 if the marshaler failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardPhoto)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ___ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }

    // class wrapper generated from Aspose.Email.PersonalInfo.VCard.VCardSaveOptions
    public static class WrpCs_VCardSav_25551D67
    {

        /// <summary>
        /// Builds VCardSaveOptions with the parameterless constructor and returns its handle, or
        /// IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr ctor_000_VCardSaveOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.VCard.VCardSaveOptions());
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// arg_0 is the version as an int, cast to VCardVersion with no member check.
        /// MarshalAs(UnmanagedType.I1) makes arg_1 a single byte, so the native side must pass a
        /// one-byte bool.
        /// </summary>
        public static IntPtr ctor_001_VCardSaveOptions(int arg_0, [MarshalAs(UnmanagedType.I1)] bool arg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.VCard.VCardSaveOptions((Aspose.Email.PersonalInfo.VCard.VCardVersion)arg_0, arg_1));
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
        /// <summary>
        /// Single-argument overload: only the version int is passed, cast to VCardVersion as in
        /// ctor_001_VCardSaveOptions.
        /// </summary>
        public static IntPtr ctor_002_VCardSaveOptions(int arg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.VCard.VCardSaveOptions((Aspose.Email.PersonalInfo.VCard.VCardVersion)arg_0));
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The attribute marshals the returned bool as one byte to match the setter. On failure the
        /// result is false, the same as a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_UseExtensions(IntPtr arg_self)
        {
            try
            {
                return (((Aspose.Email.PersonalInfo.VCard.VCardSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseExtensions);
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// arg_0 is read as a one-byte bool, matching the getter's return marshalling.
        /// </summary>
        public static void set_UseExtensions(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).UseExtensions = (arg_0);
                return;
            }
            catch(PyInterruptContextException ___ex)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Encodings go through StrCodeWrapper instead of GenericMarshaler. FromEncoding converts
        /// the stored encoding for the caller, and the setter below takes it back as a PyStringArg.
        /// </summary>
        public static IntPtr get_PreferredTextEncoding(IntPtr arg_self)
        {
            try
            {
                return StrCodeWrapper.FromEncoding((((Aspose.Email.PersonalInfo.VCard.VCardSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PreferredTextEncoding), PyExceptionOrigin.PyInterrupt);
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// StrCodeWrapper.ToEncoding resolves the string argument to an encoding before assignment.
        /// If that call throws, PreferredTextEncoding keeps its old value and the error is
        /// reported.
        /// </summary>
        public static unsafe void set_PreferredTextEncoding(IntPtr arg_self, PyStringArg * arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardSaveOptions)GenericMarshaler.ToObjInstance(arg_self)).PreferredTextEncoding = StrCodeWrapper.ToEncoding(arg_0);
                return;
            }
            catch(PyInterruptContextException ___ex)
            {
                return;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Static member, so there is no arg_self. It returns a handle for the
        /// VCardSaveOptions.Default value, or IntPtr.Zero on failure.
        /// </summary>
        public static IntPtr getsa_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.VCard.VCardSaveOptions.Default));
            }
            catch(PyInterruptContextException ___ex)
            {
                return default;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Same three-way contract as the other class wrappers: 1 with argOut_1 written, including
        /// for null; 0 for a different type; -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
        {
            try
            {
                var vio = GenericMarshaler.ToVarInstance(arg_0);
                if(vio == null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(vio).ToPointer();
                    return 1;
                }

                var vio_1 = vio as Aspose.Email.PersonalInfo.VCard.VCardSaveOptions;
                if(vio_1 != null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(vio_1).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException ___ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves an object handle with ToNotNullInstance and as-casts it to VCardSaveOptions. A
        /// mismatch gives 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                var vio = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.PersonalInfo.VCard.VCardSaveOptions;
                if(vio != null)
                {
                    * argOut_1 = GenericMarshaler.FromObjInstance(vio).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch(PyInterruptContextException ___ex)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// 1 when the resolved object is a VCardSaveOptions or a subclass, 0 otherwise, -1 after a
        /// caught exception.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.PersonalInfo.VCard.VCardSaveOptions ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The hard cast throws for any other type, so the status is 1 on success and 0 after a
        /// reported failure.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void ** argOut_1)
        {
            try
            {
                * argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Email.PersonalInfo.VCard.VCardSaveOptions)GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ___ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(VCardSaveOptions) and returns 1, or 0 if the marshaler failed.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                * argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardSaveOptions)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException ___ex)
            {
                return 0;
            }
            catch(Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
