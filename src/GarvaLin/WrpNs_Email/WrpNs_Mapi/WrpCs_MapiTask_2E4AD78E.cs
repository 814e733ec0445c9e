/*
 * Carries the MapiTaskOwnership enum across the same boundary as plain ints: the caller holds only
 * the numeric value, and these entry points box it into the enum or unbox it again. They follow
 * the same catch-and-report pattern as the other wrappers, with -1 marking an exception in the
 * cast helpers and 0 marking failure elsewhere.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    using Aspose.WrpGen.Interop;

    /**
     * \enum MapiTaskOwnership
     * \ingroup L5_11_Mapi_EmailMapiMessageMapiTask
     * \brief Specifies the ownership status of the task.
     */
    public static class WrpCs_MapiTask_2E4AD78E
    {
        /// <summary>
        /// Matches only a boxed MapiTaskOwnership. A value boxed as another type, such as a plain
        /// Int32, fails the is-test and returns 0, even if its number equals a member value.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try 
            {
                object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
                if (instance is Aspose.Email.Mapi.MapiTaskOwnership)
                {
                    Aspose.Email.Mapi.MapiTaskOwnership obj = (Aspose.Email.Mapi.MapiTaskOwnership)instance;
                    *oarg_1 = (int)obj;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return -1;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        } // method End(#2)

        /// <summary>
        /// Same test as btp_CastTo, but the source is an existing handle resolved with
        /// ToNotNullInstance. On a match it writes the int value and returns 1.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
        {
            try 
            {
                object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (instance is Aspose.Email.Mapi.MapiTaskOwnership)
                {
                    Aspose.Email.Mapi.MapiTaskOwnership obj = (Aspose.Email.Mapi.MapiTaskOwnership)instance;
                    *oarg_1 = (int)obj;
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return -1;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }

        } // method End(#2)

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr iarg_0)
        {
            try
            {
                // Returns 1 only for a boxed MapiTaskOwnership, 0 for any other object, and -1 if
                // resolving the handle throws.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.MapiTaskOwnership ? 1 : 0;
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

        /// <summary>
        /// Unboxes with a direct cast, so an incompatible boxed type throws InvalidCastException.
        /// That exception is reported, and 0 is returned with nothing written to the output.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
        {
            try 
            {
                *oarg_1 = (int)(Aspose.Email.Mapi.MapiTaskOwnership)GenericMarshaler.ToObjInstance(iarg_0);
                return 1;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#1)

        /* Enum routine */
        public static unsafe int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
        {
            try 
            {
                // Any int is accepted, including one that names no member, because the enum cast
                // is unchecked. The boxed result is then wrapped as a handle.
                Aspose.Email.Mapi.MapiTaskOwnership obj = (Aspose.Email.Mapi.MapiTaskOwnership)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj);
                return 1;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#1)

        public static unsafe int btp_TypeOf(System.IntPtr* oarg_0)
        {
            try 
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.MapiTaskOwnership));
                return 1;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#1)

        public static unsafe int btp_GetType(int self, System.IntPtr* oarg_0)
        {
            try 
            {
                // Casts the int to the enum before calling GetType, so the handle refers to the
                // MapiTaskOwnership type whatever number was passed, and not to Int32.
                Aspose.Email.Mapi.MapiTaskOwnership obj = (Aspose.Email.Mapi.MapiTaskOwnership)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(obj.GetType());
                return 1;
            }
            catch (PyInterruptContextException) // throw-only
            {
                return 0;
            }
            catch (System.Exception ex) 
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        } // method End(#1)

    } // class End

} // namespace End
