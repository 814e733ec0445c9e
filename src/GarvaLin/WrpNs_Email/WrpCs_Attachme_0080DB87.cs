/*
 * Lets a host move AttachmentPermissionType enum values across the boundary as plain ints. Casts
 * unbox a host object to the enum and write its integer value to an int pointer. btp_AsUniEnum
 * goes the other way and boxes an int into an enum object handle. There are no constructors; type
 * queries return handles to Type objects. Errors are caught in every method, interrupts produce
 * the failure value silently, and other exceptions are reported through
 * ExchangeHost.ReportException.
 */
namespace GarvaLin.WrpNs_Email
{
    using Aspose.Email;
    using Aspose.WrpGen.Interop;

    public static class WrpCs_Attachme_0080DB87
    {
        /// <summary>
        /// Writes the enum's integer value on a match: a boxed member whose underlying value is 2
        /// writes 2 and returns 1.
        /// </summary>
        public static unsafe int btp_CastTo(
            VariantArg* arg_0,
            int* argOut_1)
        {
            try
            {
                var val = GenericMarshaler.ToVarInstance(arg_0);
                // There is no null branch, unlike the reference-type casts: null fails the pattern
                // and returns 0.
                if (val is AttachmentPermissionType valAs1)
                {
                    *argOut_1 = (int)valAs1;
                    return 1;
                }

                // A value of another type, such as a different enum, leaves argOut_1 unwritten and
                // returns 0.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0,
            int* argOut_1)
        {
            try
            {
                // The default value never reaches the caller, because argOut_1 is written only
                // inside the matching branch.
                var valOut1 = default(AttachmentPermissionType);
                var val = GenericMarshaler.ToNotNullInstance(arg_0);
                if (val is AttachmentPermissionType valAs1)
                {
                    valOut1 = (AttachmentPermissionType)valAs1;
                    *argOut_1 = (int)valOut1;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(nint arg_0)
        {
            try
            {
                // Returns 1 only for a boxed AttachmentPermissionType, 0 for other values, and -1
                // on a caught exception.
                return GenericMarshaler.ToNotNullInstance(arg_0) is AttachmentPermissionType ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0,
            int* argOut_1)
        {
            try
            {
                *argOut_1 = (int)(AttachmentPermissionType)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Converting an int to an enum is unchecked in C#, so any int is accepted. Passing 99
        /// boxes an AttachmentPermissionType whose value is 99 even if no named member has that
        /// value.
        /// </summary>
        public static unsafe int btp_AsUniEnum(
            int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((AttachmentPermissionType)arg_self).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(AttachmentPermissionType)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Boxing the enum and calling GetType always yields typeof(AttachmentPermissionType),
        /// whatever int is passed. The result therefore matches btp_TypeOf.
        /// </summary>
        public static unsafe int btp_GetType(
            int arg_self,
            void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((object)(AttachmentPermissionType)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
