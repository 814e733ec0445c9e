/*
 * Exposes the Aspose.Email vCard sound, telephone-number and URL types, their collections and
 * their enums to a native host through static functions that pass objects as IntPtr handles. A
 * ctor_ function builds a managed object and returns a handle from
 * GenericMarshaler.FromObjInstance. Instance getters and setters take that handle back, resolve it
 * with ToObjInstance, cast it to the concrete type and read or write one property. Enum values
 * cross the boundary as int, and strings and byte arrays go through the marshaler's conversion
 * calls. btp_IsAssignableTo checks a handle's type, and every function catches its own exceptions
 * and returns a default value instead of throwing across the boundary.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Email;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
    #region Class: WrpCs_VCardSound

    /// <summary>
    /// Exposes a vCard sound's SoundType, Data, Uri and ValueLocation. The class holds no fields,
    /// so every accessor resolves arg_self afresh and each write goes straight to the managed
    /// object.
    /// </summary>
    public static class WrpCs_VCardSound
    {
        /// <summary>
        /// Returns a handle to a new default-constructed sound object, which the host then passes
        /// as arg_self to the accessors below; on failure the host gets IntPtr.Zero instead.
        /// </summary>
        public static IntPtr ctor_000_VCardSound()
        {
            try
            {
                // The handle produced here is what btp_IsAssignableTo later reads with
                // GCHandle.FromIntPtr, so these handles are expected to be GCHandle pointers.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.VCard.VCardSound());
            }
            catch (PyInterruptContextException)
            {
                // Interrupt exceptions return the default without calling the reporter; every
                // function in this file follows the same two-catch pattern.
                return default;
            }
            catch (Exception e)
            {
                // Other exceptions are reported to the host and then the zero handle is returned,
                // so a zero result alone does not show whether construction failed or why.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns SoundType's underlying enum value as int. If arg_self resolves to some other
        /// type, the explicit cast throws InvalidCastException, which the general catch reports
        /// before returning 0.
        /// </summary>
        public static int get_SoundType(IntPtr arg_self)
        {
            try
            {
                return ((int) ((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(arg_self)).SoundType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts the incoming int straight to VCardSoundType. C# accepts any int in that cast, so a
        /// value matching no named member reaches the property unchanged and only the property
        /// itself could reject it. The integers handed out by WrpCs_VCardSoundType stay within the
        /// named members.
        /// </summary>
        public static void set_SoundType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(arg_self)).SoundType = ((Aspose.Email.PersonalInfo.VCard.VCardSoundType) arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                // A setter has no return value, so this report is the only trace of a failed
                // write; the interrupt catch above drops such an error entirely.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts the Data byte array with GenericMarshaler.FromBytes and returns the resulting
        /// pointer. IntPtr.Zero comes back when the handle does not resolve or the conversion
        /// fails.
        /// </summary>
        public static IntPtr get_Data(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromBytes(((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(arg_self)).Data);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes the bytes as an unsafe PyBytesArg pointer, which is why the method is marked
        /// unsafe. ToBytes builds the managed array before the property setter runs, so if that
        /// conversion throws, the assignment never happens and Data keeps its old value.
        /// </summary>
        public static unsafe void set_Data(IntPtr arg_self, PyBytesArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(arg_self)).Data = GenericMarshaler.ToBytes(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads Uri and marshals it with FromString; a failure in either the handle lookup or the
        /// conversion ends in IntPtr.Zero.
        /// </summary>
        public static IntPtr get_Uri(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(arg_self)).Uri, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The handle is resolved and cast before arg_0 is converted, because C# evaluates the
        /// assignment target first. A handle of the wrong type therefore fails before the string is
        /// touched.
        /// </summary>
        public static unsafe void set_Uri(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(arg_self)).Uri = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ValueLocation crosses as int like SoundType. Its integers match those returned by
        /// WrpCs_VCardValueLocation's getters because both take the underlying value of the same
        /// enum.
        /// </summary>
        public static int get_ValueLocation(IntPtr arg_self)
        {
            try
            {
                return ((int) ((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(arg_self)).ValueLocation);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same unchecked int-to-enum cast as set_SoundType, here to VCardValueLocation.
        /// </summary>
        public static void set_ValueLocation(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(arg_self)).ValueLocation = ((Aspose.Email.PersonalInfo.VCard.VCardValueLocation) arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        /// <summary>
        /// I1 marshals the bool as a single byte, so the native caller must read a one-byte result
        /// rather than a four-byte BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            // Reads the target directly from the GCHandle rather than through ToObjInstance. A
            // null target and any other type both give false. A zero handle makes FromIntPtr
            // throw, which the general catch turns into a reported false.
            try
            {
                // Runtime type test the host uses before treating a handle as this type.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.VCard.VCardSound;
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

    #endregion

    #region Class: WrpCs_VCardSoundType

    /// <summary>
    /// Hands each VCardSoundType member named here to the host as its underlying int: the values
    /// set_SoundType expects and get_SoundType returns. These getters read enum constants only and
    /// take no instance argument.
    /// </summary>
    public static class WrpCs_VCardSoundType
    {
        public static int get_BASIC()
        {
            try
            {
                // Casting a named constant to int cannot throw, so this returns the member's value
                // and the cast itself never reaches the catch blocks.
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardSoundType.BASIC);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_WAVE()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardSoundType.WAVE);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_PCM()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardSoundType.PCM);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_AIFF()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardSoundType.AIFF);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_MPEG()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardSoundType.MPEG);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_MP4()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardSoundType.MP4);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_OGG()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardSoundType.OGG);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_WMA()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardSoundType.WMA);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }

    #endregion

    #region Class: WrpCs_VCardTelephoneNumber

    /// <summary>
    /// Wraps one vCard telephone entry with a number string and a TelephoneType int. The handle
    /// from ctor_000_VCardTelephoneNumber is passed as arg_self to all four accessors.
    /// </summary>
    public static class WrpCs_VCardTelephoneNumber
    {
        public static IntPtr ctor_000_VCardTelephoneNumber()
        {
            try
            {
                // Same construction path as the sound wrapper: a default-constructed object
                // becomes a handle that the accessors below resolve back with ToObjInstance.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static IntPtr get_TelephoneNumber(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)GenericMarshaler.ToObjInstance(arg_self)).TelephoneNumber, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The host's PyStringArg is converted and assigned in one statement; if the conversion
        /// throws, the assignment is skipped and the previous number stays.
        /// </summary>
        public static unsafe void set_TelephoneNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)GenericMarshaler.ToObjInstance(arg_self)).TelephoneNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns TelephoneType as int; compare it with the values from WrpCs_VCardTelephoneType,
        /// whose getters expose the same enum.
        /// </summary>
        public static int get_TelephoneType(IntPtr arg_self)
        {
            try
            {
                return ((int) ((Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)GenericMarshaler.ToObjInstance(arg_self)).TelephoneType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is cast unchecked to VCardTelephoneType, so the setter hands the property
        /// exactly the integer the host sends.
        /// </summary>
        public static void set_TelephoneType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)GenericMarshaler.ToObjInstance(arg_self)).TelephoneType = ((Aspose.Email.PersonalInfo.VCard.VCardTelephoneType) arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // `is` returns true when the target is a VCardTelephoneNumber or any subclass of
                // it, and false for null.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber;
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

    #endregion

    #region Class: WrpCs_VCardTelephoneNumberCollection

    /// <summary>
    /// Offers only construction and a type check for the telephone-number collection. Adding,
    /// reading or counting entries is not exposed through this class.
    /// </summary>
    public static class WrpCs_VCardTelephoneNumberCollection
    {
        /// <summary>
        /// Returns a handle to a new collection, or IntPtr.Zero if construction or handle creation
        /// fails.
        /// </summary>
        public static IntPtr ctor_000_VCardTelephoneNumberCollection()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumberCollection());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // Uses `is`, so an instance of a collection subclass also passes.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumberCollection;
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

    #endregion

    #region Class: WrpCs_VCardTelephoneType

    /// <summary>
    /// Publishes each VCardTelephoneType member named here, from None through MSG, as the int that
    /// set_TelephoneType takes. Results of get_TelephoneType are best compared against these values
    /// rather than literals.
    /// </summary>
    public static class WrpCs_VCardTelephoneType
    {
        public static int get_None()
        {
            try
            {
                // The error path also returns 0. If None's underlying value is 0, a failed call
                // and a real None look the same in the return value.
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardTelephoneType.None);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_VOICE()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardTelephoneType.VOICE);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_PREF()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardTelephoneType.PREF);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_WORK()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardTelephoneType.WORK);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_HOME()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardTelephoneType.HOME);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_FAX()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardTelephoneType.FAX);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_CELL()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardTelephoneType.CELL);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_PAGER()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardTelephoneType.PAGER);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_BBS()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardTelephoneType.BBS);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_MODEM()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardTelephoneType.MODEM);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_CAR()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardTelephoneType.CAR);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_ISDN()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardTelephoneType.ISDN);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_VIDEO()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardTelephoneType.VIDEO);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_PCS()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardTelephoneType.PCS);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Each getter reads one named constant, so a VCardTelephoneType member without a getter
        /// here has no int the host can obtain from this class.
        /// </summary>
        public static int get_MSG()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardTelephoneType.MSG);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }

    #endregion

    #region Class: WrpCs_VCardUrl

    /// <summary>
    /// Wraps one vCard URL entry. UrlType crosses as int, using the values from WrpCs_VCardUrlType,
    /// and Url crosses as a marshaled string. Each call resolves arg_self afresh.
    /// </summary>
    public static class WrpCs_VCardUrl
    {
        public static IntPtr ctor_000_VCardUrl()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.VCard.VCardUrl());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns UrlType's underlying value. A handle to another type fails the cast and yields 0
        /// after a report.
        /// </summary>
        public static int get_UrlType(IntPtr arg_self)
        {
            try
            {
                return ((int) ((Aspose.Email.PersonalInfo.VCard.VCardUrl)GenericMarshaler.ToObjInstance(arg_self)).UrlType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores the int as VCardUrlType without a range check, like the other enum setters in
        /// this file.
        /// </summary>
        public static void set_UrlType(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardUrl)GenericMarshaler.ToObjInstance(arg_self)).UrlType = ((Aspose.Email.PersonalInfo.VCard.VCardUrlType) arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        public static IntPtr get_Url(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardUrl)GenericMarshaler.ToObjInstance(arg_self)).Url, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Resolves the URL object first, then converts arg_0, then assigns; a failure before the
        /// assignment leaves the existing Url in place.
        /// </summary>
        public static unsafe void set_Url(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.PersonalInfo.VCard.VCardUrl)GenericMarshaler.ToObjInstance(arg_self)).Url = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                // The handle must be a GCHandle pointer. A zero or otherwise invalid value can
                // make FromIntPtr throw, which yields a reported false.
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.VCard.VCardUrl;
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

    #endregion

    #region Class: WrpCs_VCardUrlCollection

    /// <summary>
    /// Like the telephone collection, this exposes only construction and a type check for the URL
    /// collection.
    /// </summary>
    public static class WrpCs_VCardUrlCollection
    {
        public static IntPtr ctor_000_VCardUrlCollection()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.PersonalInfo.VCard.VCardUrlCollection());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }


        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean btp_IsAssignableTo(IntPtr obj)
        {
            try
            {
                return GCHandle.FromIntPtr(obj).Target is Aspose.Email.PersonalInfo.VCard.VCardUrlCollection;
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

    #endregion

    #region Class: WrpCs_VCardUrlType

    /// <summary>
    /// Gives the host the int values None, HOME and WORK that get_UrlType returns and set_UrlType
    /// accepts.
    /// </summary>
    public static class WrpCs_VCardUrlType
    {
        public static int get_None()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardUrlType.None);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_HOME()
        {
            try
            {
                // HOME here belongs to VCardUrlType and is a separate member from
                // VCardTelephoneType.HOME, so the two ints need not match.
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardUrlType.HOME);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_WORK()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardUrlType.WORK);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }

    #endregion

    #region Class: WrpCs_VCardValueLocation

    /// <summary>
    /// Supplies the int values of VCardValueLocation for the sound object's ValueLocation property
    /// through four getters: INLINE, URL, CID and URI.
    /// </summary>
    public static class WrpCs_VCardValueLocation
    {
        public static int get_INLINE()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardValueLocation.INLINE);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_URL()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardValueLocation.URL);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// These values are what set_ValueLocation on the sound wrapper accepts; reading them here
        /// keeps integer literals out of the host.
        /// </summary>
        public static int get_CID()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardValueLocation.CID);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static int get_URI()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardValueLocation.URI);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }

    #endregion

    #region Class: WrpCs_VCardVersion

    /// <summary>
    /// Exposes VCardVersion V21 and V30 as ints; no function in this file takes or returns a
    /// version value.
    /// </summary>
    public static class WrpCs_VCardVersion
    {
        public static int get_V21()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardVersion.V21);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same constant-to-int pattern. Any failure reports and returns 0, which may coincide with
        /// a real member value.
        /// </summary>
        public static int get_V30()
        {
            try
            {
                return ((int) Aspose.Email.PersonalInfo.VCard.VCardVersion.V30);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }

    #endregion
}
