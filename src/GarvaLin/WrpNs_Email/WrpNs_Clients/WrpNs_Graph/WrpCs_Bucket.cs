/*
 * Wraps an Aspose.Email Graph Bucket for a caller that holds only handles. One entry point creates
 * a Bucket and returns its handle, and paired get_ and set_ methods read and write its four string
 * properties: Id, Name, OrderHint and PlanId. The class keeps no state of its own. Each call turns
 * arg_self back into the managed Bucket, so a value written by a setter is what later getters on
 * the same handle read, unless the Bucket itself changes it. No exception crosses back. Getters
 * answer with a zero handle and setters simply return, and every exception except an interrupt is
 * first passed to ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    using System;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Bucket
    {
        /// <summary>
        /// Builds a fresh Bucket with its parameterless constructor and hands out a handle to it.
        /// The caller passes that handle back as arg_self to every accessor below.
        /// </summary>
        public static IntPtr ctor_000_Bucket()
        {
            try
            {
                return (new Aspose.Email.Clients.Graph.Bucket()).FromObjInstance();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // An interrupt exception is swallowed without a report. The caller gets a zero
                // handle and must learn of the interrupt some other way.
                return default(IntPtr);
            }
            catch (Exception x_0)
            {
                // Any other failure is reported before zero is returned. In this path, a zero
                // handle always comes with a report.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Resolves the handle, casts it to Bucket and turns the Id string into a returned pointer
        /// with FromString. A handle to another type makes the cast throw and ends in the
        /// reported-error path.
        /// </summary>
        public static IntPtr get_Id(IntPtr arg_self)
        {
            try
            {
                // The property is read before the conversion, so an exception from the Id getter
                // itself lands in the same catch blocks as a conversion failure.
                return ((Aspose.Email.Clients.Graph.Bucket)arg_self.ToObjInstance()).Id.FromString(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Takes the new value as a PyStringArg pointer, which GenericMarshaler.ToString turns into
        /// a managed string. C# evaluates the target Bucket before the right-hand side, so a bad
        /// arg_self fails before the string argument is touched.
        /// </summary>
        public static unsafe void set_Id(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Bucket)arg_self.ToObjInstance()).Id = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_1)
            {
                // A setter has no return value, so this report is the only sign the caller gets
                // that Id was not changed.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_1);
            }
        }

        /// <summary>
        /// Same resolve, cast and FromString path as get_Id, applied to Name.
        /// </summary>
        public static IntPtr get_Name(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Graph.Bucket)arg_self.ToObjInstance()).Name.FromString(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Works like set_Id but writes Name. An interrupt here is swallowed silently, leaving the
        /// caller no return value to check.
        /// </summary>
        public static unsafe void set_Name(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Bucket)arg_self.ToObjInstance()).Name = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_1);
            }
        }

        /// <summary>
        /// OrderHint is carried as a string in both directions. No parsing or ordering check
        /// happens in this method; the text comes out as the Bucket holds it.
        /// </summary>
        public static IntPtr get_OrderHint(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Graph.Bucket)arg_self.ToObjInstance()).OrderHint.FromString(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Whatever text arrives is assigned as is. Any rule on its format belongs to the Bucket's
        /// own setter, and exceptions from that setter are reported below.
        /// </summary>
        public static unsafe void set_OrderHint(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Bucket)arg_self.ToObjInstance()).OrderHint = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_1);
            }
        }

        /// <summary>
        /// Reads PlanId through the same path as the other string getters. A zero handle means
        /// either an interrupt or a reported exception.
        /// </summary>
        public static IntPtr get_PlanId(IntPtr arg_self)
        {
            try
            {
                return ((Aspose.Email.Clients.Graph.Bucket)arg_self.ToObjInstance()).PlanId.FromString(Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception x_0)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_0);
                return default(IntPtr);
            }
        }

        /// <summary>
        /// Writes PlanId. Because the cast of arg_self comes first, a handle to another type leaves
        /// the Bucket untouched and produces only a report.
        /// </summary>
        public static unsafe void set_PlanId(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Graph.Bucket)arg_self.ToObjInstance()).PlanId = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (Exception x_1)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x_1);
            }
        }
    }
}
