/*
 * Exposes Aspose.Email's MapiDistributionListSaveOptions to a foreign caller through static entry
 * points that work on nint handles: a constructor that takes the format as an int, a getter for
 * the shared Default instance, and the same cast, type-test and Type helpers the distribution list
 * wrapper offers. The handles produced here are what the options overloads of the list's Save
 * entry points accept. Every entry point catches all exceptions, reports those other than
 * PyInterruptContextException to ExchangeHost, and returns a sentinel instead of throwing.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
#pragma warning disable CS0162

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiDist_F1020EBE
    {
        /// <summary>
        /// iarg_0 is cast straight to ContactSaveFormat with no range check; C# accepts any int in
        /// such a cast, so a number matching no named member still reaches the constructor as that
        /// raw value.
        /// </summary>
        public static nint ctor_000_MapiDistributionListSaveOptions(int iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.MapiDistributionListSaveOptions((Aspose.Email.Mapi.ContactSaveFormat)iarg_0));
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
        /// Static getter with no self argument; returns a handle for
        /// MapiDistributionListSaveOptions.Default, or 0 after a failure.
        /// </summary>
        public static nint getsa_Default()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(Aspose.Email.Mapi.MapiDistributionListSaveOptions.Default);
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
        /// Same contract as the list's btp_CastTo: 1 with *oarg_1 written for null or a matching
        /// object, 0 for another type, -1 after an exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg *iarg_0, nint *oarg_1)
        {
            try
            {
                var __self__ = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null succeeds here too, writing the marshaled null and returning 1.
                if (__self__ == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__self__);
                    return 1;
                }
                {
                    var __casted__ = __self__ as Aspose.Email.Mapi.MapiDistributionListSaveOptions;
                    if (__casted__ != null)
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__casted__);
                        return 1;
                    }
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
        /// Takes a handle rather than a variant and has no null branch; an object of another type
        /// gives 0 and leaves *oarg_1 unchanged.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint *oarg_1)
        {
            try
            {
                var __casted__ = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.MapiDistributionListSaveOptions;
                if (__casted__ != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__casted__);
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
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiDistributionListSaveOptions ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt returns -1 like any other failure but skips ReportException.
                return -1;
            }
            catch (Exception __vex__)
            {
                ExchangeHost.ReportException(__vex__);
                return -1;
            }
        }

        /// <summary>
        /// Hard cast: a handle to another type throws, is reported, and yields 0 with *oarg_1
        /// unset.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint *oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.MapiDistributionListSaveOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Writes a handle for the options Type and returns 1, or 0 after a failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint *oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiDistributionListSaveOptions));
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
