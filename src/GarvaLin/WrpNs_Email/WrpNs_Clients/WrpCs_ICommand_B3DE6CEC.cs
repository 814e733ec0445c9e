/*
 * Exposes the Aspose.Email ICommand interface to a foreign runtime: running a command, reading
 * whether it can run, and the usual conversion and type-test entry points. Each member call
 * resolves self with GenericMarshaler.ToObjInstance and casts it to ICommand before forwarding.
 * Execute's result is a Task<object> that is handed back as an object handle without being
 * awaited, so the caller must handle completion and the eventual value. Failures other than
 * interrupts are reported through ExchangeHost.ReportException. They yield 0, or -1 for the
 * type-test entry points.
 */
using Aspose.WrpGen.Interop;
using System;
using Aspose.PyGC;
#pragma warning disable 1591

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    public static class WrpCs_ICommand_B3DE6CEC
    {
        /// <summary>
        /// T1822 ::= MetaGen{TId='Aspose.Email.Clients.ICommand', TMode='call_000_Execute'}
        /// </summary>
        public static IntPtr call_000_Execute(IntPtr self)
        {
            try
            {
                Aspose.Email.Clients.ICommand __tmpT10;
                __tmpT10 = (Aspose.Email.Clients.ICommand)GenericMarshaler.ToObjInstance(self);
                // The task is returned without waiting. Faults raised inside the task after it
                // starts are carried by the task rather than caught here. Only exceptions thrown
                // by Execute before it returns are reported here and give 0.
                System.Threading.Tasks.Task<System.Object> __T3 = __tmpT10.Execute();
                return GenericMarshaler.FromObjInstance(__T3);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex3)
            {
                ExchangeHost.ReportException(ex3);
                return 0;
            }
        }


        /// <summary>
        /// T1824 ::= MetaGen{TId='Aspose.Email.Clients.ICommand', TMode='get_CanExecute'}
        /// </summary>
        public static System.Int32 get_CanExecute(IntPtr self)
        {
            try
            {
                Aspose.Email.Clients.ICommand __tmpT11;
                __tmpT11 = (Aspose.Email.Clients.ICommand)GenericMarshaler.ToObjInstance(self);
                // CanExecute is read once per call. 0 stands both for false and for a failed read.
                System.Boolean __T5 = __tmpT11.CanExecute;
                return System.Convert.ToInt32(__T5);
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex4)
            {
                ExchangeHost.ReportException(ex4);
                return 0;
            }
        }


        /// <summary>
        /// T1867 ::= MetaGen{TId='Aspose.Email.Clients.ICommand', TMode='CastTo'}
        /// </summary>
        public unsafe static System.Int32 btp_CastTo(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                System.Object __src = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null converts successfully to a null handle. btp_CastAs and btp_IsAssignable use
                // the not-null resolver instead.
                if (__src == null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__src);
                    return 1;
                }
                Aspose.Email.Clients.ICommand __target;
                __target = (__src as Aspose.Email.Clients.ICommand);
                if (__target != null)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(__target);
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex5)
            {
                ExchangeHost.ReportException(ex5);
                return -1;
            }
        }


        /// <summary>
        /// T1869 ::= MetaGen{TId='Aspose.Email.Clients.ICommand', TMode='CastAs'}
        /// </summary>
        public unsafe static System.Int32 btp_CastAs(VariantArg* iarg_0, IntPtr * oarg_1)
        {
            try
            {
                // An object that is not an ICommand makes as yield null, so the method returns 0
                // and writes nothing.
                Aspose.Email.Clients.ICommand __T4 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0) as Aspose.Email.Clients.ICommand;
                if (__T4 != null)
                {
                    {
                        *oarg_1 = GenericMarshaler.FromObjInstance(__T4);
                        return 1;
                    }
                }
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
                return -1;
            }
            catch (Exception ex6)
            {
                ExchangeHost.ReportException(ex6);
                return -1;
            }
        }


        /// <summary>
        /// T1873 ::= MetaGen{TId='Aspose.Email.Clients.ICommand', TMode='IsAssignable'}
        /// </summary>
        public unsafe static System.Int32 btp_IsAssignable(VariantArg* iarg_0)
        {
            try
            {
                System.Object __T5 = GenericMarshaler.ToDualGensNotNullInstance(iarg_0);
                // Uses the same resolution as btp_CastAs, so the two agree for any argument.
                return (__T5 is Aspose.Email.Clients.ICommand) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex3)
            {
                ExchangeHost.ReportException(ex3);
                return -1;
            }
        }


        /// <summary>
        /// T1875 ::= MetaGen{TId='Aspose.Email.Clients.ICommand', TMode='TypeOf'}
        /// </summary>
        public unsafe static System.Int32 btp_TypeOf(IntPtr * oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Clients.ICommand));
                return 1;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex7)
            {
                ExchangeHost.ReportException(ex7);
                return 0;
            }
        }


    }
}
