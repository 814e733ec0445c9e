/*
 * Lets a foreign caller use Aspose.Email.Clients.Google.ConferenceProperties objects through
 * static entry points that pass handles, integers and raw pointers. The constructor entry point
 * returns a handle, and the AllowedConferenceSolutions accessors take that handle as arg_self,
 * turn it back into the object with GenericMarshaler, and carry the enum property across as a
 * plain int. The btp_ methods test and convert types and report the outcome as integer codes. Any
 * exception becomes a failure return, and every exception except PyInterruptContextException is
 * first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Google
{
	public static class WrpCs_Conferen_6EDB2B5D
    {
        /// <summary>
        /// Uses the parameterless constructor and returns its handle; IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr ctor_000_ConferenceProperties()
        {
            try
            {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Email.Clients.Google.ConferenceProperties());
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Returns the enum as its underlying int.
        /// </summary>
        public static int get_AllowedConferenceSolutions(IntPtr arg_self)
        {
            try
            {
                return (int)((Aspose.Email.Clients.Google.ConferenceProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AllowedConferenceSolutions;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Failure also returns 0, so a result of 0 can come either from the property or
                // from a caught exception.
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// The int-to-AllowedConferenceSolutionTypes cast does not check that arg_0 names a defined
        /// member, so any int is passed to the property setter unchanged.
        /// </summary>
        public static void set_AllowedConferenceSolutions(IntPtr arg_self, int arg_0)
        {
            try
            {
                ((Aspose.Email.Clients.Google.ConferenceProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AllowedConferenceSolutions = (Aspose.Email.Clients.Google.AllowedConferenceSolutionTypes)arg_0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the value is null or a ConferenceProperties, after writing it to
        /// argOut_1; 0 when it is another type, leaving argOut_1 unwritten; -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast and is marshaled out as is.
                if (v == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                Aspose.Email.Clients.Google.ConferenceProperties o;
                if ((o = v as Aspose.Email.Clients.Google.ConferenceProperties) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
            // Reached only for a non-null value of another type, since both success branches
            // return earlier.
            return 0;
        }

        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // Unpacks with ToNotNullInstance, so unlike btp_CastTo there is no null branch;
                // the codes are 1 for a match, 0 for a mismatch, -1 for an exception.
                object v = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);
                Aspose.Email.Clients.Google.ConferenceProperties o;
                if ((o = v as Aspose.Email.Clients.Google.ConferenceProperties) != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(o).ToPointer();
                    return 1;
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
            return 0;
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Writes nothing and returns 1 only if the object is a ConferenceProperties.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Google.ConferenceProperties ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return -1;
            }
        }

        /// <summary>
        /// A hard cast means a mismatched type throws, is reported, and returns 0, which differs
        /// from the -1 failure code of the other btp_ checks.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Google.ConferenceProperties)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for ConferenceProperties itself; 1 means it was
        /// written and 0 means failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Google.ConferenceProperties)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception x)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(x);
                return 0;
            }
        }
    }
}
