/*
 * Exposes an Aspose.Email AssociatedPersonsList to a host that holds objects only as nint handles.
 * A constructor returns a handle to a new list, a string getter and setter for each named relation
 * read or write the list through that handle, and the btp_ functions test, cast and describe the
 * type. Each getter and setter resolves self with GenericMarshaler.ToObjInstance, casts it to
 * AssociatedPersonsList, touches one member and marshals the result back. No exception leaves any
 * entry point: a PyInterruptContextException is caught without a report, any other exception goes
 * to ExchangeHost.ReportException, and either way a fixed failure value is returned. The functions
 * keep no state of their own, so once the host holds a handle they can be called in any order.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Email.PersonalInfo;

namespace GarvaLin.WrpNs_Email.WrpNs_PersonalInfo
{
	public static class WrpCs_Associat_F92A5539
	{
		/// <summary>
		/// Creates an empty list and hands it out through FromNotNullInstance; 0 is the failure
		/// value, so a zero handle means no object was created.
		/// </summary>
		public static nint ctor_000_AssociatedPersonsList()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new AssociatedPersonsList());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is caught without a call to ReportException, unlike the general
				// catch below; the two failures differ only in whether a report is made, and both
				// return 0.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}

		/// <summary>
		/// Reads Spouse by resolving self to the list and converting the .NET string with
		/// FromString. If self resolves to some other type, the cast throws InvalidCastException,
		/// which lands in the general catch and gives 0.
		/// </summary>
		public static nint get_Spouse(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Spouse, PyExceptionOrigin.PyInterrupt);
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
		/// Writes Spouse from the host string via ToString. The cast and the conversion both run
		/// before the property is assigned, so if either throws the list keeps its previous value.
		/// The method returns nothing, so a failed write shows only through
		/// ExchangeHost.ReportException.
		/// </summary>
		public static unsafe void set_Spouse(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Spouse = GenericMarshaler.ToString(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Child, Mother, Father, Parent, Brother and Sister repeat the Spouse read pattern and
		/// differ only in the property named.
		/// </summary>
		public static nint get_Child(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Child, PyExceptionOrigin.PyInterrupt);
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
		/// The handle is resolved and cast again on every call; no resolved instance is kept
		/// between calls.
		/// </summary>
		public static unsafe void set_Child(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Child = GenericMarshaler.ToString(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static nint get_Mother(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Mother, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Mother(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Mother = GenericMarshaler.ToString(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static nint get_Father(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Father, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Father(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Father = GenericMarshaler.ToString(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Parent is read on its own like every other relation; no getter here derives one relation
		/// from another, such as Parent from Mother or Father.
		/// </summary>
		public static nint get_Parent(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Parent, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Parent(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Parent = GenericMarshaler.ToString(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static nint get_Brother(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Brother, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Brother(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Brother = GenericMarshaler.ToString(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static nint get_Sister(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Sister, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Sister(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Sister = GenericMarshaler.ToString(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// Friend, Relative, Manager, Assistant, ReferredBy, Partner and DomesticPartner repeat the
		/// Spouse getter and setter pair. A new relation is added by copying one pair and changing
		/// only the property name in both methods.
		/// </summary>
		public static nint get_Friend(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Friend, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Friend(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Friend = GenericMarshaler.ToString(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static nint get_Relative(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Relative, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Relative(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Relative = GenericMarshaler.ToString(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static nint get_Manager(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Manager, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Manager(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Manager = GenericMarshaler.ToString(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static nint get_Assistant(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Assistant, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Assistant(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Assistant = GenericMarshaler.ToString(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static nint get_ReferredBy(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).ReferredBy, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_ReferredBy(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).ReferredBy = GenericMarshaler.ToString(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static nint get_Partner(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Partner, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_Partner(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).Partner = GenericMarshaler.ToString(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		public static nint get_DomesticPartner(nint self)
		{
			try
			{
				return GenericMarshaler.FromString(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).DomesticPartner, PyExceptionOrigin.PyInterrupt);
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

		public static unsafe void set_DomesticPartner(nint self, PyStringArg* iarg_0)
		{
			try
			{
				((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).DomesticPartner = GenericMarshaler.ToString(iarg_0);
				return;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return;
			}
		}

		/// <summary>
		/// SyncRoot is typed as object, so it goes through
		/// VariantMarshaler.FromVariant&lt;object&gt; rather than the FromString path used by the
		/// relation getters.
		/// </summary>
		public static nint get_SyncRoot(nint self)
		{
			try
			{
				return VariantMarshaler.FromVariant<object>(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).SyncRoot, PyExceptionOrigin.PyInterrupt);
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
		/// Convert.ToInt32 turns true into 1 and false into 0. Because a failure also returns 0, a
		/// caller cannot tell a failed read from false.
		/// </summary>
		public static int get_IsSynchronized(nint self)
		{
			try
			{
				return Convert.ToInt32(((AssociatedPersonsList)GenericMarshaler.ToObjInstance(self)).IsSynchronized);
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
		/// Casts a host variant to this type with a three-way result: 1 with a handle in oarg_1 on
		/// success, 0 when the value is some other type (oarg_1 is not written), and -1 when an
		/// exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
		{
			try
			{
				object obj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null value counts as a successful cast: the null is marshaled into oarg_1 and
				// 1 is returned, just as a C# cast of null to a reference type succeeds.
				if (obj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(obj);
					return 1;
				}
				AssociatedPersonsList associatedPersonsList;
				// The as-test checks and converts in one step. An object of any other type yields
				// null here and falls through to return 0.
				if ((associatedPersonsList = obj as AssociatedPersonsList) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(associatedPersonsList);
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
		/// Unlike btp_CastTo, the input is a handle resolved with ToNotNullInstance, and there is
		/// no separate null branch. A match writes the handle and returns 1; a mismatch returns 0
		/// and leaves oarg_1 unchanged.
		/// </summary>
		public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
		{
			try
			{
				AssociatedPersonsList associatedPersonsList;
				if ((associatedPersonsList = (GenericMarshaler.ToNotNullInstance(iarg_0) as AssociatedPersonsList)) != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(associatedPersonsList);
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
		/// A failure is reported and returns -1.
		/// </summary>
		public static int btp_IsAssignable(nint iarg_0)
		{
			try
			{
				// Returns 1 when the resolved object is an AssociatedPersonsList or a subclass of
				// it, otherwise 0.
				return (GenericMarshaler.ToNotNullInstance(iarg_0) is AssociatedPersonsList) ? 1 : 0;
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
		/// A hard cast with no prior type test: an object of another type throws
		/// InvalidCastException, which is reported and gives 0. Here 0, not -1, signals failure,
		/// and oarg_1 is not written.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
		{
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((AssociatedPersonsList)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// Writes a handle to the System.Type of AssociatedPersonsList. The result depends on no
		/// argument, so every successful call yields the same type object.
		/// </summary>
		public static unsafe int btp_TypeOf(nint* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(AssociatedPersonsList));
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
	}
}
