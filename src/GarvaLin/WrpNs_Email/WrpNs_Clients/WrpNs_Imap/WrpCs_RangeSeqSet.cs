/*
 * Wraps Aspose.Email.Clients.Imap.RangeSeqSet. Five constructor overloads, told apart by their
 * numeric suffix, build the object from nothing, from one or two SimpleSeqSet handles, or from one
 * or two strings. Each returns a new handle, or 0 on failure. StartRange and EndRange are read and
 * written as SimpleSeqSet handles, and no state is kept between calls apart from the objects those
 * handles refer to.
 */
using System;
using Aspose.WrpGen.Interop;
using GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    public static class WrpCs_RangeSeqSet
    {
        public static IntPtr ctor_000_RangeSeqSet()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.RangeSeqSet());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static IntPtr ctor_001_RangeSeqSet(IntPtr arg_0)
        {
            try
            {
                // arg_0 must be a handle to a SimpleSeqSet; any other object makes the cast throw,
                // the exception is reported, and no RangeSeqSet is built.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.RangeSeqSet((Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static IntPtr ctor_002_RangeSeqSet(IntPtr arg_0, IntPtr arg_1)
        {
            try
            {
                // Arguments are converted left to right, so if arg_0 fails its cast, arg_1 is
                // never unwrapped; either failure yields 0.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.RangeSeqSet((Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(arg_0), (Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// unsafe is required because arg_0 arrives as a raw PyStringArg pointer.
        /// </summary>
        public static unsafe IntPtr ctor_003_RangeSeqSet(PyStringArg* arg_0)
        {
            try
            {
                // The converted text goes straight to the library constructor, and any exception
                // that constructor raises for it is reported and turns into a 0 handle.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.RangeSeqSet(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static unsafe IntPtr ctor_004_RangeSeqSet(PyStringArg* arg_0, PyStringArg* arg_1)
        {
            try
            {
                // Both strings are converted before the constructor runs, first arg_0 and then
                // arg_1, so a failure in the first skips the second.
                return GenericMarshaler.FromObjInstance(new Aspose.Email.Clients.Imap.RangeSeqSet(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1)));
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        public static IntPtr get_StartRange(IntPtr arg_self)
        {
            try
            {
                // The SimpleSeqSet held in StartRange is wrapped with
                // GenericMarshaler.FromObjInstance and returned as a handle, or 0 on failure.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.RangeSeqSet)GenericMarshaler.ToObjInstance(arg_self)).StartRange);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// The new start must be a SimpleSeqSet handle; the cast fails before the assignment, so
        /// StartRange keeps its previous value.
        /// </summary>
        public static void set_StartRange(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.RangeSeqSet)GenericMarshaler.ToObjInstance(arg_self)).StartRange = (Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        public static IntPtr get_EndRange(IntPtr arg_self)
        {
            try
            {
                // EndRange is read the same way as StartRange and gives 0 on any exception.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Imap.RangeSeqSet)GenericMarshaler.ToObjInstance(arg_self)).EndRange);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// As in set_StartRange, the cast runs first, so a handle to another type leaves EndRange
        /// unchanged.
        /// </summary>
        public static void set_EndRange(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Imap.RangeSeqSet)GenericMarshaler.ToObjInstance(arg_self)).EndRange = (Aspose.Email.Clients.Imap.SimpleSeqSet)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
    }
}
