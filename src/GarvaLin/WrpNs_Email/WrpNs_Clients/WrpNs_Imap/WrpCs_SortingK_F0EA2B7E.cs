/*
 * Gives a foreign caller access to the SortingKey enum, whose values cross the boundary as plain
 * ints rather than handles. The cast methods take an object, either as a variant or as a handle,
 * check that it is a boxed SortingKey, and write its int value through an out pointer.
 * btp_AsUniEnum goes the other way and boxes an int into an enum object handle. btp_TypeOf and
 * btp_GetType both yield the SortingKey Type, the first from typeof and the second from a boxed
 * value. Interrupts return a sentinel silently, and other exceptions are reported to ExchangeHost
 * first.
 */
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
using System;



namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap
{
    /// <summary>Wrapper class for type Aspose.Email.Clients.Imap.SortingKey</summary>
    public static class WrpCs_SortingK_F0EA2B7E
    {
        /// <summary>ExunWrap for cast-operator: [op_Explicit(Object to SortingKey)]</summary>
        public unsafe static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
        {
            try
            {
                object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Unlike the class wrappers, there is no null branch here. A null object fails the
                // pattern test and the method returns 0.
                if (obj is SortingKey cObj_0)
                {
                    var rv = (SortingKey)cObj_0;
                    *oarg_1 = (Int32)rv;
                    // On success the int value has been written: a boxed key with value 3 yields
                    // *oarg_1 == 3.
                    return 1;
                }
                // A boxed value of any other type, including a plain boxed Int32, fails the `is
                // SortingKey` test and returns 0 with nothing written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>ExunWrap for cast-operator: [SortingKey to SortingKey, using TryAs()]</summary>
        public unsafe static int btp_CastAs(nint iarg_0, int* oarg_1)
        {
            try
            {
                SortingKey rv;

                // The handle must refer to a boxed SortingKey. Any other object gives 0 and leaves
                // *oarg_1 unwritten.
                object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
                if (obj is SortingKey cObj_0)
                {
                    rv = cObj_0;
                    *oarg_1 = (Int32)rv;
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>ExunWrap for cast-assignability test: [SortingKey from System.Object]</summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                // Returns 1 only when the handle holds a boxed SortingKey, 0 otherwise, and -1
                // when resolving the handle throws.
                return GenericMarshaler.ToNotNullInstance(iarg_0) is SortingKey ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>ExunWrap for cast-reinterpretation operator: [SortingKey to SortingKey]</summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, int* oarg_1)
        {
            // The unboxing cast throws for a wrong type. The general catch reports that exception
            // and returns 0, so 1 and 0 here mean success and failure rather than match and
            // mismatch.
            try
            {
                *oarg_1 = (Int32)((SortingKey)GenericMarshaler.ToObjInstance(iarg_0));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>ExunWrap for boxing the enum value as an object</summary>
        public static unsafe int btp_AsUniEnum(int self, nint* oarg_0)
        {
            try
            {
                // The enum cast accepts any int, so btp_AsUniEnum(7, ...) produces a boxed
                // SortingKey holding 7 even if no member has that value.
                var tObj = (SortingKey)self;
                *oarg_0 = GenericMarshaler.FromObjInstance((object)tObj);
                // The out pointer now holds a handle to the boxed enum, which the cast methods
                // above accept as input.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>ExunWrap for btt_TypeOf()</summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(SortingKey));
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>Proxy for System.Enum.GetType</summary>
        public static unsafe int btp_GetType(int self, nint* oarg_0)
        {
            try
            {
                // The value is boxed before GetType is called, so the runtime reports the enum
                // type SortingKey, not Int32. The result matches btp_TypeOf for every input.
                var tObj = (SortingKey)self;
                *oarg_0 = GenericMarshaler.FromObjInstance(((Object)tObj).GetType());
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    } // end of class WrpCs_SortingK_F0EA2B7E
}
