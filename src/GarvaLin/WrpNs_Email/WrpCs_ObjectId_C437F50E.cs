/*
 * Wraps Aspose.Email.ObjectIdentifier for an external caller. It provides a parameterless
 * constructor, getters for three string ids and the btp_ type tests. Handles are turned back into
 * the identifier through GenericMarshaler.ToObjInstance, and string values are sent back through
 * GenericMarshaler.FromString. As in the neighbouring wrappers, PyInterruptContextException is
 * swallowed and other exceptions go to ExchangeHost.ReportException before a default is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static unsafe class WrpCs_ObjectId_C437F50E
    {
        public static IntPtr ctor_000_ObjectIdentifier()
        {
            try
            {
                // This wrapper exposes no setters, so callers only read the three ids from objects
                // made here.
                return GenericMarshaler.FromNotNullInstance(new Aspose.Email.ObjectIdentifier());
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

        public static IntPtr get_EWSId(IntPtr arg_self)
        {
            try
            {
                // The string is converted by FromString with PyExceptionOrigin.PyInterrupt. On
                // error IntPtr.Zero comes back, so a zero result alone does not show whether the
                // cast or the conversion failed.
                return GenericMarshaler.FromString(((Aspose.Email.ObjectIdentifier)GenericMarshaler.ToObjInstance(arg_self)).EWSId, PyExceptionOrigin.PyInterrupt);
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

        public static IntPtr get_WebDavId(IntPtr arg_self)
        {
            try
            {
                // Takes the same path as get_EWSId but reads WebDavId.
                return GenericMarshaler.FromString(((Aspose.Email.ObjectIdentifier)GenericMarshaler.ToObjInstance(arg_self)).WebDavId, PyExceptionOrigin.PyInterrupt);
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

        public static IntPtr get_GoogleId(IntPtr arg_self)
        {
            try
            {
                // Takes the same path again for GoogleId, returning IntPtr.Zero on any caught
                // exception.
                return GenericMarshaler.FromString(((Aspose.Email.ObjectIdentifier)GenericMarshaler.ToObjInstance(arg_self)).GoogleId, PyExceptionOrigin.PyInterrupt);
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

		/// <summary>
		/// Returns 1 for null or an ObjectIdentifier, with the handle written to argOut_1[0], 0 for
		/// other types, and -1 on a caught exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
				if(obj_0 is null)
				{
					// Null is treated as a successful cast and written out.
					argOut_1[0] = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
					return 1;
				}
				
				if(obj_0 is Aspose.Email.ObjectIdentifier obj_1)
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
				// ToNotNullInstance is used, so this path has no null case.
				if(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.ObjectIdentifier obj_0)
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
				// Subclasses of ObjectIdentifier also give 1.
				return GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Email.ObjectIdentifier ? 1 : 0;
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
				argOut_1[0] = GenericMarshaler.FromObjInstance((Aspose.Email.ObjectIdentifier)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
				// Returns a handle to the ObjectIdentifier type object.
				argOut_0[0] = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.ObjectIdentifier)).ToPointer();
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
