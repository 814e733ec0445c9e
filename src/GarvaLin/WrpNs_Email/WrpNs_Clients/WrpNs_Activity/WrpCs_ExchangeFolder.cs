/*
 * Lets a host create an ExchangeFolder, read and write its string properties Id and Path through
 * an object handle, and test whether a handle refers to an ExchangeFolder. The accessors resolve
 * arg_self with GenericMarshaler.ToObjInstance, cast it, and convert strings with FromString and
 * ToString. Every entry point catches all exceptions, reports each one other than
 * PyInterruptContextException, and makes getters return 0 or false.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_ExchangeFolder
    {
        /// <summary>
        /// Returns a handle to a new folder from FromObjInstance; such a handle is what the
        /// accessors below, and ExchangeItem's set_ParentFolder, expect.
        /// </summary>
        public static nint ctor_000_ExchangeFolder()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Activity.ExchangeFolder());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Resolves arg_self and casts it to ExchangeFolder before reading Id, so a handle to
        /// another type is reported as InvalidCastException and gives 0.
        /// </summary>
        public static nint get_Id(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(arg_self)).Id, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// arg_0 is converted with GenericMarshaler.ToString only after the receiver resolves; a
        /// throw in either step leaves Id unchanged.
        /// </summary>
        public static unsafe void set_Id(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Getter for Path, using the same resolve, cast and FromString path as get_Id.
        /// </summary>
        public static nint get_Path(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(arg_self)).Path, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Setter for Path; an interrupt is swallowed silently, and any other exception is
        /// reported.
        /// </summary>
        public static unsafe void set_Path(nint arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Activity.ExchangeFolder)GenericMarshaler.ToObjInstance(arg_self)).Path = GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Answers whether obj refers to an ExchangeFolder or a subclass of it, since "is" also
        /// matches derived types. The handle is read with GCHandle.FromIntPtr instead of
        /// ToObjInstance, so obj must be a value from GCHandle.ToIntPtr. A zero handle makes
        /// FromIntPtr throw InvalidOperationException, which is reported and gives false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            try
            {
                // A null target gives false.
                return (GCHandle.FromIntPtr(obj).Target is Aspose.Email.Clients.Activity.ExchangeFolder);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Every failure path returns false, the same answer as a non-matching type.
                return false;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return false;
            }
        }
    }
}
