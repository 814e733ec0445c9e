/*
 * Bridges VCardSound and its VCardSoundType enum to an interop host. The first class keeps a
 * VCardSound behind a handle and offers a constructor, getters and setters for SoundType, Data,
 * Uri and ValueLocation, and cast, type-test and type-lookup helpers. The second class treats the
 * enum as a plain int and converts between boxed enum objects and ints in both directions. An
 * interrupt exception is swallowed and any other exception is reported through ExchangeHost. The
 * entry point then returns its failure value, or nothing for setters, rather than throwing.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo.WrpNs_VCard
{
	using System;
	using Aspose.WrpGen.Interop;
	using Aspose.Email.PersonalInfo.VCard;
	using System.Security.Cryptography.X509Certificates;
	using System.Security.Cryptography.Pkcs;
	
	/// <summary>
	/// Entry points that take a self handle expect it to resolve to a VCardSound. Any other object
	/// makes the cast throw, which is reported.
	/// </summary>
	public static unsafe class WrpCs_VCardSou_CC194474
	{
		public static System.IntPtr ctor_000_VCardSound()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.PersonalInfo.VCard.VCardSound());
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
		/// Reads the enum property as its underlying int, and 0 is also the failure value.
		/// </summary>
		public static int get_SoundType(System.IntPtr self)
		{
			try
			{
				return ((int)(((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(self)).SoundType));
				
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
		/// There is no range check on the int, because C# lets any int be cast to VCardSoundType.
		/// </summary>
		public static void set_SoundType(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(self)).SoundType = (Aspose.Email.PersonalInfo.VCard.VCardSoundType)iarg_0;
				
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
		/// Marshals the Data byte array with FromBytes and returns IntPtr.Zero on failure.
		/// </summary>
		public static System.IntPtr get_Data(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromBytes(((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(self)).Data);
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
		/// Byte content arrives through PyBytesArg and is converted by ToBytes before it is
		/// assigned to Data.
		/// </summary>
		public static void set_Data(System.IntPtr self, PyBytesArg* iarg_0)
		{
			try
			{
				((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(self)).Data = GenericMarshaler.ToBytes(iarg_0);
				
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
		/// Marshals the Uri string with the same FromString call and PyInterrupt origin as the
		/// other string getters, and returns IntPtr.Zero on failure.
		/// </summary>
		public static System.IntPtr get_Uri(System.IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(self)).Uri, PyExceptionOrigin.PyInterrupt);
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

		public static void set_Uri(System.IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(self)).Uri = GenericMarshaler.ToString(iarg_0);
				
			}
			catch (PyInterruptContextException e_)
			{
				
			}
			catch (Exception e_)
			{
				
				ExchangeHost.ReportException(e_);
			}
		}

		public static int get_ValueLocation(System.IntPtr self)
		{
			try
			{
				return ((int)(((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(self)).ValueLocation));
				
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
		/// Uses the same unchecked int-to-enum cast as set_SoundType, here for VCardValueLocation.
		/// </summary>
		public static void set_ValueLocation(System.IntPtr self, int iarg_0)
		{
			try
			{
				((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(self)).ValueLocation = (Aspose.Email.PersonalInfo.VCard.VCardValueLocation)iarg_0;
				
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
		/// Returns 1 with oarg_1 written, 0 for a value of another type, and -1 on an exception. A
		/// null value is written as a null handle and counts as success.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				// Null is tested before the `as` cast because `as` would also produce null for a
				// mismatch, and the two cases must return different codes.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				
				Aspose.Email.PersonalInfo.VCard.VCardSound o_0 = obj as Aspose.Email.PersonalInfo.VCard.VCardSound;
				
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
		/// Resolves the handle with ToNotNullInstance and tests it with `as`, so a mismatch returns
		/// 0 without writing oarg_1.
		/// </summary>
		public static int btp_CastAs(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				Aspose.Email.PersonalInfo.VCard.VCardSound obj = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.PersonalInfo.VCard.VCardSound;
				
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
				// Uses an `is` test: 1 for a VCardSound or derived instance, 0 otherwise, and -1
				// on failure.
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.VCard.VCardSound ? 1 : 0;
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
		/// Uses a hard cast, so a handle to another type throws, is reported and gives 0. A result
		/// of 1 means oarg_1 holds the handle.
		/// </summary>
		public static int btp_ReInterpretObj(System.IntPtr iarg_0, System.IntPtr* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.PersonalInfo.VCard.VCardSound)GenericMarshaler.ToObjInstance(iarg_0));
				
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
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardSound));
				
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
	/// Enum helpers: values cross the boundary as the int underlying VCardSoundType, and objects
	/// are boxed enum values.
	/// </summary>
	public static unsafe class WrpCs_VCardSou_E4C1183C
	{
		/// <summary>
		/// Only a boxed VCardSoundType passes the `is` test, and then its int is written to oarg_1
		/// and 1 is returned. Any other value, including null, gives 0 without a write.
		/// </summary>
		public static int btp_CastTo(VariantArg* iarg_0, int* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				
				if (obj is Aspose.Email.PersonalInfo.VCard.VCardSoundType)
				{
					Aspose.Email.PersonalInfo.VCard.VCardSoundType o_0 = (Aspose.Email.PersonalInfo.VCard.VCardSoundType)obj;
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

		public static int btp_CastAs(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				Aspose.Email.PersonalInfo.VCard.VCardSoundType o_0;
				object obj = GenericMarshaler.ToNotNullInstance(iarg_0);
				
				// Applies the same test as btp_CastTo after ToNotNullInstance has resolved the
				// handle.
				if (obj is Aspose.Email.PersonalInfo.VCard.VCardSoundType)
				{
					o_0 = (Aspose.Email.PersonalInfo.VCard.VCardSoundType)obj;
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
				return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.PersonalInfo.VCard.VCardSoundType ? 1 : 0;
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
		/// Unboxes directly. An object that cannot be unboxed to VCardSoundType throws, is reported
		/// and gives 0.
		/// </summary>
		public static int btp_ReInterpretObj(System.IntPtr iarg_0, int* oarg_1)
		{
			try
			{
				*oarg_1 = (int)(Aspose.Email.PersonalInfo.VCard.VCardSoundType)GenericMarshaler.ToObjInstance(iarg_0);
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
		/// Turns an int back into a boxed enum object. The cast does not validate, so 99 becomes a
		/// VCardSoundType holding 99 whether or not a member has that value.
		/// </summary>
		public static int btp_AsUniEnum(int self, System.IntPtr* oarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.VCard.VCardSoundType self_c = (Aspose.Email.PersonalInfo.VCard.VCardSoundType) self;
				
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

		/// <summary>
		/// Needs no value: it writes the enum's Type handle and returns 1.
		/// </summary>
		public static int btp_TypeOf(System.IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.PersonalInfo.VCard.VCardSoundType));
				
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
		/// GetType on the enum value returns typeof(VCardSoundType) for any int, so the result
		/// matches btp_TypeOf. The int is only cast.
		/// </summary>
		public static int btp_GetType(int self, System.IntPtr* oarg_0)
		{
			try
			{
				Aspose.Email.PersonalInfo.VCard.VCardSoundType self_c = (Aspose.Email.PersonalInfo.VCard.VCardSoundType) self;
				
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
