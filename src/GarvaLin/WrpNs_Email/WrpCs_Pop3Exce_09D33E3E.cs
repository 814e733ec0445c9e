/*
 * Wraps Aspose.Email.Pop3Exception so an external caller can create it, read its error details,
 * and test or cast handles to it. Three constructors cover no arguments, a message string, and a
 * message plus a variant turned into an array by SiApiArray_F372CE9B.ToProtoArray. Instances
 * travel as IntPtr handles from GenericMarshaler. Every entry point swallows
 * PyInterruptContextException, reports other exceptions to ExchangeHost.ReportException, and
 * returns a default value or status code.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static unsafe class WrpCs_Pop3Exce_09D33E3E
    {
        public static IntPtr ctor_000_Pop3Exception()
        {
            try
            {
                // This only builds the exception object and returns its handle; nothing is thrown
                // here.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Pop3Exception());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        public static IntPtr ctor_001_Pop3Exception(PyStringArg* arg_0)
        {
            try
            {
                // The message is read from a PyStringArg through GenericMarshaler.ToString.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Pop3Exception(GenericMarshaler.ToString(arg_0)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        public static IntPtr ctor_002_Pop3Exception(PyStringArg* arg_0, VariantArg* arg_1)
        {
            try
            {
                // Both arguments are converted before the constructor runs. If either conversion
                // throws, no object is made and IntPtr.Zero is returned.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Pop3Exception(GenericMarshaler.ToString(arg_0), SiApiArray_F372CE9B.ToProtoArray(arg_1, PyExceptionOrigin.PyInterrupt)));
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

        public static IntPtr get_ErrorDetails(IntPtr arg_self)
        {
            try
            {
                // The handle is cast to Pop3Exception before being widened to AsposeException to
                // read ErrorDetails. A handle to another AsposeException type therefore throws and
                // returns IntPtr.Zero. The value goes back through VariantMarshaler.FromVariant.
                return VariantMarshaler.FromVariant(((Aspose.Email.AsposeException)(Aspose.Email.Pop3Exception)GenericMarshaler.ToObjInstance(arg_self)).ErrorDetails, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception exception)
            {
                ExchangeHost.ReportException(exception);
                return default(IntPtr);
            }
        }

		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted and written out as a successful cast.
				if(obj_0 is null)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
					return 1;
				}
				
				if(obj_0 is Aspose.Email.Pop3Exception obj_1)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(obj_1).ToPointer();
					return 1;
				}
				

				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// There is no null branch because ToNotNullInstance is used.
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Pop3Exception obj_0)
				{
					argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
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
				// Subclasses of Pop3Exception also pass the is test.
				return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.Pop3Exception ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return -1;
			}
		}

		public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// This is an unchecked cast, so a mismatch is reported and returns 0.
				argOut_1[0] = GenericMarshaler.FromObjInstance((Aspose.Email.Pop3Exception)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}

		public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				// Returns a handle to the Pop3Exception type object.
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Pop3Exception)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exception)
			{
				ExchangeHost.ReportException(exception);
				return 0;
			}
		}
    }
}
