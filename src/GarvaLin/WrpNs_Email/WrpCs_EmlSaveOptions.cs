/*
 * Lets native code create an Aspose.Email EmlSaveOptions and read or set its properties through an
 * object handle. The constructor takes a handle to a MailMessageSaveType, unwraps it with
 * ToObjInstance and returns a handle to the new options from FromObjInstance. Later getters and
 * setters take that handle as arg_self. FileCompatibilityMode crosses the boundary as an int and
 * the flags cross as one-byte bools. Failures return IntPtr.Zero, 0, false or nothing; interrupts
 * are silent and other exceptions are reported first.
 */
namespace GarvaLin.WrpNs_Email
{
    using System;

    public static class WrpCs_EmlSaveOptions
    {
        /// <summary>
        /// The save type arrives as an object handle, not as a number, and is cast to
        /// MailMessageSaveType. An object of another type makes the cast throw, which is reported
        /// before IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_EmlSaveOptions(IntPtr arg_0)
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::System.Object)(new global::Aspose.Email.EmlSaveOptions(((global::Aspose.Email.MailMessageSaveType)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0))))));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The enum is returned as its int value. Feeding that int to set_FileCompatibilityMode
        /// casts it back to the same member, so a get-then-set round trip keeps the mode.
        /// </summary>
        public static int get_FileCompatibilityMode(IntPtr arg_self)
        {
            try
            {
                return ((int)((global::Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileCompatibilityMode);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(int);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        /// <summary>
        /// The C# cast from int to FileCompatibilityMode does not check that arg_0 names a defined
        /// member. Any rejection of the value must come from the property setter, and an exception
        /// from it is reported.
        /// </summary>
        public static void set_FileCompatibilityMode(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((global::Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FileCompatibilityMode = ((global::Aspose.Email.FileCompatibilityMode)arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// On failure this returns false, so an off flag and a failed read look the same to the
        /// caller.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PreserveSignedContent(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveSignedContent;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        /// <summary>
        /// The property is assigned only after the handle is cast. If the cast fails, no property
        /// changes.
        /// </summary>
        public static void set_PreserveSignedContent(IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveSignedContent = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// The read path matches the other flags: unwrap the handle, cast it to EmlSaveOptions,
        /// then return the bool as one byte.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_CheckBodyContentEncoding(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckBodyContentEncoding;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        public static void set_CheckBodyContentEncoding(IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CheckBodyContentEncoding = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }

        /// <summary>
        /// This is the last flag pair in the class. The getter returns a one-byte bool, and the
        /// setter below takes one.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static bool get_PreserveEmbeddedMessageFormat(IntPtr arg_self)
        {
            try
            {
                return ((global::Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveEmbeddedMessageFormat;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(bool);
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return default(bool);
            }
        }

        public static void set_PreserveEmbeddedMessageFormat(IntPtr arg_self, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((global::Aspose.Email.EmlSaveOptions)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PreserveEmbeddedMessageFormat = arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt during the set returns silently, so the caller gets no sign of
                // whether the value was stored.
                return;
            }
            catch (Exception exc)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc);
                return;
            }
        }
    }
}
