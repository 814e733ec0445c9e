/*
 * Exposes the SharePointMetadata class through handle-based entry points.
 * ctor_000_SharePointMetadata creates an instance and returns its handle. Each get_/set_ pair
 * resolves arg_self to that instance and moves one property across: strings go through FromString
 * and ToString, DateTime values travel as a long, and Guid values pass through a raw buffer. The
 * btp_ methods test or convert a handle or variant to SharePointMetadata, or hand out its Type.
 * The class holds no state, and every call catches its own exceptions, reporting all except
 * interrupts to ExchangeHost.
 */
namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Activity
{
	/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/*' />	
	public static class WrpCs_SharePoi_E98E94D4
	{
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="ctor_000_SharePointMetadata"]/*' />	
		public static nint ctor_000_SharePointMetadata()
		{	
			// A new expression never yields null, so the instance can go to FromNotNullInstance.
			// If construction or marshaling throws, the caller receives 0 instead of a handle.
			try 
			{	
				object _result = new global::Aspose.Email.Clients.Activity.SharePointMetadata();
				return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(_result);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="get_From"]/*' />	
		public static nint get_From(
			 nint arg_self
			)
		{	
			// Every string getter in this class has this shape. arg_self is resolved by
			// ToObjInstance and cast to SharePointMetadata, and a handle to another type makes
			// that cast throw InvalidCastException. The property is then read and marshaled by
			// FromString. Any exception on this path returns 0.
			try 
			{	
				string _result;
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_result = (global::System.String)_this.From;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);		
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="set_From"]/*' />	
		public static unsafe void set_From(
			 nint arg_self
			, Aspose.WrpGen.Interop.PyStringArg* arg_0
			)
		{	
			// A setter returns nothing, so a failed cast or string conversion shows up only
			// through ReportException. An interrupt exception is dropped without any report.
			// Because ToString runs before the assignment, a conversion failure leaves From
			// unchanged.
			try 
			{	
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_this.From = (global::System.String)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="get_itemCreationTime"]/*' />	
		public static unsafe void get_itemCreationTime(
			 nint arg_self
			, long* argRes
			)
		{	
			// Unlike the string getters, the DateTime is not returned but written through argRes
			// by FromDateTime. If the cast or the property read throws, argRes is never written
			// and keeps whatever the caller placed there.
			try 
			{	
				System.DateTime _result;
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_result = (global::System.DateTime)_this.itemCreationTime;
				Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(_result, argRes);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return ;
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="set_itemCreationTime"]/*' />	
		public static void set_itemCreationTime(
			 nint arg_self
			,long arg_0
			)
		{	
			// The property is a DateTime but crosses the boundary as a long, so arg_0 is decoded
			// by ToDateTime before it is assigned. A decoding exception therefore leaves
			// itemCreationTime unchanged.
			try 
			{	
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_this.itemCreationTime = (global::System.DateTime)Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="get_SiteCollectionGuid"]/*' />	
		public static unsafe void get_SiteCollectionGuid(
			 nint arg_self
			, void* argRes
			)
		{	
			// The Guid is copied by FromGuid into argRes, a buffer the caller supplies and owns.
			// Nothing is written to it if the cast or the property read throws.
			try 
			{	
				System.Guid _result;
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_result = (global::System.Guid)_this.SiteCollectionGuid;
				Aspose.WrpGen.Interop.GenericMarshaler.FromGuid(_result, argRes);		
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return ;
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="set_SiteCollectionGuid"]/*' />	
		public static unsafe void set_SiteCollectionGuid(
			 nint arg_self
			, byte* arg_0
			)
		{	
			// arg_0 arrives as a byte pointer and is cast to void* only to fit ToGuid's parameter.
			// The bytes are interpreted by ToGuid, so the memory must stay valid for the duration
			// of the call.
			try 
			{	
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_this.SiteCollectionGuid = (global::System.Guid)Aspose.WrpGen.Interop.GenericMarshaler.ToGuid((void*)arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="get_SiteCollectionUrl"]/*' />	
		public static nint get_SiteCollectionUrl(
			 nint arg_self
			)
		{	
			// Returns the FromString handle for SiteCollectionUrl. It returns 0 when the cast, the
			// read or the conversion throws.
			try 
			{	
				string _result;
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_result = (global::System.String)_this.SiteCollectionUrl;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);		
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="set_SiteCollectionUrl"]/*' />	
		public static unsafe void set_SiteCollectionUrl(
			 nint arg_self
			, Aspose.WrpGen.Interop.PyStringArg* arg_0
			)
		{	
			// The PyStringArg is turned into a System.String before the setter runs, so a bad
			// argument never reaches SiteCollectionUrl.
			try 
			{	
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_this.SiteCollectionUrl = (global::System.String)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="get_FileName"]/*' />	
		public static nint get_FileName(
			 nint arg_self
			)
		{	
			// Reads FileName under the same rules as get_From, with 0 on any caught exception.
			try 
			{	
				string _result;
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_result = (global::System.String)_this.FileName;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);		
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="set_FileName"]/*' />	
		public static unsafe void set_FileName(
			 nint arg_self
			, Aspose.WrpGen.Interop.PyStringArg* arg_0
			)
		{	
			// Converts first and then assigns FileName, so the old value survives a conversion
			// failure. The only trace of the failure is the ReportException call.
			try 
			{	
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_this.FileName = (global::System.String)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="get_FileOwner"]/*' />	
		public static nint get_FileOwner(
			 nint arg_self
			)
		{	
			// Returns a handle for FileOwner. The cast to SharePointMetadata is the first step
			// that can fail.
			try 
			{	
				string _result;
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_result = (global::System.String)_this.FileOwner;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);		
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="set_FileOwner"]/*' />	
		public static unsafe void set_FileOwner(
			 nint arg_self
			, Aspose.WrpGen.Interop.PyStringArg* arg_0
			)
		{	
			// Assigns FileOwner only after arg_self has been resolved and cast and arg_0 has been
			// converted. Either failure skips the assignment.
			try 
			{	
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_this.FileOwner = (global::System.String)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="get_FilePathUrl"]/*' />	
		public static nint get_FilePathUrl(
			 nint arg_self
			)
		{	
			// Marshals FilePathUrl through FromString and returns 0 on either exception path.
			try 
			{	
				string _result;
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_result = (global::System.String)_this.FilePathUrl;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);		
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="set_FilePathUrl"]/*' />	
		public static unsafe void set_FilePathUrl(
			 nint arg_self
			, Aspose.WrpGen.Interop.PyStringArg* arg_0
			)
		{	
			// Writes FilePathUrl. An interrupt exception leaves no report, while any other
			// exception is reported.
			try 
			{	
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_this.FilePathUrl = (global::System.String)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="get_DocumentLastModifier"]/*' />	
		public static nint get_DocumentLastModifier(
			 nint arg_self
			)
		{	
			// Returns DocumentLastModifier as a string handle, or 0 after a caught exception.
			try 
			{	
				string _result;
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_result = (global::System.String)_this.DocumentLastModifier;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);		
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="set_DocumentLastModifier"]/*' />	
		public static unsafe void set_DocumentLastModifier(
			 nint arg_self
			, Aspose.WrpGen.Interop.PyStringArg* arg_0
			)
		{	
			// Stores the converted string in DocumentLastModifier. Nothing is returned, so the
			// caller cannot see whether the store happened.
			try 
			{	
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_this.DocumentLastModifier = (global::System.String)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="get_DocumentSharer"]/*' />	
		public static nint get_DocumentSharer(
			 nint arg_self
			)
		{	
			// Marshals DocumentSharer under the same rules as the other string getters.
			try 
			{	
				string _result;
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_result = (global::System.String)_this.DocumentSharer;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);		
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="set_DocumentSharer"]/*' />	
		public static unsafe void set_DocumentSharer(
			 nint arg_self
			, Aspose.WrpGen.Interop.PyStringArg* arg_0
			)
		{	
			// Sets DocumentSharer from the converted PyStringArg. Failures are reported, apart
			// from interrupts.
			try 
			{	
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_this.DocumentSharer = (global::System.String)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="get_UniqueId"]/*' />	
		public static nint get_UniqueId(
			 nint arg_self
			)
		{	
			// Returns UniqueId as a string handle. A handle that does not resolve to
			// SharePointMetadata yields 0.
			try 
			{	
				string _result;
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_result = (global::System.String)_this.UniqueId;
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(_result, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);		
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="set_UniqueId"]/*' />	
		public static unsafe void set_UniqueId(
			 nint arg_self
			, Aspose.WrpGen.Interop.PyStringArg* arg_0
			)
		{	
			// Assigns UniqueId after conversion, with the same silent interrupt handling as the
			// other setters.
			try 
			{	
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_this.UniqueId = (global::System.String)Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="get_LastModifiedTime"]/*' />	
		public static unsafe void get_LastModifiedTime(
			 nint arg_self
			, long* argRes
			)
		{	
			// Works like get_itemCreationTime: LastModifiedTime is written through argRes, and
			// nothing is written when the cast or the read throws.
			try 
			{	
				System.DateTime _result;
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_result = (global::System.DateTime)_this.LastModifiedTime;
				Aspose.WrpGen.Interop.GenericMarshaler.FromDateTime(_result, argRes);		
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return ;
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="set_LastModifiedTime"]/*' />	
		public static void set_LastModifiedTime(
			 nint arg_self
			,long arg_0
			)
		{	
			// Decodes the long with ToDateTime and then assigns LastModifiedTime, so a decoding
			// failure leaves the old time in place.
			try 
			{	
				var _this = (global::Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
				_this.LastModifiedTime = (global::System.DateTime)Aspose.WrpGen.Interop.GenericMarshaler.ToDateTime(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="btp_CastTo"]/*' />	
		public static unsafe int btp_CastTo(
			Aspose.WrpGen.Interop.VariantArg* arg_0
			, void** argOut_1
			)
		{	
			// A null variant counts as convertible: the handle FromObjInstance gives for null is
			// written out and Convertible is returned. Otherwise `as` yields the instance for
			// SharePointMetadata or any subclass, and anything else returns NotConvertible with
			// *argOut_1 left as it was.
			try 
			{	
				object targ = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
							// This test has to come before the `as` test. `as` keeps null as null,
							// so without this branch a null variant would fall through to
							// NotConvertible.
							if (targ == null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(targ).ToPointer();
					return Aspose.WrpGen.Interop.TypeConversionResult.Convertible;
				}
				global::Aspose.Email.Clients.Activity.SharePointMetadata _this = targ as global::Aspose.Email.Clients.Activity.SharePointMetadata;
				if (_this != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_this).ToPointer();
					return Aspose.WrpGen.Interop.TypeConversionResult.Convertible;
				}
				else
				{
					return Aspose.WrpGen.Interop.TypeConversionResult.NotConvertible;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// Interrupts skip ReportException but still return InternalException, the same
				// status an ordinary exception produces.
				return Aspose.WrpGen.Interop.TypeConversionResult.InternalException;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return Aspose.WrpGen.Interop.TypeConversionResult.InternalException;			
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="btp_CastAs"]/*' />	
		public static unsafe int btp_CastAs(
			 nint arg_0
			, void** argOut_1
			)
		{	
			try 
			{	
				// Unlike btp_CastTo there is no null branch: the handle is resolved by
				// ToNotNullInstance, and a wrong type makes `as` return null, which maps to
				// NotConvertible. On a match, a fresh handle from FromObjInstance is written out.
				var _this = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Activity.SharePointMetadata;
				if (_this != null)
				{
					*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(_this).ToPointer();
					return Aspose.WrpGen.Interop.TypeConversionResult.Convertible;
				}
				else
				{
					return Aspose.WrpGen.Interop.TypeConversionResult.NotConvertible;
				}
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return Aspose.WrpGen.Interop.TypeConversionResult.InternalException;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return Aspose.WrpGen.Interop.TypeConversionResult.InternalException;			
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="btp_IsAssignable"]/*' />	
		public static int btp_IsAssignable(
			 nint arg_0
			)
		{
			try
			{
				// Uses the same `as` test with no output. An exception yields -1, which is not one
				// of the named TypeConversionResult constants used elsewhere in this file.
				var _this = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Email.Clients.Activity.SharePointMetadata;
				return _this != null ? Aspose.WrpGen.Interop.TypeConversionResult.Convertible : Aspose.WrpGen.Interop.TypeConversionResult.NotConvertible;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return -1;
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="btp_ReInterpretObj"]/*' />	
		public static unsafe int btp_ReInterpretObj(
			 nint arg_0
			, void** argOut_1
			)
		{	
			// Casts without any check. An object of another type throws InvalidCastException,
			// which is reported and returned as ReInterpretResult.InternalException. If
			// ToObjInstance yields null, the cast succeeds and null is passed on to
			// FromObjInstance.
			try 
			{	
				*argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((Aspose.Email.Clients.Activity.SharePointMetadata)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return Aspose.WrpGen.Interop.ReInterpretResult.Success;		
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return Aspose.WrpGen.Interop.ReInterpretResult.InternalException;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return Aspose.WrpGen.Interop.ReInterpretResult.InternalException;			
			}
		}
		
		/// <include file='doc\WrpCs_SharePoi_E98E94D4.cs.xml' path='doc/type[@name="WrpCs_SharePoi_E98E94D4"]/method[@name="btp_TypeOf"]/*' />	
		public static unsafe int btp_TypeOf(
			 void** argOut_0
			)
		{	
			// Hands out a handle to the SharePointMetadata Type without needing an instance,
			// returning 1 on success and 0 on failure.
			try 
			{	
				*argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.Activity.SharePointMetadata)).ToPointer();
				return 1;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				
				return 0;
			}
			catch (System.Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
			
		}
	}

}
