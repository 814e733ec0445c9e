/*
 * Bridges the MapiDistributionListEntryIdType enum between .NET and a foreign caller that holds
 * enum values as plain ints. The cast helpers unwrap a variant or handle and, when it holds this
 * enum, write its numeric value out; btp_AsUniEnum and btp_GetType go the other way, casting an
 * int to the enum so it can be returned as an object handle or queried for its Type. Every entry
 * point catches all exceptions and returns a status code, reporting all but
 * PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0162

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiDist_F17E18DF
    {
        /// <summary>
        /// Unlike the class wrappers there is no null branch: a null value fails the is test and
        /// returns 0.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *iarg_0, int *oarg_1)
        {
            try
            {
                var __self__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (__self__ is Aspose.Email.Mapi.MapiDistributionListEntryIdType)
                {
                    var __casted__ = (Aspose.Email.Mapi.MapiDistributionListEntryIdType)__self__;
                    *oarg_1 = (int)__casted__;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return -1;
            }

        }

        /// <summary>
        /// Handle-based counterpart of btp_CastTo with the same results: 1 and the int written on a
        /// match, 0 for another type, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, int *oarg_1)
        {
            try
            {
                var __self__ = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (__self__ is Aspose.Email.Mapi.MapiDistributionListEntryIdType)
                {
                    var __casted__ = (Aspose.Email.Mapi.MapiDistributionListEntryIdType)__self__;
                    *oarg_1 = (int)__casted__;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return -1;
            }

        }

        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiDistributionListEntryIdType ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return -1;
            }
        }

        /// <summary>
        /// Unboxes with a hard cast instead of a type test, so an object that cannot be unboxed
        /// this way throws, is reported, and returns 0 with *oarg_1 unset.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int *oarg_1)
        {
            try
            {
                *oarg_1 = (int)(Aspose.Email.Mapi.MapiDistributionListEntryIdType)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        /// <summary>
        /// self arrives as a raw int and is cast to the enum without validation; an int matching no
        /// named member is not rejected and is returned as a handle carrying that number.
        /// </summary>
        public unsafe static int btp_AsUniEnum(int self, nint *oarg_0)
        {
            try
            {
                var __self__ = (Aspose.Email.Mapi.MapiDistributionListEntryIdType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)__self__);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiDistributionListEntryIdType));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

        /// <summary>
        /// Casts self to the enum before calling GetType, so the result is the enum's Type whatever
        /// number self holds, never the Type of int.
        /// </summary>
        public unsafe static int btp_GetType(int self, nint *oarg_0)
        {
            try
            {
                var __self__ = (Aspose.Email.Mapi.MapiDistributionListEntryIdType)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(__self__.GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return 0;
            }

        }

    }
}
