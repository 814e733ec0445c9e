/*
 * Exposes the Graph ThumbnailSet type to native callers as handle-based static functions. Each
 * function that takes arg_self turns the handle back into a ThumbnailSet, reads or writes one
 * property, and reports non-interrupt exceptions through ExchangeHost.ReportException. Id is a
 * string. Large, Medium, Small and Source each hold a Thumbnail, so their getters return handles
 * that the Thumbnail functions can read, and their setters accept Thumbnail handles such as one
 * from ctor_000_Thumbnail. A caller can create a ThumbnailSet and several Thumbnails, set the
 * sizes on each Thumbnail through its own handle, and then assign those handles to the slots here.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static class WrpCs_Thumbnai_E299FC82
    {
#pragma warning disable 436
        // ReSharper disable RedundantNameQualifier
        // ReSharper disable RedundantTypeArgumentsOfMethod
        // ReSharper disable BuiltInTypeReferenceStyle
        // ReSharper disable RedundantUsingDirective

        // From Aspose.Email, as Aspose.Email.Clients.Graph.ThumbnailSet
        // Extern Constructor `ctor` in `Aspose.Email.Clients.Graph.ThumbnailSet`
        public static nint ctor_000_ThumbnailSet()
        {
            try
            {
                // Returns 0 on failure. Any other value is the handle that the remaining functions
                // here expect as arg_self or arg_0.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Graph.ThumbnailSet());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }

        // Extern Method `get_Id` in `Aspose.Email.Clients.Graph.ThumbnailSet`
        public static nint get_Id(nint arg_self)
        {
            try
            {
                // Id is returned as a marshaled string handle, or 0 on failure.
                return GenericMarshaler.FromString(((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(arg_self)).@Id, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        // Extern Setter `set_Id` in `Aspose.Email.Clients.Graph.ThumbnailSet`
        public static unsafe void set_Id(nint arg_self, PyStringArg * arg_0)
        {
            // The PyStringArg pointer is converted with GenericMarshaler.ToString before the
            // assignment. A failure is visible only through the reported exception.
            try
            {
                ((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(arg_self)).@Id = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        // Extern Method `get_Large` in `Aspose.Email.Clients.Graph.ThumbnailSet`
        public static nint get_Large(nint arg_self)
        {
            try
            {
                // The Thumbnail held in Large goes through FromObjInstance, the same call
                // btp_CastTo uses to write out a null, rather than the not-null call the
                // constructor uses. The resulting handle is read with the Thumbnail functions.
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(arg_self)).@Large);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        // Extern Setter `set_Large` in `Aspose.Email.Clients.Graph.ThumbnailSet`
        public static void set_Large(nint arg_self, nint arg_0)
        {
            // Two handles are resolved: arg_self must be a ThumbnailSet and arg_0 a Thumbnail. A
            // wrong type in either throws InvalidCastException before the setter runs, so the
            // exception is reported and Large is not assigned.
            try
            {
                ((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(arg_self)).@Large = (Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        // Extern Method `get_Medium` in `Aspose.Email.Clients.Graph.ThumbnailSet`
        public static nint get_Medium(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(arg_self)).@Medium);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        // Extern Setter `set_Medium` in `Aspose.Email.Clients.Graph.ThumbnailSet`
        public static void set_Medium(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(arg_self)).@Medium = (Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        // Extern Method `get_Small` in `Aspose.Email.Clients.Graph.ThumbnailSet`
        public static nint get_Small(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(arg_self)).@Small);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        // Extern Setter `set_Small` in `Aspose.Email.Clients.Graph.ThumbnailSet`
        public static void set_Small(nint arg_self, nint arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(arg_self)).@Small = (Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        // Extern Method `get_Source` in `Aspose.Email.Clients.Graph.ThumbnailSet`
        public static nint get_Source(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(arg_self)).@Source);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        // Extern Setter `set_Source` in `Aspose.Email.Clients.Graph.ThumbnailSet`
        public static void set_Source(nint arg_self, nint arg_0)
        {
            // Source takes a Thumbnail handle just like the size slots. Passing a ThumbnailSet
            // handle here, for example, fails the cast and is reported.
            try
            {
                ((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(arg_self)).@Source = (Aspose.Email.Clients.Graph.Thumbnail)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
            }
        }


        // Extern CastTo `CastTo*` in `Aspose.Email.Clients.Graph.ThumbnailSet`
        public static unsafe int btp_CastTo(VariantArg * arg_0, void ** argOut_1)
        {
            // Uses the same status convention as the Thumbnail btp_CastTo: 1 with *argOut_1
            // written, 0 for a different type, and -1 after an exception.
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is accepted as a ThumbnailSet. The marshaled null is written out
                // with status 1.
                if (obj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                var inst = obj as Aspose.Email.Clients.Graph.ThumbnailSet;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        // Extern CastAs `CastAs*` in `Aspose.Email.Clients.Graph.ThumbnailSet`
        public static unsafe int btp_CastAs(nint arg_0, void ** argOut_1)
        {
            try
            {
                // There is no null branch here. Only an object that is a ThumbnailSet, or derives
                // from it, gives 1.
                var inst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Email.Clients.Graph.ThumbnailSet;
                if (inst != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(inst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // The is test returns 1 or 0 without writing anything. The -1 from either catch is
                // the only way a caller can tell a failure from a plain no.
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Graph.ThumbnailSet) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return -1;
            }
        }
        /// <summary>
        /// Uses a direct cast, so a handle of another type, such as a Thumbnail, throws and is
        /// reported. The function then returns 0, not the -1 that the cast functions use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void ** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Graph.ThumbnailSet)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(ThumbnailSet) without needing an instance, and returns 1.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.ThumbnailSet)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                ExchangeHost.ReportException(x);
                return 0;
            }
        }
#pragma warning restore 436
        // ReSharper restore RedundantUsingDirective
        // ReSharper restore BuiltInTypeReferenceStyle
        // ReSharper restore RedundantTypeArgumentsOfMethod
        // ReSharper restore RedundantNameQualifier
    }
}
