/*
 * Exposes Aspose.Email.Exceptions.TraversalFailureKind, the object held by a traversal exception's
 * Kind, to a native caller through nint handles. get_Item and get_Type read the two parts of a
 * kind and return them cast to int. The btp_ methods test, convert and describe the type using the
 * same codes as the exception wrappers: 1, 0 and -1 for the type tests, and 1 or 0 elsewhere.
 * PyInterruptContextException is caught without reporting, and any other exception goes to
 * ExchangeHost.ReportException before the method returns its failure value.
 */
#pragma warning disable 1591, 0419, 1574, 1580

using System;
using Aspose.WrpGen.Interop;
using Exceptions = Aspose.Email.Exceptions;

namespace GarvaLin.WrpNs_Email.WrpNs_Exceptions
{
    /// <summary/>
    public static class WrpCs_Traversa_701A6FDD
    {
        /// <summary/>
        public static int get_Item(nint arg_self)
        {
            try
            {
                // Item is cast to int for the return. A failure also returns 0, so the return
                // alone does not tell an error apart from an Item whose value is 0; an Item of 3
                // simply comes back as 3.
                return (int)((Exceptions.TraversalFailureKind)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Item;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary/>
        public static int get_Type(nint arg_self)
        {
            try
            {
                // Type is read and cast to int the same way as Item. A caught exception again
                // returns 0, which is indistinguishable by value from a stored 0.
                return (int)((Exceptions.TraversalFailureKind)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Type;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary/>
        public static unsafe int btp_CastTo(
            Aspose.WrpGen.Interop.VariantArg* arg_0,
            void** argOut_1)
        {
            try
            {
                var varVal = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a successful cast. FromObjInstance receives null
                // and 1 is returned.
                if (varVal is null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varVal).ToPointer();
                    return 1;
                }
                else if (varVal is Exceptions.TraversalFailureKind varInst)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary/>
        public static unsafe int btp_CastAs(
            nint arg_0,
            void** argOut_1)
        {
            try
            {
                // The handle is resolved with ToNotNullInstance. argOut_1 is written only when the
                // object is a TraversalFailureKind, and otherwise the method returns 0 without
                // touching it.
                if (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Exceptions.TraversalFailureKind enInst)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(enInst).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary/>
        public static int btp_IsAssignable(
            nint arg_0)
        {
            try
            {
                // This reports the same verdict as btp_CastAs but writes no output.
                return Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Exceptions.TraversalFailureKind ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary/>
        public static unsafe int btp_ReInterpretObj(
            System.IntPtr arg_0,
            void** argOut_1)
        {
            // The cast runs with no preceding type test. A handle to an unrelated type throws, is
            // reported, and returns 0 with argOut_1 unwritten.
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Exceptions.TraversalFailureKind)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary/>
        public static unsafe int btp_TypeOf(
            void** argOut_0)
        {
            // No argument influences the result, so every successful call writes a handle for the
            // same Type.
            try
            {
                *argOut_0=Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Exceptions.TraversalFailureKind)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
