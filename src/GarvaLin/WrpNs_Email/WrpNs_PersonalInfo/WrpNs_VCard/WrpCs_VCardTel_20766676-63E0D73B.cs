/*
 * Bridges VCardTelephoneNumber and the VCardTelephoneType enum to an interop host. The first class
 * keeps the instance behind a handle. It exposes a constructor, the TelephoneNumber string and
 * TelephoneType enum properties, and cast and type helpers that return handles. The second class
 * handles VCardTelephoneType as an int, boxing and unboxing it for casts and type lookups.
 * Interrupt exceptions are dropped without a report, other exceptions go to
 * ExchangeHost.ReportException, and the entry point then returns its failure value.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Email.PersonalInfo.VCard;
	using System.Security.Cryptography.X509Certificates;
	using System.Security.Cryptography.Pkcs;
	
	public static unsafe class WrpCs_VCardTel_20766676
	{
		/// <summary>
		/// A zero handle means construction or marshaling failed.
		/// </summary>
		public static System.IntPtr ctor_000_VCardTelephoneNumber()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber());
			}
			catch (PyInterruptContextException e_)
			{
				
				return System.IntPtr.Zero;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Converts the string with the PyInterrupt exception origin, and a failure returns
		/// IntPtr.Zero.
		/// </summary>
		public static System.IntPtr get_TelephoneNumber(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)GenericMarshaler.ToObjInstance(self)).TelephoneNumber, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException e_)
			{
				
				return System.IntPtr.Zero;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Assigns TelephoneNumber from the marshaled string. A self handle of another type throws
		/// on the cast, is reported, and nothing is stored.
		/// </summary>
		public static void set_TelephoneNumber(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)GenericMarshaler.ToObjInstance(self)).TelephoneNumber = GenericMarshaler.ToString(iarg_0);
				
			}
			catch (PyInterruptContextException e_)
			{
				
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Returns TelephoneType as an int, and 0 is also returned on failure.
		/// </summary>
		public static int get_TelephoneType(System.IntPtr self)
		{
			try
			{
				return ((int)(((Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)GenericMarshaler.ToObjInstance(self)).TelephoneType));
				
			}
			catch (PyInterruptContextException e_)
			{
				
				return 0;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		/// <summary>
		/// The cast to VCardTelephoneType accepts any int, so the value is stored without checking
		/// that it names a member.
		/// </summary>
		public static void set_TelephoneType(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)GenericMarshaler.ToObjInstance(self)).TelephoneType = (Aspose.Email.PersonalInfo.VCard.VCardTelephoneType)iarg_0;
				
			}
			catch (PyInterruptContextException e_)
			{
				
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Result codes: 1 with oarg_1 written, 0 for another type, -1 on an exception.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// Null must be handled before the `as` cast. Here a null input returns 1 with a
				// null handle, whereas `as` alone could not tell null from a mismatch.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber o_0 = obj as Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber;
				
				if (o_0 != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(o_0);
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException e_)
			{
				
				return -1;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// There is no null branch because ToNotNullInstance resolves the input. A mismatch gives 0
		/// and leaves oarg_1 alone.
		/// </summary>
		public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber;
				
				if (obj != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException e_)
			{
				
				return -1;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			try
			{
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Uses a hard cast instead of `as`, so a type mismatch raises an InvalidCastException that
		/// is reported and returns 0, not the -1 used by the cast helpers.
		/// </summary>
		public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber)GenericMarshaler.ToObjInstance(iarg_0));
				
				return 1;
			}
			catch (PyInterruptContextException e_)
			{
				
				return 0;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		/// <summary>
		/// Writes the Type of VCardTelephoneNumber and returns 1 on success or 0 on failure.
		/// </summary>
		public static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardTelephoneNumber));
				
				return 1;
			}
			catch (PyInterruptContextException e_)
			{
				
				return 0;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}


	}
	
	/// <summary>
	/// Enum helpers exchange VCardTelephoneType as its underlying int through int pointers.
	/// </summary>
	public static unsafe class WrpCs_VCardTel_63E0D73B
	{
		public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// Only a boxed VCardTelephoneType passes, and null or any other boxed type returns
				// 0.
				if (obj is Aspose.Email.PersonalInfo.VCard.VCardTelephoneType)
				{
					Aspose.Email.PersonalInfo.VCard.VCardTelephoneType o_0 = (Aspose.Email.PersonalInfo.VCard.VCardTelephoneType)obj;
					*oarg_1 = (int)o_0;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException e_)
			{
				
				return -1;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Applies the same enum test after ToNotNullInstance. A result of 1 means the int was
		/// written, and 0 leaves oarg_1 as it was.
		/// </summary>
		public static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Email.PersonalInfo.VCard.VCardTelephoneType o_0;
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				
				if (obj is Aspose.Email.PersonalInfo.VCard.VCardTelephoneType)
				{
					o_0 = (Aspose.Email.PersonalInfo.VCard.VCardTelephoneType)obj;
					*oarg_1 = (int)o_0;
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException e_)
			{
				
				return -1;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		public static int btp_IsAssignable(System.IntPtr iarg_0)
		{
			try
			{
				// Returns 1 only for a boxed VCardTelephoneType, since no type can derive from an
				// enum.
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.VCard.VCardTelephoneType ? 1 : 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Unboxes the object straight to the enum, and a failing unbox is reported and gives 0.
		/// </summary>
		public static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(Aspose.Email.PersonalInfo.VCard.VCardTelephoneType)GenericMarshaler.ToObjInstance(iarg_0);
				return 1;
			}
			catch (PyInterruptContextException e_)
			{
				
				return 0;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		/// <summary>
		/// Boxes an int as VCardTelephoneType for the host. There is no range check, so 42 yields
		/// an enum value even if no member is 42.
		/// </summary>
		public static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.VCard.VCardTelephoneType self_c = (Aspose.Email.PersonalInfo.VCard.VCardTelephoneType) self;
				
				*oarg_0 = GenericMarshaler.FromObjInstance(self_c);
				
				return 1;
			}
			catch (PyInterruptContextException e_)
			{
				
				return 0;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		public static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardTelephoneType));
				
				return 1;
			}
			catch (PyInterruptContextException e_)
			{
				
				return 0;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		/// <summary>
		/// Because GetType is called on the boxed enum, the result is typeof(VCardTelephoneType)
		/// for every int, the same as btp_TypeOf.
		/// </summary>
		public static int btp_GetType(int self, System.IntPtr* oarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.VCard.VCardTelephoneType self_c = (Aspose.Email.PersonalInfo.VCard.VCardTelephoneType) self;
				
				*oarg_0 = GenericMarshaler.FromObjInstance(self_c.GetType());
				
				return 1;
			}
			catch (PyInterruptContextException e_)
			{
				
				return 0;
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}
	}
}
