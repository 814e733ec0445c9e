/*
 * Exposes MapiContactPhoto to an external caller through static entry points that take and return
 * native handles. One entry point builds a photo from a byte buffer and a format code, and the
 * others test or cast an existing handle or report the type. No exception leaves these methods:
 * PyInterruptContextException is swallowed without a report, and any other exception is passed to
 * ExchangeHost.ReportException. The caller learns of an error only from the failure value that is
 * returned.
 */
using System;


using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiCont_F0B66FAA
    {
        public static unsafe IntPtr ctor_000_MapiContactPhoto(
            PyBytesArg* arg_0, int arg_1)
        {
            try 
            {
                // The int format code is cast straight to MapiContactPhotoImageFormat. C# does no
                // range check on such a cast, so an undefined code such as 99 reaches the
                // constructor unchanged. A zero handle signals failure.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiContactPhoto(GenericMarshaler.ToBytes(arg_0), (Aspose.Email.Mapi.MapiContactPhotoImageFormat)arg_1));
            }
            catch (PyInterruptContextException) { return IntPtr.Zero; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        public static unsafe int btp_CastTo(
            VariantArg* arg_0, void** argOut_1)
        {
            try 
            {
                Object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 is returned. A return of 1 therefore does not promise a usable object.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var interOP_res = obj as Aspose.Email.Mapi.MapiContactPhoto;
                if (interOP_res != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOP_res).ToPointer();
                    return 1;
                }

                // A mismatch leaves *argOut_1 unwritten, and so do the -1 paths. The caller may
                // read the out slot only after a return of 1.
                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(
            IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                // This takes an object handle rather than a variant, and it has no separate null
                // branch. It returns 1 for a MapiContactPhoto, 0 for any other object and -1 if an
                // exception occurs.
                var interOP_res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Mapi.MapiContactPhoto;
                if (interOP_res != null) 
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(interOP_res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) { return -1; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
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
                return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Mapi.MapiContactPhoto ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// A direct cast is used instead of as, so an object of another type throws
        /// InvalidCastException, which is reported. Here 0 means that failure, not a mismatch, and
        /// -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(
            IntPtr arg_0, void** argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiContactPhoto)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((System.Type)typeof(Aspose.Email.Mapi.MapiContactPhoto)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) { return 0; }
            catch (Exception e) 
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
