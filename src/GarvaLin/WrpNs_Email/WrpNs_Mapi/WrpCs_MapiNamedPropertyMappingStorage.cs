/*
 * Exposes Aspose.Email's MapiNamedPropertyMappingStorage through static entry points keyed by
 * object handles. ctor_000 creates a storage and returns its handle. The AddNamedPropertyMapping
 * entry points register a MapiProperty under a numeric or string name with a Guid, and the rest
 * read back the next free property id, the name and the content. The wrapper keeps no state of its
 * own, so calls made with the same handle act on the same storage object.
 * PyInterruptContextException is swallowed, other exceptions go to ExchangeHost.ReportException,
 * and a zero value or nothing is returned.
 */
using System;
using Aspose.Email;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static class WrpCs_MapiNamedPropertyMappingStorage
    {
        public static IntPtr ctor_000_MapiNamedPropertyMappingStorage()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new MapiNamedPropertyMappingStorage());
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
        /// The two AddNamedPropertyMapping entry points differ only in the second argument: an
        /// Int64 here and a PyStringArg string in call_001. The static type of that argument
        /// selects the library overload.
        /// </summary>
        public unsafe static void call_000_AddNamedPropertyMapping(IntPtr arg_self, IntPtr arg_0, Int64 arg_1, byte* arg_2)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as MapiNamedPropertyMappingStorage).AddNamedPropertyMapping(GenericMarshaler.ToObjInstance(arg_0) as MapiProperty, arg_1, GenericMarshaler.ToGuid(arg_2));
            }
            catch (PyInterruptContextException)
            {
                // A void entry point gives the caller no status, so a reported exception is the
                // only sign that the call did not complete, and a swallowed one leaves no sign at
                // all.
                ;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                ;
            }
        }


        public unsafe static void call_001_AddNamedPropertyMapping(IntPtr arg_self, IntPtr arg_0, PyStringArg* arg_1, byte* arg_2)
        {
            try
            {
                (GenericMarshaler.ToObjInstance(arg_self) as MapiNamedPropertyMappingStorage).AddNamedPropertyMapping(GenericMarshaler.ToObjInstance(arg_0) as MapiProperty, GenericMarshaler.ToString(arg_1), GenericMarshaler.ToGuid(arg_2));
            }
            catch (PyInterruptContextException)
            {
                ;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                ;
            }
        }


        /// <summary>
        /// arg_0 is cast straight to MapiPropertyType. A C# enum cast does not check the value, so
        /// an integer with no named member is passed on unchanged.
        /// </summary>
        public static Int64 call_000_GetNextAvailablePropertyId(IntPtr arg_self, Int32 arg_0)
        {
            try
            {
                return (Int64)((GenericMarshaler.ToObjInstance(arg_self) as MapiNamedPropertyMappingStorage).GetNextAvailablePropertyId((MapiPropertyType)arg_0));
            }
            catch (PyInterruptContextException)
            {
                // 0 comes back on any caught exception, so by value alone a caller cannot tell it
                // from an id of 0.
                return 0;
            }
            catch (Exception __ex)
            {
                ExchangeHost.ReportException(__ex);
                return 0;
            }
        }


        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((GenericMarshaler.ToObjInstance(arg_self) as MapiNamedPropertyMappingStorage).Name);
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


        public static IntPtr get_Content(IntPtr arg_self)
        {
            try
            {
                // Content is returned through VariantMarshaler.FromVariant rather than as a string
                // like Name, so the caller must read it as a variant.
                return VariantMarshaler.FromVariant((GenericMarshaler.ToObjInstance(arg_self) as MapiNamedPropertyMappingStorage).Content);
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

    }

} // namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
