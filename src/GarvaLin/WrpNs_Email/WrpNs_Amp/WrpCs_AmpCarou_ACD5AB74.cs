/*
 * Exposes an AmpCarousel to a host through static functions that pass IntPtr handles. A
 * constructor function returns a handle, and every later call resolves arg_self with ToObjInstance
 * and casts it again. Rendering and RequiredScript are reached through an upcast to AmpComponent,
 * while Type and Images use AmpCarousel members directly. Exceptions never cross the boundary:
 * ordinary ones go to ExchangeHost.ReportException, interrupt exceptions are swallowed, and the
 * caller gets a default value or status code.
 */
using System;
using Aspose;
using Aspose.Email;
using Aspose.Email.Amp;
using Aspose.WrpGen.Interop;
using System.Collections.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
    public static class WrpCs_AmpCarou_ACD5AB74
    {

        /// <summary>
        /// Passes both ints unchanged to the AmpCarousel constructor, with no validation in this
        /// layer. If the constructor throws, the exception is reported and IntPtr.Zero is returned.
        /// </summary>
        public static IntPtr ctor_000_AmpCarousel(int arg_0, int arg_1)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Amp.AmpCarousel(arg_0, arg_1));
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        public static IntPtr call_000_ToAmpHtml(IntPtr arg_self)
        {
            try {
                // The double cast first checks that the handle really holds an AmpCarousel, then
                // upcasts to AmpComponent so the call binds to the member as declared there. A
                // handle to another AmpComponent subtype is rejected by the inner cast.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Amp.AmpComponent)(Aspose.Email.Amp.AmpCarousel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToAmpHtml(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Same double cast as call_000_ToAmpHtml, rendering through ToHtml instead.
        /// </summary>
        public static IntPtr call_000_ToHtml(IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Amp.AmpComponent)(Aspose.Email.Amp.AmpCarousel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).ToHtml(), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Returns the CarouselType enum as its underlying int. A failure returns 0, which the host
        /// cannot tell apart from a member whose value is 0.
        /// </summary>
        public static int get_Type(IntPtr arg_self)
        {
            try {
                return (int)((Aspose.Email.Amp.AmpCarousel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(int);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(int);
            }
        }
        /// <summary>
        /// Any int is accepted by the cast to CarouselType, including values with no named member.
        /// </summary>
        public static void set_Type(IntPtr arg_self, int arg_0)
        {
            try {
                ((Aspose.Email.Amp.AmpCarousel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type = (Aspose.Email.Amp.CarouselType)arg_0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Unlike the other getters, this writes into the caller-supplied argRes collection with
        /// AmpImage as the element type, instead of returning a handle. Because it returns void,
        /// failure shows only through ReportException.
        /// </summary>
        public unsafe static void get_Images(IntPtr arg_self, PyCollectionArg* argRes)
        {
            try {
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<Aspose.Email.Amp.AmpImage>>(((Aspose.Email.Amp.AmpCarousel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Images, argRes);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
            }
        }
        /// <summary>
        /// Read through the AmpComponent base like the rendering functions. No setter is exposed
        /// here for RequiredScript or for Images.
        /// </summary>
        public static IntPtr get_RequiredScript(IntPtr arg_self)
        {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Email.Amp.AmpComponent)(Aspose.Email.Amp.AmpCarousel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).RequiredScript, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return default(IntPtr);
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return default(IntPtr);
            }
        }
        /// <summary>
        /// Returns 1 for null or any AmpCarousel, with the handle written to argOut_1. Returns 0
        /// for other objects and leaves argOut_1 untouched, and -1 on an exception. Null counts as
        /// a successful cast.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (o is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
                if (o is Aspose.Email.Amp.AmpCarousel _o)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// Uses ToNotNullInstance, so there is no null case: a match returns 1 and writes a handle,
        /// and anything else returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                var o = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                if (o is Aspose.Email.Amp.AmpCarousel _o)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_o).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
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
                // is matches AmpCarousel and its subclasses, so an AmpComponent that is not a
                // carousel gives 0.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Amp.AmpCarousel ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return -1;
            }
        }
        /// <summary>
        /// The cast is not checked first, so a non-carousel object throws. Both catch paths return
        /// 0 here rather than -1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Amp.AmpCarousel)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }
        /// <summary>
        /// Writes the handle of typeof(AmpCarousel) into argOut_0 and returns 1, or 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((typeof(Aspose.Email.Amp.AmpCarousel))).ToPointer();
                return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
