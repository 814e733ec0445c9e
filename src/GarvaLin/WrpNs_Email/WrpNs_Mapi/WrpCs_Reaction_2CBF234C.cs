using System;
using System.Xml.Serialization;
// import:
// import:
using Aspose.Email;
using Aspose.Email.Mapi;
using System.Security.Cryptography.X509Certificates;

// import:
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /**Represents MAPI reaction type*/
    public static class WrpCs_Reaction_2CBF234C
    {





		/// <summary>
		/// The cs-representation of the "CastTo" static method for the ReactionType type.
		/// </summary>
		/// <param name="source">
		/// The cs-instance for casting.
		/// </param>
		/// <param name="target">
		/// The cs-instance that point to the unknown IUnknown type that supports the needed
		/// interface; otherwise, nullptr if it is impossible to cast an instance to an exchanged type.
		/// This parameter is transferred uninitialized.
		/// </param>
		/// <returns>
		/// <c>S_OK</c> in case when casting is succesfull;
		/// <c>S_FALSE</c> in case when it is impossible to cast an instance to an exchanged type;
		/// the error code is otherwise.
		/// </returns>
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, int* oarg_1)
		{
			// The ReactionType entry points hand enum values across as plain ints, not handles,
			// because the type is an enum.
			try
			{
				object sourceObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A type test is used because a boxed enum cannot take 'as'; a null source fails
				// the test and returns 0, so there is no null pass-through as in the class
				// wrappers.
				if (sourceObj is Aspose.Email.Mapi.ReactionType)
				{
					Aspose.Email.Mapi.ReactionType source = (Aspose.Email.Mapi.ReactionType)sourceObj;
					*oarg_1 = (int)source;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pe)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The cs-representation of the low-level "as" operator for the ReactionType type.
		/// </summary>
		/// <param name="source">
		/// The py-instance that point to the unknown IUnknown type that supports the needed
		/// interface.
		/// </param>
		/// <param name="target">
		/// The cs-instance that is managed by cs-dependencies; otherwise, nullptr if it is impossible
		/// to cast the py-instance to the type supported by the py-instance argument.
		/// This parameter is transferred uninitialized.
		/// </param>
		/// <returns>
		/// <c>S_OK</c> in case when casting is succesfull;
		/// <c>S_FALSE</c> in case when it is impossible to cast an instance to an exchanged type;
		/// the error code is otherwise.
		/// </returns>
		public static unsafe int btp_CastAs(IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				// Only a boxed ReactionType matches; a boxed int of the same value does not and
				// returns 0.
				object targetObj = GenericMarshaler.ToNotNullInstance(iarg_0);
				if (targetObj is Aspose.Email.Mapi.ReactionType)
				{
					Aspose.Email.Mapi.ReactionType target = (Aspose.Email.Mapi.ReactionType)targetObj;
					*oarg_1 = (int)target;
					return 1;
				}
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pe)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The cs-representation of the low-level "is" operator for the ReactionType type.
		/// </summary>
		/// <param name="source">
		/// The py-instance that point to the unknown IUnknown type that supports the needed
		/// interface.
		/// </param>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
			  	return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.ReactionType ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}

		/// <summary>
		/// The cs-representation of the "ReinterpretObj" static method for the ReactionType type.
		/// </summary>
		/// <param name="source">
		/// The cs-instance that point to the unknown IUnknown type that supports the needed
		/// interface.
		/// </param>
		/// <param name="target">
		/// The cs-instance that is reinterpretated from the interface pointer; otherwise, nullptr if it is impossible
		/// to cast the py-instance to the type supported by the py-instance argument.
		/// This parameter is transferred uninitialized.
		/// </param>
		/// <returns>
		/// <c>S_OK</c> in case when casting is succesfull;
		/// the error code is otherwise.
		/// </returns>
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, int* oarg_1)
		{
			// Unboxing to ReactionType needs the exact boxed enum type, so any other boxed type
			// throws and returns 0.
			try
			{
				*oarg_1 = (int)((Aspose.Email.Mapi.ReactionType)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The cs-representation of the "AsUniEnum" static method for the ReactionType type.
		/// </summary>
		/// <param name="source">
		/// The cs-version of the py-instance.
		/// </param>
		/// <param name="target">
		/// The cs-instance that is keeped by the Mono-managed dependencies; otherwise, nullptr if it is impossible
		/// to cast the py-instance.
		/// This parameter is transferred uninitialized.
		/// </param>
		/// <returns>
		/// <c>S_OK</c> in case when casting is succesfull;
		/// the error code is otherwise.
		/// </returns>
		public static unsafe int btp_AsUniEnum(int self, IntPtr* oarg_0)
		{
			// Any int is accepted and boxed as ReactionType, even one that no member names,
			// because the cast does not check range.
			try
			{
				Aspose.Email.Mapi.ReactionType source = (Aspose.Email.Mapi.ReactionType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(source);
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// The "TypeOf" static method for the ReactionType type.
		/// </summary>
		/// <param name="source">
		/// The cs-instance that is reinterpretated from the interface pointer; otherwise, nullptr if it is impossible
		/// to cast the py-instance to the type supported by the py-instance argument.
		/// This parameter is transferred uninitialized.
		/// </param>
		/// <returns>
		/// <c>S_OK</c> in case when casting is succesfull;
		/// the error code is otherwise.
		/// </returns>
		public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.ReactionType));
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pe)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
		}

		/// <summary>
		/// The cs-representation of the "GetType" static method for the ReactionType type.
		/// </summary>
		/// <param name="source">
		/// The cs-version of the py-instance.
		/// </param>
		/// <param name="target">
		/// The cs-instance that is keeped by the Mono-managed dependencies; otherwise, nullptr if it is impossible
		/// to cast the py-instance.
		/// This parameter is transferred uninitialized.
		/// </param>
		/// <returns>
		/// <c>S_OK</c> in case when casting is succesfull;
		/// the error code is otherwise.
		/// </returns>
		public static unsafe int btp_GetType(int self, IntPtr* oarg_0)
		{
			// GetType on the boxed value always yields the ReactionType type, whatever the int is.
			try
			{
				Aspose.Email.Mapi.ReactionType source = (Aspose.Email.Mapi.ReactionType)self;
				*oarg_0 = GenericMarshaler.FromObjInstance(source.GetType());
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException pe)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
