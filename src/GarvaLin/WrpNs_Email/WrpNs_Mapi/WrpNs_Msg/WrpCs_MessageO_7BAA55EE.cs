using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.Mapi.Msg;
using Aspose.Email.Mapi;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi.WrpNs_Msg
{
/// <summary>
/// Container for methods associated with the Aspose.Email.Mapi.Msg.MessageObject class.
/// </summary>
	public static class WrpCs_MessageO_7BAA55EE
	{
		#region Methods

		/// <summary>
		/// Creates a MessageObject from a stream using the given load format.
		/// </summary>
		/// <param name="iarg_0">Pointer to the incoming stream argument (VariantArg*).</param>
		/// <param name="iarg_1">Load format as integer representation of Aspose.Email.Mapi.Msg.MessageObjectLoadFormat.</param>
		/// <returns>Handle to the new MessageObject, or 0 on error.</returns>
		public static unsafe nint ctor_000_MessageObject(Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1)
		{
			try
			{
				// The integer load format is cast to the enum without a range check, so a value
				// with no named member still reaches the constructor.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.Msg.MessageObject(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Mapi.Msg.MessageObjectLoadFormat)iarg_1));
			}
			catch (PyInterruptContextException)
			{
				// An interrupt from the host returns 0 without reporting, since the host already
				// knows the call was interrupted.
				return 0;
			}
			catch (Exception ex)
			{
				// Every other failure is reported to the host before returning 0, so callers must
				// treat 0 as an error handle.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}


		/// <summary>
		/// Loads a MessageObject from a file path.
		/// </summary>
		/// <param name="iarg_0">Pointer to a Python string containing the file path to load (PyStringArg*).</param>
		/// <param name="iarg_1">Load format as integer representation of MessageObjectLoadFormat.</param>
		/// <returns>Handle to the new MessageObject, or 0 on error.</returns>
		public static unsafe nint ctor_001_MessageObject(Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
		{
			try
			{
				// The path is converted from the host string before the constructor runs, so a
				// conversion failure is reported like any load failure.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.Msg.MessageObject(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Mapi.Msg.MessageObjectLoadFormat)iarg_1));
			}
			catch (PyInterruptContextException)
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
		/// Saves the current MessageObject to a file path.
		/// Call this to persist a message to disk in the given MessageObjectSaveFormat.
		/// </summary>
		/// <param name="self">Pointer to the managed object instance (self). The receiver of the call.</param>
		/// <param name="iarg_0">Pointer to a Python string containing the target file path for the saved message.</param>
		/// <param name="iarg_1">Saving options as integer representation of MessageObjectSaveFormat (how to serialize the message).</param>
		public static unsafe void call_000_Save(nint self, Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1)
		{
			// Save returns nothing, so a failure is visible to the host only through the reported
			// exception.
			try
			{
				((Aspose.Email.Mapi.Msg.MessageObject)GenericMarshaler.ToObjInstance(self)).Save(GenericMarshaler.ToString(iarg_0), (Aspose.Email.Mapi.Msg.MessageObjectSaveFormat)iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				// Nothing signals failure in the return value here; the reported exception is the
				// only trace.
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Saves the current MessageObject to a stream.
		/// </summary>
		/// <param name="self">Pointer to the managed object instance (self).</param>
		/// <param name="iarg_0">Pointer to a VariantArg that holds the target stream.</param>
		/// <param name="iarg_1">Saving options as integer representation of MessageObjectSaveFormat.</param>
		public static unsafe void call_001_Save(nint self, Aspose.WrpGen.Interop.VariantArg* iarg_0, int iarg_1)
		{
			// The stream wrapper is built from the variant on each call; whether it is flushed or
			// closed is left to the library.
			try
			{
				((Aspose.Email.Mapi.Msg.MessageObject)GenericMarshaler.ToObjInstance(self)).Save(WrpStream.ToProtoStream(iarg_0), (Aspose.Email.Mapi.Msg.MessageObjectSaveFormat)iarg_1);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}


		/// <summary>
		/// Operation: GetIdForNamedProperty
		/// </summary>
		public static int call_000_GetIdForNamedProperty(nint self)
		{
			try
			{
				// A return of 0 is ambiguous: it may be a real id or the error value below.
				return ((Aspose.Email.Mapi.Msg.MessageObject)GenericMarshaler.ToObjInstance(self)).GetIdForNamedProperty();
			}
			catch (PyInterruptContextException)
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
		/// Getter: Properties
		/// </summary>
		public static nint get_Properties(nint self)
		{
			try
			{
				// FromObjInstance is used rather than FromNotNullInstance, so a null collection
				// passes through as whatever handle that method gives for null.
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.Msg.MessageObject)GenericMarshaler.ToObjInstance(self)).Properties);
			}
			catch (PyInterruptContextException)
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
		/// Getter: Codepage
		/// </summary>
		public static int get_Codepage(nint self)
		{
			try
			{
				// A code page of 0 cannot be told apart from the error return without checking for
				// a reported exception.
				return ((Aspose.Email.Mapi.Msg.MessageObject)GenericMarshaler.ToObjInstance(self)).Codepage;
			}
			catch (PyInterruptContextException)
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
		/// Getter: Recipients
		/// </summary>
		public static nint get_Recipients(nint self)
		{
			try
			{
				// The collection handle is a reference to the library's own object, not a
				// snapshot.
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.Msg.MessageObject)GenericMarshaler.ToObjInstance(self)).Recipients);
			}
			catch (PyInterruptContextException)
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
		/// Getter: Attachments
		/// </summary>
		public static nint get_Attachments(nint self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Email.Mapi.Msg.MessageObject)GenericMarshaler.ToObjInstance(self)).Attachments);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		#endregion

		#region Type Pools Methods


		/// <summary>
		/// Attempts to cast a generic/dual object to the target type.
		/// Used by the interop layer to convert polymorphic/dual-generated instances to a concrete Aspose.Email.Mapi.Msg.MessageObject.
		/// </summary>
		/// <param name="iarg_0">Pointer to the incoming variant representing an object instance to cast.</param>
		/// <param name="oarg_1">Pointer to receive the casted object pointer (boxed result).</param>
		/// <returns>1 if the instance is null or of the target type, 0 otherwise, -1 on error.</returns>
		public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				// The variant may hold a null; that case counts as a successful cast.
				object instance = GenericMarshaler.ToDualGensInstance(iarg_0);
				if (instance == null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(instance);
					// Null is accepted as a valid value of any reference type, so 1 is returned
					// with the null handle written out.
					return 1;
				}
				Aspose.Email.Mapi.Msg.MessageObject __t_as__ = instance as Aspose.Email.Mapi.Msg.MessageObject;
				if (__t_as__ != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(__t_as__);
					return 1;
				}
                // A non-null object of another type gives 0 and leaves the output untouched.
                return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 separates failure from a plain type mismatch, which returns 0.
				return -1;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}

		}


		/// <summary>
		/// Casts an instance pointer to the target type.
		/// Converts a boxed instance pointer to a typed instance pointer for use by managed code that expects Aspose.Email.Mapi.Msg.MessageObject.
		/// </summary>
		/// <param name="iarg_0">Pointer to a boxed instance (input) to cast.</param>
		/// <param name="oarg_1">Pointer to receive the casted boxed result.</param>
		/// <returns>1 if the instance is castable, 0 if not, -1 on error.</returns>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				// ToNotNullInstance is used here, so unlike CastTo a null handle is not accepted
				// as a match.
				var tr = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.Msg.MessageObject;
				if (tr != null)
{
*oarg_1 = GenericMarshaler.FromObjInstance(tr);
					return 1;
				}
                return 0;
			}
			catch (PyInterruptContextException)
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
		/// Determines whether a managed instance can be assigned to the target type.
		/// Useful for runtime type checks by the interop layer without performing the cast.
		/// </summary>
		/// <param name="iarg_0">Pointer to a boxed instance to test.</param>
		/// <returns>1 if the instance is assignable to Aspose.Email.Mapi.Msg.MessageObject, 0 otherwise.</returns>
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				var tr = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.Msg.MessageObject;
				if (tr != null)
				{
					return 1;
				}

				return 0;
			}
			catch (PyInterruptContextException)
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
		/// Reinterprets the given instance as the target type.
		/// Casts a managed object directly to the expected type.
		/// </summary>
		/// <param name="iarg_0">Pointer to a boxed source instance to reinterpret.</param>
		/// <param name="oarg_1">Pointer to receive the reinterpreted boxed result.</param>
		/// <returns>1 on success, 0 on error.</returns>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			// A hard cast is used, so a handle of the wrong type throws and ends as a reported
			// error with 0.
			try
			{
*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.Msg.MessageObject)GenericMarshaler.ToObjInstance(iarg_0));
				return 1;
			}
			catch (PyInterruptContextException)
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
		/// Gets the type information for the target type and returns a pointer to it.
		/// Returns the Type object for Aspose.Email.Mapi.Msg.MessageObject boxed for interop consumers.
		/// </summary>
		/// <param name="oarg_0">Pointer to receive the boxed Type object pointer.</param>
		/// <returns>1 on success, 0 on error.</returns>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
*oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.Msg.MessageObject));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}

		}

		#endregion

	}

}
