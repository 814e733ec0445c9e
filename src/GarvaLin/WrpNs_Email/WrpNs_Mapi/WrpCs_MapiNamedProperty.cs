/*
 * Exposes Aspose.Email's MapiNamedProperty to an outside caller through static entry points that
 * take and return raw handles, pointers and integers. Each constructor unpacks its arguments with
 * GenericMarshaler or VariantMarshaler, builds the object and returns it as a handle from
 * FromObjInstance. Each getter turns the handle back into the object with ToObjInstance and
 * converts one property for return. Every entry point catches all exceptions.
 * PyInterruptContextException is swallowed, any other is passed to ExchangeHost.ReportException,
 * and the caller gets IntPtr.Zero, 0, or no write.
 */
using System;
using Aspose.Email;
using Aspose.Email.Mapi;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>
    /// Holds no fields, so the result of each call depends only on its arguments and on the objects
    /// their handles refer to.
    /// </summary>
    public static class WrpCs_MapiNamedProperty
    {
        public static IntPtr ctor_000_MapiNamedProperty()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new MapiNamedProperty());
            }
            catch (PyInterruptContextException)
            {
                // This exception is swallowed without being passed to ReportException, so the
                // caller gets the same IntPtr.Zero as for a reported error.
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                // Any other exception is handed to ReportException instead of being rethrown, and
                // the zero handle follows.
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The second argument arrives as a PyStringArg pointer and is converted to a string.
        /// ctor_002 takes that slot as an Int64 instead, and the two entry points bind
        /// MapiNamedProperty's string and numeric constructors.
        /// </summary>
        public unsafe static IntPtr ctor_001_MapiNamedProperty(Int64 arg_0, PyStringArg* arg_1, byte* arg_2, PyBytesArg* arg_3)
        {
            try
            {
                // The arguments are converted inside the constructor call, so a failed conversion
                // stops construction and lands in the catch blocks.
                return GenericMarshaler.FromObjInstance(new MapiNamedProperty(arg_0, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToGuid(arg_2), GenericMarshaler.ToBytes(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }


        public unsafe static IntPtr ctor_002_MapiNamedProperty(Int64 arg_0, Int64 arg_1, byte* arg_2, PyBytesArg* arg_3)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new MapiNamedProperty(arg_0, arg_1, GenericMarshaler.ToGuid(arg_2), GenericMarshaler.ToBytes(arg_3)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// ctor_003 and ctor_004 share one native signature and differ only in the descriptor type
        /// the second handle is cast to. The caller must pick the one that matches the descriptor
        /// it holds.
        /// </summary>
        public unsafe static IntPtr ctor_003_MapiNamedProperty(IntPtr arg_0, IntPtr arg_1, VariantArg* arg_2)
        {
            try
            {
                // The static type of each `as` expression decides which constructor overload is
                // bound. If a handle refers to an object of another type, the cast yields null,
                // and that null is what the constructor receives.
                return GenericMarshaler.FromObjInstance(new MapiNamedProperty(GenericMarshaler.ToObjInstance(arg_0) as INamedPropertyTagProvider, GenericMarshaler.ToObjInstance(arg_1) as PidLidPropertyDescriptor, VariantMarshaler.ToVariant(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }


        public unsafe static IntPtr ctor_004_MapiNamedProperty(IntPtr arg_0, IntPtr arg_1, VariantArg* arg_2)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new MapiNamedProperty(GenericMarshaler.ToObjInstance(arg_0) as INamedPropertyTagProvider, GenericMarshaler.ToObjInstance(arg_1) as PidNamePropertyDescriptor, VariantMarshaler.ToVariant(arg_2)));
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// A handle that is not a MapiNamedProperty makes the `as` cast give null. The property
        /// read then throws NullReferenceException, which the general catch reports.
        /// </summary>
        public static IntPtr get_NameId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((GenericMarshaler.ToObjInstance(arg_self) as MapiNamedProperty).NameId);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }


        public static Int32 get_Kind(IntPtr arg_self)
        {
            try
            {
                // Kind is cast to Int32. Both catch blocks also return 0, so the value alone does
                // not show whether the read succeeded.
                return (Int32)((GenericMarshaler.ToObjInstance(arg_self) as MapiNamedProperty).Kind);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static IntPtr get_Oom(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((GenericMarshaler.ToObjInstance(arg_self) as MapiNamedProperty).Oom);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return IntPtr.Zero;
            }
        }


        /// <summary>
        /// The Guid is not returned but written by FromGuid through argRes, so the caller supplies
        /// the destination.
        /// </summary>
        public unsafe static void get_Guid(IntPtr arg_self, void* argRes)
        {
            try
            {
                GenericMarshaler.FromGuid((GenericMarshaler.ToObjInstance(arg_self) as MapiNamedProperty).Guid, argRes);
            }
            catch (PyInterruptContextException)
            {
                // If the exception comes before FromGuid runs, argRes is left as the caller set
                // it.
                ;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                ;
            }
        }

    }

} // namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
