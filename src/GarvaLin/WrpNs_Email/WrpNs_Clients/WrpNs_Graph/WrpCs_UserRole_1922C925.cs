/*
 * Exposes the Graph UserRole type to native callers, where its values travel as plain ints rather
 * than handles. The cast functions take a marshaled object holding a UserRole and write out its
 * int value. btp_AsUniEnum and btp_GetType go the other way, converting an int to UserRole and
 * boxing it. btp_TypeOf returns the type itself. Interrupts are swallowed and other exceptions are
 * reported through ExchangeHost.ReportException before a status code is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Graph
{
    public static class WrpCs_UserRole_1922C925
    {
#pragma warning disable 436
        // ReSharper disable RedundantNameQualifier
        // ReSharper disable RedundantTypeArgumentsOfMethod
        // ReSharper disable BuiltInTypeReferenceStyle
        // ReSharper disable RedundantUsingDirective

        // From Aspose.Email, as Aspose.Email.Clients.Graph.UserRole
        public static unsafe int btp_CastTo(VariantArg * arg_0, int * argOut_1)
        {
            try
            {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // The is test matches only a UserRole. Its int value is then written to *argOut_1
                // and 1 is returned. Any other object gives 0, and unlike the class cast
                // functions, so does null.
                if (obj is Aspose.Email.Clients.Graph.UserRole)
                {
                    var val = (Aspose.Email.Clients.Graph.UserRole)obj;
                    *argOut_1 = (int)val;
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

        public static unsafe int btp_CastAs(nint arg_0, int * argOut_1)
        {
            try
            {
                Aspose.Email.Clients.Graph.UserRole val;
                // Applies the same test as btp_CastTo, but the input is a handle read with
                // ToNotNullInstance rather than a variant.
                var obj = GenericMarshaler.ToNotNullInstance(arg_0);
                if (obj is Aspose.Email.Clients.Graph.UserRole)
                {
                    val = (Aspose.Email.Clients.Graph.UserRole)obj;
                    *argOut_1 = (int)val;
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
                return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Clients.Graph.UserRole) ? 1 : 0;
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
        /// Converts directly with a cast. An object that is not a UserRole throws, is reported, and
        /// gives 0, leaving *argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, int * argOut_1)
        {
            try
            {
                *argOut_1 = (int)(Aspose.Email.Clients.Graph.UserRole)GenericMarshaler.ToObjInstance(arg_0);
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
        /// The int is cast to UserRole with no check here that it matches a named value. Any int,
        /// say 99, is boxed and returned as a UserRole handle with status 1.
        /// </summary>
        public static unsafe int btp_AsUniEnum(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(/*BOX*/(object)(Aspose.Email.Clients.Graph.UserRole)arg_self/*BOX*/).ToPointer();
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
        /// Writes a handle to typeof(UserRole) and returns 1, or returns 0 if marshaling fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.Graph.UserRole)).ToPointer();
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
        /// Boxing the converted int and calling GetType gives the UserRole type for any arg_self,
        /// so the handle written refers to the same Type as btp_TypeOf. The int only supplies the
        /// boxed value.
        /// </summary>
        public static unsafe int btp_GetType(int arg_self, void ** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((/*BOX*/(Aspose.Email.Clients.Graph.UserRole)arg_self/*BOX*/).GetType()).ToPointer();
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
