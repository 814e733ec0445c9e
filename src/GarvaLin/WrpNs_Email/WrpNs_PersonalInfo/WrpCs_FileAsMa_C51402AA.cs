using System;
using System.Runtime.CompilerServices;

using Aspose.PyGC;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	/// <summary>
	/// Entry points for the FileAsMapping enum. Values cross the boundary as Int64 rather than as
	/// object handles.
	/// </summary>
	public static class WrpCs_FileAsMa_C51402AA
	{
		/// <summary>
		/// Accepts only a boxed FileAsMapping and writes its numeric value; 1 means converted, 0
		/// means a different type, -1 means error.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, System.Int64* oarg_1)
		/* WrpGen.Interop entry point 'FileAsMapping#btp_CastTo' */
		{
			try
			{
				// Argument marshaling of 'iarg_0' from VariantArg to Generic#ANY#N#111_17
				Object iargval_0;
				iargval_0 = GenericMarshaler.ToDualGensInstance(iarg_0);
				// Beginning of User code: FileAsMapping#btp_CastTo 
// Accept FileAsMapping only
				if (iargval_0 is global::Aspose.Email.PersonalInfo.FileAsMapping) {
// Read the object from the variant
					global::Aspose.Email.PersonalInfo.FileAsMapping oobj = (global::Aspose.Email.PersonalInfo.FileAsMapping)iargval_0;
// Convert object to long
					*oarg_1 = (long) (oobj);

					return 1; // successfully able to cast
				}

				// Unsupported object
				return 0; // unable to cast
				// End of User code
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

		/// <summary>
		/// Same conversion, starting from a non-null instance handle.
		/// </summary>
		public static unsafe int btp_CastAs(IntPtr iarg_0, System.Int64* oarg_1)
		/* WrpGen.Interop entry point 'FileAsMapping#btp_CastAs' */
		{
			try
			{
				// Beginning of User code: FileAsMapping#btp_CastAs 
// Instance marshalling
				object instance = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (instance is global::Aspose.Email.PersonalInfo.FileAsMapping) {
// Type case
					global::Aspose.Email.PersonalInfo.FileAsMapping iobj0 = (global::Aspose.Email.PersonalInfo.FileAsMapping)instance;
// Convert object to long
					*oarg_1 = (long) (iobj0);

					return 1; // successfully able to cast
				}

				// Unsupported object
				return 0; // unable to cast
				// End of User code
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

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		public static unsafe int btp_IsAssignable(IntPtr iarg_0)
		/* WrpGen.Interop entry point 'FileAsMapping#btp_IsAssignable' */
		{
			try
			{
				// Argument marshaling of 'iarg_0' from PyObjArg to Object
				object iargval_0;
				iargval_0 = GenericMarshaler.ToNotNullInstance(iarg_0);
				return iargval_0 is global::Aspose.Email.PersonalInfo.FileAsMapping ? 1 : 0; // cast result to int32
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

		/// <summary>
		/// Unboxes to FileAsMapping and writes the value as a long; a wrong type throws and returns
		/// 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, System.Int64* oarg_1)
		/* WrpGen.Interop entry point 'FileAsMapping#btp_ReInterpretObj' */
		{
			try
			{
				// Beginning of User code: FileAsMapping#btp_ReInterpretObj 
// Instance to object
				object iobj0 = GenericMarshaler.ToObjInstance(iarg_0);
// Type cast
				global::Aspose.Email.PersonalInfo.FileAsMapping iobj1 = (global::Aspose.Email.PersonalInfo.FileAsMapping)iobj0;
				*oarg_1 = (long) (iobj1);
				return 1; // success
				// End of User code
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

		/// <summary>
		/// Boxes the raw Int64 back into the enum. Numbers without a named member are still
		/// accepted, as C# enum casts allow.
		/// </summary>
		public static unsafe int btp_AsUniEnum(System.Int64 self, IntPtr* oarg_0)
		/* WrpGen.Interop entry point 'FileAsMapping#btp_AsUniEnum' */
		{
			try
			{
				// Beginning of User code: FileAsMapping#btp_AsUniEnum 
// Convert the object to enum
				global::Aspose.Email.PersonalInfo.FileAsMapping fileasmappingvar_3 = (global::Aspose.Email.PersonalInfo.FileAsMapping) (self);
				*oarg_0 = GenericMarshaler.FromObjInstance((object)fileasmappingvar_3);
				return 1;
				// End of User code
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

		/// <summary>
		/// Writes the CLR Type of FileAsMapping.
		/// </summary>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		/* WrpGen.Interop entry point 'FileAsMapping#btp_TypeOf' */
		{
			try
			{
				// Declare the value that will be returned
				IntPtr rintval;
				// Beginning of User code: FileAsMapping#btp_TypeOf 
rintval = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.PersonalInfo.FileAsMapping));
*oarg_0 = rintval;
return 1;
				// End of User code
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

		/// <summary>
		/// Boxing is needed so that GetType reports the enum type rather than Int64.
		/// </summary>
		public static unsafe int btp_GetType(System.Int64 self, IntPtr* oarg_0)
		/* WrpGen.Interop entry point 'FileAsMapping#btp_GetType' */
		{
			try
			{
				// Beginning of User code: FileAsMapping#btp_GetType 
// Convert the object to enum
				global::Aspose.Email.PersonalInfo.FileAsMapping fileasmappingvar_6 = (global::Aspose.Email.PersonalInfo.FileAsMapping) (self);
				*oarg_0 = GenericMarshaler.FromObjInstance(((object)fileasmappingvar_6).GetType());
				return 1;
				// End of User code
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
	}
}
