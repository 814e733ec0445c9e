/*
 * Bridges the enum Aspose.Email.FileCompatibilityMode to a host that carries enum values as plain
 * ints. The cast helpers read a host object and write the enum's integer value. btp_AsUniEnum goes
 * the other way, boxing an int back into an object handle. btp_TypeOf and btp_GetType hand out the
 * enum's Type object. Every entry point catches all exceptions, passes any other than
 * PyInterruptContextException to ExchangeHost.ReportException, and reports its outcome only
 * through the int return and the out pointer.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_FileComp_C9674D76
    {
        unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
        {
            try
            {
                // A null variant fails the `is` test below, so this enum cast returns 0 for null.
                // The class wrappers treat null as success instead. On a match, the enum is stored
                // as its underlying int; for example, a member whose value is 2 writes 2 to
                // argOut_1.
                var cti = GenericMarshaler.ToVarInstance(arg_0);
                if (cti is Aspose.Email.FileCompatibilityMode)
                {
                    var cto = (Aspose.Email.FileCompatibilityMode)cti;
                    *argOut_1 = (int)cto;
                    return 1;
                }
                else
                {
                    // 0 means the value is not this enum. argOut_1 is left unwritten, and 0 stays
                    // distinct from the -1 used for a thrown exception.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt also yields -1, but ReportException is not called for it.
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
        {
            try
            {
                // Same 1 / 0 / -1 contract as btp_CastTo, but the input is a raw handle resolved
                // through ToNotNullInstance rather than a VariantArg.
                var objClr = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objClr is Aspose.Email.FileCompatibilityMode)
                {
                    var ti = (Aspose.Email.FileCompatibilityMode)objClr;
                    *argOut_1 = (int)ti;
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            try
            {
                // Besides reported failures, a PyInterruptContextException also gives -1, without
                // being reported.
                var objClr = GenericMarshaler.ToNotNullInstance(arg_0);
                // Only answers the question; nothing is written anywhere.
                return objClr is Aspose.Email.FileCompatibilityMode ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }

        unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
        {
            // There is no type test here. A null or differently typed object makes the unboxing
            // cast throw, which lands in a catch. So 0 here means failure, not mismatch as in the
            // cast helpers.
            try
            {
                *argOut_1 = (int)(Aspose.Email.FileCompatibilityMode)GenericMarshaler.ToObjInstance(arg_0);
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
        {
            // Converting an int to an enum is unchecked in C#. 7 becomes a FileCompatibilityMode
            // with value 7 even if no member has that value, and that boxed enum is what
            // FromObjInstance receives.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance((Aspose.Email.FileCompatibilityMode)arg_self).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            }
            catch(Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        unsafe public static int btp_TypeOf(void** argOut_0)
        {
            // Takes no input and always describes the enum type itself.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.FileCompatibilityMode)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        unsafe public static int btp_GetType(int arg_self, void** argOut_0)
        {
            // GetType on the boxed enum yields the enum type whatever the int is. So this writes
            // the same Type as btp_TypeOf; arg_self matters only for the cast.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(((Aspose.Email.FileCompatibilityMode)arg_self).GetType()).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
