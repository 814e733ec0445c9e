/*
 * Exposes the Aspose.Email NsfLoadOptions type, which here has only a parameterless constructor
 * and no property accessors. Its handles are meant to be passed as the options argument to the
 * NotesStorageFacility constructors in the sibling wrapper. The btp_ methods let the caller check,
 * cast or re-label such handles and obtain the managed Type. All failures are caught and, except
 * for interrupts, reported through ExchangeHost, with the same neutral return values used across
 * these wrappers.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email;
using GarvaLin.WrpNs_Email.WrpNs_Storage;
using GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Nsf;
using Aspose.Email;
using Aspose.Email.Storage.Nsf;

namespace GarvaLin.WrpNs_Email.WrpNs_Storage.WrpNs_Nsf
{
    public static class WrpCs_NsfLoadO_9D492A22
    {
        /// <summary>
        /// The new object carries whatever defaults the library's constructor sets. Zero back means
        /// construction or wrapping threw.
        /// </summary>
        public static System.IntPtr ctor_000_NsfLoadOptions()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Storage.Nsf.NsfLoadOptions());
            }
            catch (PyInterruptContextException)
            {
                return System.IntPtr.Zero;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return System.IntPtr.Zero;
            }
        }

        /// <summary>
        /// There are three outcomes. It returns 1 for null or an NsfLoadOptions, with the handle
        /// written, 0 for another type, with nothing written, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object apiObjInstance = GenericMarshaler.ToVarInstance(arg_0);
                // Null is treated as castable and returns 1 with the null handle written.
                if (apiObjInstance == null) { { *argOut_1 = GenericMarshaler.FromObjInstance(apiObjInstance).ToPointer(); return 1; } }
                if (apiObjInstance is NsfLoadOptions) { System.IntPtr handle = GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Nsf.NsfLoadOptions)apiObjInstance)); { *argOut_1 = handle.ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// Has no null branch. A handle whose object is not an NsfLoadOptions gives 0.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                object apiObjInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (apiObjInstance is NsfLoadOptions) { System.IntPtr handle = GenericMarshaler.FromObjInstance(((Aspose.Email.Storage.Nsf.NsfLoadOptions)apiObjInstance)); { *argOut_1 = handle.ToPointer(); return 1; } }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            try
            {
                // The is test also accepts subclasses of NsfLoadOptions.
                return ((GenericMarshaler.ToNotNullInstance(arg_0)) is NsfLoadOptions) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return -1;
            }
        }

        /// <summary>
        /// A direct cast throws for any other type, which is reported and returns 0. Here 0 means
        /// failure, not "some other type".
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Storage.Nsf.NsfLoadOptions)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to typeof(NsfLoadOptions), which needs no instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Storage.Nsf.NsfLoadOptions)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return 0;
            }
        }

    }
}
