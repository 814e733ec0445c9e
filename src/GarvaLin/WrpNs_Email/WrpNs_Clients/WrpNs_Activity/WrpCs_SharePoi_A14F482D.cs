/*
 * Exposes a SharePointMetadata object to native callers as flat entry points. A constructor
 * returns a handle to a new instance. Getter and setter pairs resolve a handle back to the object
 * and convert each property value to or from its native form through GenericMarshaler. Type-check
 * and cast helpers complete the set. Every method is marked UnmanagedCallersOnly and wraps its
 * body in try/catch, because an exception escaping such a method into native code ends the
 * process. A PyInterruptContextException is swallowed without a report, while any other exception
 * goes to ExchangeHost.ReportException; both paths then return a neutral value instead of a
 * result. No state is kept between calls.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
    /// <summary>
    /// Wraps 'File Activity Metadata'
    /// </summary>
	[global::System.Runtime.CompilerServices.CompilerGenerated]
	public static class WrpCs_SharePoi_A14F482D
    {
		/// <summary>
		/// Builds a SharePointMetadata with its parameterless constructor and hands it out as a
		/// handle. If construction or marshaling fails, the caller gets IntPtr.Zero instead.
		/// </summary>
		[UnmanagedCallersOnly]
		public static IntPtr ctor_000_SharePointMetadata()
		{
			try
			{
				// A freshly constructed object is never null, so the not-null variant of the
				// marshaler fits here.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Email.Clients.Activity.SharePointMetadata());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is swallowed without a report, and IntPtr.Zero tells the caller
				// that no handle was made.
				return IntPtr.Zero;;
			}
			catch (Exception lastErr)
			{
                // Any other failure, such as an exception thrown by the constructor, is reported
                // to ExchangeHost before IntPtr.Zero is returned, so nothing propagates into
                // native code.
                ExchangeHost.ReportException(lastErr);
				return IntPtr.Zero;;
			}
		}

		/// <summary>
		/// Resolves the handle with ToObjInstance, casts it to SharePointMetadata and marshals the
		/// From string. A handle to another type fails the cast with InvalidCastException, which is
		/// reported and yields IntPtr.Zero. The other string getters in this class follow the same
		/// path.
		/// </summary>
		[UnmanagedCallersOnly]
        public static IntPtr get_From(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).From, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return IntPtr.Zero;;
			}
		}

		/// <summary>
		/// C# evaluates the target object first, then the converted argument, and only then runs
		/// the setter. So if either the cast or ToString throws, From keeps its old value. Being
		/// void, the method signals failure only through ExchangeHost.ReportException, or not at
		/// all for an interrupt.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe void set_From(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).From = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				;
			}
		}

		/// <summary>
		/// Returns the creation time as the IntPtr produced by FromDateTime. The layout of that
		/// result is decided by GenericMarshaler, not here.
		/// </summary>
		[UnmanagedCallersOnly]
        public static IntPtr get_itemCreationTime(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromDateTime(((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).itemCreationTime, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return IntPtr.Zero;;
			}
		}

		/// <summary>
		/// The time arrives as a 64-bit integer, and ToDateTime turns it into a DateTime. If
		/// ToDateTime throws on a value, the property stays unchanged and the exception is
		/// reported.
		/// </summary>
		[UnmanagedCallersOnly]
        public static void set_itemCreationTime(IntPtr self, Int64 iarg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).itemCreationTime = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				;
			}
		}

		/// <summary>
		/// Unlike the string getters, FromGuid takes no PyExceptionOrigin argument. A bad handle
		/// still ends in a reported exception and IntPtr.Zero.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe IntPtr get_SiteCollectionGuid(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromGuid(((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).SiteCollectionGuid);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return IntPtr.Zero;;
			}
		}

		/// <summary>
		/// ToGuid reads the GUID from the byte buffer at iarg_0. How many bytes it reads, and in
		/// which order, is up to that method, so the native side must supply the layout ToGuid
		/// expects.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe void set_SiteCollectionGuid(IntPtr self, Byte* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).SiteCollectionGuid = GenericMarshaler.ToGuid(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				;
			}
		}

		/// <summary>
		/// SiteCollectionUrl, FileName, FileOwner, FilePathUrl, DocumentLastModifier,
		/// DocumentSharer and UniqueId each use the same string get/set pair as From. They differ
		/// only in the property they touch.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe IntPtr get_SiteCollectionUrl(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).SiteCollectionUrl, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return IntPtr.Zero;;
			}
		}

		[UnmanagedCallersOnly]
        public static unsafe void set_SiteCollectionUrl(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).SiteCollectionUrl = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				;
			}
		}

		[UnmanagedCallersOnly]
        public static unsafe IntPtr get_FileName(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).FileName, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return IntPtr.Zero;;
			}
		}

		[UnmanagedCallersOnly]
        public static unsafe void set_FileName(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).FileName = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				;
			}
		}

		[UnmanagedCallersOnly]
        public static unsafe IntPtr get_FileOwner(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).FileOwner, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return IntPtr.Zero;;
			}
		}

		[UnmanagedCallersOnly]
        public static unsafe void set_FileOwner(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).FileOwner = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				;
			}
		}

		[UnmanagedCallersOnly]
        public static unsafe IntPtr get_FilePathUrl(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).FilePathUrl, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return IntPtr.Zero;;
			}
		}

		[UnmanagedCallersOnly]
        public static unsafe void set_FilePathUrl(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).FilePathUrl = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				;
			}
		}

		[UnmanagedCallersOnly]
        public static unsafe IntPtr get_DocumentLastModifier(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).DocumentLastModifier, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return IntPtr.Zero;;
			}
		}

		[UnmanagedCallersOnly]
        public static unsafe void set_DocumentLastModifier(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).DocumentLastModifier = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				;
			}
		}

		[UnmanagedCallersOnly]
        public static unsafe IntPtr get_DocumentSharer(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).DocumentSharer, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return IntPtr.Zero;;
			}
		}

		[UnmanagedCallersOnly]
        public static unsafe void set_DocumentSharer(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).DocumentSharer = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				;
			}
		}

		[UnmanagedCallersOnly]
        public static unsafe IntPtr get_UniqueId(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromString(((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).UniqueId, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return IntPtr.Zero;;
			}
		}

		[UnmanagedCallersOnly]
        public static unsafe void set_UniqueId(IntPtr self, PyStringArg* iarg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).UniqueId = GenericMarshaler.ToString(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				;
			}
		}

		/// <summary>
		/// LastModifiedTime uses the same conversions as itemCreationTime: FromDateTime on the way
		/// out, and an Int64 passed through ToDateTime on the way in.
		/// </summary>
		[UnmanagedCallersOnly]
        public static IntPtr get_LastModifiedTime(IntPtr self)
		{
			try
			{
				return GenericMarshaler.FromDateTime(((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).LastModifiedTime, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return IntPtr.Zero;;
			}
		}

		[UnmanagedCallersOnly]
        public static void set_LastModifiedTime(IntPtr self, Int64 iarg_0)
		{
			try
			{
				((global::Aspose.Email.Clients.Activity.SharePointMetadata)GenericMarshaler.ToObjInstance(self)).LastModifiedTime = GenericMarshaler.ToDateTime(iarg_0);
			}
			catch (PyInterruptContextException)
			{
				;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				;
			}
		}

		/// <summary>
		/// Tries to turn a variant argument into a SharePointMetadata handle and reports the
		/// outcome as a PyValueCastResult code, writing through oarg_1 only on Success. A null
		/// variant succeeds with whatever FromObjInstance gives for null. A SharePointMetadata or
		/// subclass instance succeeds with its handle. Anything else is Uncastable and leaves
		/// oarg_1 untouched, and an exception gives Interrupted.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1)
		{
            try
            {
                var dualArg = GenericMarshaler.ToDualGensInstance(iarg_0);
                // Null counts as a valid value here, so this test must come before the as-cast,
                // which cannot tell null apart from a type mismatch.
                if (dualArg is null) { *oarg_1 = GenericMarshaler.FromObjInstance(dualArg); return (int)PyValueCastResult.Success; }
                var arg_Inst = dualArg as global::Aspose.Email.Clients.Activity.SharePointMetadata;
                if (arg_Inst is {}) { *oarg_1 = GenericMarshaler.FromObjInstance(arg_Inst); return (int)PyValueCastResult.Success; }
                return (int)PyValueCastResult.Uncastable;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyValueCastResult.Interrupted;
            }
            catch (Exception lastErr)
            {
                ExchangeHost.ReportException(lastErr);
                return (int)PyValueCastResult.Interrupted;
            }
		}

		/// <summary>
		/// Works like btp_CastTo but starts from a plain handle via ToNotNullInstance, with no null
		/// shortcut. Only an object that is a SharePointMetadata, or derives from it, gives
		/// Success.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
            try
            {
                var arg_Inst = GenericMarshaler.ToNotNullInstance(iarg_0) as global::Aspose.Email.Clients.Activity.SharePointMetadata ;
                if (arg_Inst is {}) { *oarg_1 = GenericMarshaler.FromObjInstance(arg_Inst); return (int)PyValueCastResult.Success; }
                return (int)PyValueCastResult.Uncastable;
            }
            catch (PyInterruptContextException)
            {
                return (int)PyValueCastResult.Interrupted;
            }
            catch (Exception lastErr)
            {
                ExchangeHost.ReportException(lastErr);
                return (int)PyValueCastResult.Interrupted;
            }
		}

		/// <summary>
		/// A failure is reported and returns -1.
		/// </summary>
		[UnmanagedCallersOnly]
        public static int btp_IsAssignable(IntPtr iarg_0)
		{
            try
            {
                var selfInst = GenericMarshaler.ToNotNullInstance(iarg_0);
                // Returns 1 when the object is a SharePointMetadata or a subclass of it and 0
                // otherwise, which leaves -1 free for the failure paths.
                return selfInst is global::Aspose.Email.Clients.Activity.SharePointMetadata ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt path also returns -1, but without a report.
                return -1;
            }
            catch (Exception lastErr)
            {
                ExchangeHost.ReportException(lastErr);
                return -1;
            }
        }

		/// <summary>
		/// Unlike btp_CastAs, this uses a direct cast, so a handle to another type throws
		/// InvalidCastException, which is reported and gives 0. On success the object is marshaled
		/// again into oarg_1 and 1 is returned.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				var selfInst = (global::Aspose.Email.Clients.Activity.SharePointMetadata )GenericMarshaler.ToObjInstance(iarg_0);
				*oarg_1 = GenericMarshaler.FromObjInstance(selfInst);
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type of SharePointMetadata and needs no instance. A result
		/// of 1 means oarg_1 was set, and 0 means it was not.
		/// </summary>
		[UnmanagedCallersOnly]
        public static unsafe int btp_TypeOf(IntPtr* oarg_0)
		{
			try
			{
				*oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.SharePointMetadata));
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception lastErr)
			{
                ExchangeHost.ReportException(lastErr);
				return 0;
			}
		}
    }
}
