/*
 * Exposes the Aspose.Email.Clients.Graph.Identity type to a foreign caller as static entry points
 * that exchange native handles (nint) and pointers instead of managed objects. Each accessor turns
 * the incoming handle back into the managed Identity with GenericMarshaler.ToObjInstance, reads or
 * writes one property, and marshals any result back out. Every entry point catches all exceptions
 * so none crosses the boundary: PyInterruptContextException is dropped silently and any other
 * exception goes to ExchangeHost.ReportException, after which the call returns a default value.
 * The btp_ functions are the type-provider set for casting, type checks, reinterpretation and type
 * lookup, and ctor_000_Identity creates new instances.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    using System;
    using System.Security.Cryptography.X509Certificates;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Identity_E2B92E24
    {
        #region MdCq_DisplayName_Code

        // type Identity : DisplayName string
        public static unsafe nint get_DisplayName(nint arg_self)
        {
            try
            {
                // If arg_self refers to something other than an Identity, the cast throws
                // InvalidCastException, which the general catch reports, and the caller gets a
                // zero handle.
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_self)).DisplayName, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception is swallowed without a report, so the caller only sees
                // the zero handle.
                return default;
            }
            catch (Exception ex)
            {
                // A zero return can't be told apart from a real result by value alone, so the
                // reported exception is the caller's only failure signal.
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // type Identity : DisplayName string
        public static unsafe void set_DisplayName(nint arg_self, PyStringArg* arg_0)
        {
            // Setters return nothing, so a failed cast or setter can show up only through
            // ExchangeHost.ReportException.
            try
            {
                ((global::Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_self)).DisplayName = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion

        #region MdCq_Id_Code

        // type Identity : Id string
        public static unsafe nint get_Id(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_self)).Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // type Identity : Id string
        public static unsafe void set_Id(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((global::Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_self)).Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion

        #region MdCq_Thumbnails_Code

        // type Identity : Thumbnails Aspose.Email.Clients.Graph.ThumbnailSet
        public static unsafe nint get_Thumbnails(nint arg_self)
        {
            try
            {
                // Thumbnails is an object rather than a string, so it goes through FromObjInstance
                // instead of FromString.
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_self)).Thumbnails);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        // type Identity : Thumbnails Aspose.Email.Clients.Graph.ThumbnailSet
        public static unsafe void set_Thumbnails(nint arg_self, nint arg_0)
        {
            // The right-hand cast runs before the property setter, so a handle to a
            // non-ThumbnailSet object throws before assignment and leaves Thumbnails unchanged.
            try
            {
                ((global::Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_self)).Thumbnails = (global::Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        #endregion

        #region MdCq_CastTo_Code

        // ObjTypeProvider<Aspose.Email.Clients.Graph.Identity>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Return codes for the cast functions: 1 means argOut_1 was written, 0 means the value
            // doesn't match, and -1 means an exception was caught.
            try
            {
                var source = GenericMarshaler.ToVarInstance(arg_0);
                // A null source counts as a successful cast: argOut_1 receives the marshaled null
                // and the result is 1.
                if (source == null) { *argOut_1 = GenericMarshaler.FromObjInstance(source).ToPointer(); return 1; }

                // The type pattern also matches subclasses of Identity, and the same object is
                // handed back under a new handle.
                if (source is global::Aspose.Email.Clients.Graph.Identity r0) { *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // ObjTypeProvider<Aspose.Email.Clients.Graph.Identity>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            // Unlike btp_CastTo, this takes a handle rather than a variant and treats null as no
            // match.
            try
            {
                var source = GenericMarshaler.ToNotNullInstance(arg_0);
                // A null source gives 0, where btp_CastTo would give 1 for the same null.
                if (source == null) return 0;

                if (source is global::Aspose.Email.Clients.Graph.Identity r0 && r0 != null) { *argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer(); return 1; }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        // ObjTypeProvider<Aspose.Email.Clients.Graph.Identity>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Returns 1 only for a non-null Identity or subclass. A null handle yields 0,
                // because the is test fails on null.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Email.Clients.Graph.Identity) return 1;
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        #endregion

        #region MdCq_ReInterpretObj_Code

        // ObjTypeProvider<Aspose.Email.Clients.Graph.Identity>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The direct cast throws on a mismatched type. That failure is reported and the method
            // returns default, which is 0, rather than the -1 the cast functions use.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Email.Clients.Graph.Identity)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion

        #region MdCq_TypeOf_Code

        // ObjTypeProvider<Aspose.Email.Clients.Graph.Identity>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // This hands back a handle to the System.Type object for Identity, not to an instance.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Graph.Identity)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion

        #region MdCq_Ctor_Code

        // (class : Aspose.Email.Clients.Graph.Identity)
        public static unsafe nint ctor_000_Identity()
        {
            // The parameterless constructor runs, and the new object is wrapped with
            // FromNotNullInstance because it can't be null.
            try
            {
                // Method Aspose.Email.Clients.Graph.Identity : ()
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Graph.Identity());
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        #endregion
    }
}
