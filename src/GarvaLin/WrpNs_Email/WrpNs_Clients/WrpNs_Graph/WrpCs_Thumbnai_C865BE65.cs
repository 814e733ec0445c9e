/*
 * Exposes the Graph Thumbnail type to native callers through static functions that pass handles
 * instead of object references. The constructor turns a new Thumbnail into a handle. Every
 * function that takes arg_self turns that handle back into a Thumbnail with ToObjInstance and a
 * cast, then reads or writes one property. Height and Width each have a separate IsHeightSpecified
 * or IsWidthSpecified flag with its own getter and setter, so a caller sets a size and its flag in
 * two independent calls. Strings leave as marshaled string handles and arrive as PyStringArg
 * pointers. Every function swallows an interrupt exception, passes any other exception to
 * ExchangeHost.ReportException, and then returns a default value or a status code.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static class WrpCs_Thumbnai_C865BE65
    {
#pragma warning disable 436
        // ReSharper disable RedundantNameQualifier
        // ReSharper disable RedundantTypeArgumentsOfMethod
        // ReSharper disable BuiltInTypeReferenceStyle
        // ReSharper disable RedundantUsingDirective

        // From Aspose.Email, as Aspose.Email.Clients.Graph.Thumbnail
        // Extern Constructor `ctor` in `Aspose.Email.Clients.Graph.Thumbnail`
        public static nint ctor_000_Thumbnail()
        {
            try
            {
                // A new Thumbnail is wrapped with the not-null marshaling call. A return of 0
                // means construction or marshaling failed: silently after an interrupt, or after
                // the exception has been reported.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Graph.Thumbnail());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // Extern Method `get_Height` in `Aspose.Email.Clients.Graph.Thumbnail`
        public static int get_Height(nint arg_self)
        {
            try
            {
                // The handle is resolved and cast. A handle to anything other than a Thumbnail
                // throws InvalidCastException, which the general catch reports before returning 0.
                return ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@Height;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns 0 without any report. A Thumbnail whose Height really is 0
                // also returns 0, so a 0 from this getter does not by itself show success.
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        // Extern Setter `set_Height` in `Aspose.Email.Clients.Graph.Thumbnail`
        public static void set_Height(nint arg_self, int arg_0)
        {
            // Setters return nothing. A failed assignment, such as a handle that is not a
            // Thumbnail, shows up only through ExchangeHost.ReportException, and an interrupt
            // leaves no sign at all.
            try
            {
                ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@Height = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }




        // Extern Method `get_IsHeightSpecified` in `Aspose.Email.Clients.Graph.Thumbnail`
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsHeightSpecified(nint arg_self)
        {
            // The bool is marshaled as a single byte (UnmanagedType.I1), so the native side reads
            // one byte holding 1 or 0 rather than a four-byte value. Both failure paths return
            // false, which is the same value as an unset flag.
            try
            {
                return ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@IsHeightSpecified;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        // Extern Setter `set_IsHeightSpecified` in `Aspose.Email.Clients.Graph.Thumbnail`
        public static void set_IsHeightSpecified(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            // The incoming flag is also read as one byte because of the I1 attribute on the
            // parameter. Changing it is a separate call from set_Height, so updating both takes
            // two calls that can each fail on their own.
            try
            {
                ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@IsHeightSpecified = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }



        // Extern Method `get_Width` in `Aspose.Email.Clients.Graph.Thumbnail`
        public static int get_Width(nint arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@Width;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        // Extern Setter `set_Width` in `Aspose.Email.Clients.Graph.Thumbnail`
        public static void set_Width(nint arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@Width = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }




        // Extern Method `get_IsWidthSpecified` in `Aspose.Email.Clients.Graph.Thumbnail`
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_IsWidthSpecified(nint arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@IsWidthSpecified;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return false;
            }
        }
        // Extern Setter `set_IsWidthSpecified` in `Aspose.Email.Clients.Graph.Thumbnail`
        public static void set_IsWidthSpecified(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@IsWidthSpecified = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }



        // Extern Method `get_SourceItemId` in `Aspose.Email.Clients.Graph.Thumbnail`
        public static nint get_SourceItemId(nint arg_self)
        {
            try
            {
                // The string property goes through GenericMarshaler.FromString with
                // PyExceptionOrigin.PyInterrupt and comes back as a handle. Both failure paths
                // return 0.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@SourceItemId, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        // Extern Setter `set_SourceItemId` in `Aspose.Email.Clients.Graph.Thumbnail`
        public static unsafe void set_SourceItemId(nint arg_self, PyStringArg * arg_0)
        {
            // The native string arrives as a PyStringArg pointer and is converted with
            // GenericMarshaler.ToString before the assignment. That pointer parameter is what
            // makes the method unsafe.
            try
            {
                ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@SourceItemId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        // Extern Method `get_Url` in `Aspose.Email.Clients.Graph.Thumbnail`
        public static nint get_Url(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@Url, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        // Extern Setter `set_Url` in `Aspose.Email.Clients.Graph.Thumbnail`
        public static unsafe void set_Url(nint arg_self, PyStringArg * arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@Url = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        // Extern Method `get_Content` in `Aspose.Email.Clients.Graph.Thumbnail`
        public static nint get_Content(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@Content, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        // Extern Setter `set_Content` in `Aspose.Email.Clients.Graph.Thumbnail`
        public static unsafe void set_Content(nint arg_self, PyStringArg * arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_self)).@Content = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        // Extern CastTo `CastTo*` in `Aspose.Email.Clients.Graph.Thumbnail`
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
        {
            // Returns a three-way status: 1 when a handle was written to *argOut_1, 0 when the
            // variant holds some other type and nothing was written, and -1 when an exception was
            // caught.
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The marshaled null is written out
                // and 1 is returned, since null is a valid value for a reference type such as
                // Thumbnail.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // The as operator gives null for any other type instead of throwing. A mismatch
                // therefore falls through to return 0 and nothing is reported.
                var inst = obj as Aspose.Email.Clients.Graph.Thumbnail;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        // Extern CastAs `CastAs*` in `Aspose.Email.Clients.Graph.Thumbnail`
        public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, this function has no null branch, and the input is a plain
                // handle read with ToNotNullInstance. An object that is not a Thumbnail yields 0
                // and leaves *argOut_1 untouched.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Graph.Thumbnail;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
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
                // The is test answers 1 for a Thumbnail or any type derived from it and 0 for
                // everything else, null included. Nothing is written out.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Graph.Thumbnail) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Uses a direct cast rather than as, so a handle to another type throws
        /// InvalidCastException and is reported. The codes are 1 for success and 0 for any failure;
        /// there is no -1 as in the cast functions.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Needs no instance. It writes a handle to the Type object for Thumbnail and returns 1, or
        /// returns 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.Thumbnail)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
#pragma warning restore 436
        // ReSharper restore RedundantUsingDirective
        // ReSharper restore BuiltInTypeReferenceStyle
        // ReSharper restore RedundantTypeArgumentsOfMethod
        // ReSharper restore RedundantNameQualifier
    }
}
