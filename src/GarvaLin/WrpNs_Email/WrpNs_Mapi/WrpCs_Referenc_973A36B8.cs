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
    /**Represents MAPI attachment that references a file. Reference MAPI attachments are used for cloud services using OneDrive file sharing service.*/
    public static class WrpCs_Referenc_973A36B8
    {
        
		/// <summary>
		/// Initializes a new instance of the <see cref="ReferenceAttachmentOptions"/> class.
		/// 
		/// </summary>
		/// <param name="sharedLink">shared url of the File from OneDrive</param>
		/// <param name="url">Internal url of the file from OneDrive</param>
		/// <param name="providerName">The name of provider of the service</param>
		/// <returns></returns>
		/// <remarks>ReferenceAttachmentOptions(wg_meth_ctor am) ReferenceAttachmentOptions.#ctor(System.String sharedLink, System.String url, System.String providerName)</remarks>
		
		public static unsafe IntPtr ctor_000_ReferenceAttachmentOptions( Aspose.WrpGen.Interop.PyStringArg* iarg_0,  Aspose.WrpGen.Interop.PyStringArg* iarg_1,  Aspose.WrpGen.Interop.PyStringArg* iarg_2)
		{
		    
		    // FromNotNullInstance is used because a constructor result is never null; the three
		    // strings are passed through as converted, and a failure in the library constructor is
		    // reported and returns 0.
		    try
		    {
		        return GenericMarshaler.FromNotNullInstance(new Aspose.Email.Mapi.ReferenceAttachmentOptions( GenericMarshaler.ToString( iarg_0), GenericMarshaler.ToString( iarg_1), GenericMarshaler.ToString( iarg_2) ));
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        return 0;
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
                return 0;
            }
		}

		
		// Property String SharedLink
		/// <summary>
		/// Gets or sets shared url of the attachment from OneDrive.
		/// </summary>
		/// <returns> (wg_ret av)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s u) Aspose.Email.Mapi.ReferenceAttachmentOptions.SharedLink [get]</remarks>
		
		public static IntPtr get_SharedLink( IntPtr self)
		{
		    
		    // The getters and setters below share one rule: the self handle is cast without a type
		    // check, so a handle of another type is reported as a cast error.
		    try
		    {
		        return GenericMarshaler.FromString ( ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).SharedLink, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        return 0;
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
                return 0;
            }
		}

		/// <summary>
		/// Gets or sets shared url of the attachment from OneDrive.
		/// </summary>
		/// <returns> (wg_ret av)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s u) Aspose.Email.Mapi.ReferenceAttachmentOptions.SharedLink [set]</remarks>
		
		public static unsafe void set_SharedLink( IntPtr self,  Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
		    
		    // Setters return nothing, so the host learns of a failure only through the reported
		    // exception.
		    try
		    {
		         ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).SharedLink = GenericMarshaler.ToString( iarg_0);
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        /* intentionally left blank */
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
            }
		}

		
		// Property String Url
		/// <summary>
		/// Gets or sets internal url of the attachment from OneDrive.
		/// </summary>
		/// <returns> (wg_ret av)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s v) Aspose.Email.Mapi.ReferenceAttachmentOptions.Url [get]</remarks>
		
		public static IntPtr get_Url( IntPtr self)
		{
		    
		    try
		    {
		        return GenericMarshaler.FromString ( ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).Url, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        return 0;
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
                return 0;
            }
		}

		/// <summary>
		/// Gets or sets internal url of the attachment from OneDrive.
		/// </summary>
		/// <returns> (wg_ret av)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s v) Aspose.Email.Mapi.ReferenceAttachmentOptions.Url [set]</remarks>
		
		public static unsafe void set_Url( IntPtr self,  Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
		    
		    try
		    {
		         ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).Url = GenericMarshaler.ToString( iarg_0);
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        /* intentionally left blank */
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
            }
		}

		
		// Property String ProviderName
		/// <summary>
		/// Gets or sets name of the provider for the Attachment. Default library uses "OneDrive" as its provider name.
		/// </summary>
		/// <returns> (wg_ret av)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s w) Aspose.Email.Mapi.ReferenceAttachmentOptions.ProviderName [get]</remarks>
		
		public static IntPtr get_ProviderName( IntPtr self)
		{
		    
		    try
		    {
		        return GenericMarshaler.FromString ( ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).ProviderName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        return 0;
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
                return 0;
            }
		}

		/// <summary>
		/// Gets or sets name of the provider for the Attachment. Default library uses "OneDrive" as its provider name.
		/// </summary>
		/// <returns> (wg_ret av)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s w) Aspose.Email.Mapi.ReferenceAttachmentOptions.ProviderName [set]</remarks>
		
		public static unsafe void set_ProviderName( IntPtr self,  Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
		    
		    try
		    {
		         ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).ProviderName = GenericMarshaler.ToString( iarg_0);
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        /* intentionally left blank */
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
            }
		}

		
		// Property AttachmentPermissionType PermissionType
		/// <summary>
		/// Gets or sets permission type for the attachment.
		/// </summary>
		/// <returns> (wg_ret ao)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s x) Aspose.Email.Mapi.ReferenceAttachmentOptions.PermissionType [get]</remarks>
		
		public static int get_PermissionType( IntPtr self)
		{
		    
		    // The permission type comes back as the underlying int of AttachmentPermissionType.
		    try
		    {
		        return (int)( ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).PermissionType );
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        return 0;
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
                return 0;
            }
		}

		/// <summary>
		/// Gets or sets permission type for the attachment.
		/// </summary>
		/// <returns> (wg_ret ao)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s x) Aspose.Email.Mapi.ReferenceAttachmentOptions.PermissionType [set]</remarks>
		
		public static void set_PermissionType( IntPtr self, int iarg_0)
		{
		    
		    // The int is cast to AttachmentPermissionType without validation, so out-of-range
		    // values are stored unchanged.
		    try
		    {
		         ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).PermissionType = (Aspose.Email.AttachmentPermissionType)iarg_0;
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        /* intentionally left blank */
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
            }
		}

		
		// Property AttachmentPermissionType OriginalPermissionType
		/// <summary>
		/// Gets or sets original permission type for the attachment.
		/// </summary>
		/// <returns> (wg_ret ao)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s y) Aspose.Email.Mapi.ReferenceAttachmentOptions.OriginalPermissionType [get]</remarks>
		
		public static int get_OriginalPermissionType( IntPtr self)
		{
		    
		    try
		    {
		        return (int)( ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).OriginalPermissionType );
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        return 0;
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
                return 0;
            }
		}

		/// <summary>
		/// Gets or sets original permission type for the attachment.
		/// </summary>
		/// <returns> (wg_ret ao)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s y) Aspose.Email.Mapi.ReferenceAttachmentOptions.OriginalPermissionType [set]</remarks>
		
		public static void set_OriginalPermissionType( IntPtr self, int iarg_0)
		{
		    
		    // This uses the same unchecked cast as PermissionType; the two properties are
		    // independent and neither setter touches the other.
		    try
		    {
		         ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).OriginalPermissionType = (Aspose.Email.AttachmentPermissionType)iarg_0;
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        /* intentionally left blank */
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
            }
		}

		
		// Property Boolean IsFolder
		/// <summary>
		/// Gets or sets a value indicating whether the shared link or attachment url is of a folder.
		/// </summary>
		/// <returns> (wg_ret dz)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s z) Aspose.Email.Mapi.ReferenceAttachmentOptions.IsFolder [get]</remarks>
		
		public static int get_IsFolder( IntPtr self)
		{
		    
		    try
		    {
		        return Convert.ToInt32( ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).IsFolder );
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        return 0;
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
                return 0;
            }
		}

		/// <summary>
		/// Gets or sets a value indicating whether the shared link or attachment url is of a folder.
		/// </summary>
		/// <returns> (wg_ret dz)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s z) Aspose.Email.Mapi.ReferenceAttachmentOptions.IsFolder [set]</remarks>
		
		public static void set_IsFolder( IntPtr self, int iarg_0)
		{
		    
		    // Any nonzero int sets IsFolder to true and only 0 clears it.
		    try
		    {
		         ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).IsFolder = Convert.ToBoolean( iarg_0);
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        /* intentionally left blank */
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
            }
		}

		
		// Property String ProviderEndpointUrl
		/// <summary>
		/// Gets or sets the provider endpoint URL for the Attachment. Default library uses "https://onedrive.live.com".
		/// </summary>
		/// <returns> (wg_ret av)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s aa) Aspose.Email.Mapi.ReferenceAttachmentOptions.ProviderEndpointUrl [get]</remarks>
		
		public static IntPtr get_ProviderEndpointUrl( IntPtr self)
		{
		    
		    try
		    {
		        return GenericMarshaler.FromString ( ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).ProviderEndpointUrl, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        return 0;
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
                return 0;
            }
		}

		/// <summary>
		/// Gets or sets the provider endpoint URL for the Attachment. Default library uses "https://onedrive.live.com".
		/// </summary>
		/// <returns> (wg_ret av)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s aa) Aspose.Email.Mapi.ReferenceAttachmentOptions.ProviderEndpointUrl [set]</remarks>
		
		public static unsafe void set_ProviderEndpointUrl( IntPtr self,  Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
		    
		    try
		    {
		         ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).ProviderEndpointUrl = GenericMarshaler.ToString( iarg_0);
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        /* intentionally left blank */
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
            }
		}

		
		// Property String PreviewUrl
		/// <summary>
		/// Gets or sets preview url for the Attachment.
		/// </summary>
		/// <returns> (wg_ret av)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s ab) Aspose.Email.Mapi.ReferenceAttachmentOptions.PreviewUrl [get]</remarks>
		
		public static IntPtr get_PreviewUrl( IntPtr self)
		{
		    
		    try
		    {
		        return GenericMarshaler.FromString ( ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).PreviewUrl, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        return 0;
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
                return 0;
            }
		}

		/// <summary>
		/// Gets or sets preview url for the Attachment.
		/// </summary>
		/// <returns> (wg_ret av)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s ab) Aspose.Email.Mapi.ReferenceAttachmentOptions.PreviewUrl [set]</remarks>
		
		public static unsafe void set_PreviewUrl( IntPtr self,  Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
		    
		    try
		    {
		         ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).PreviewUrl = GenericMarshaler.ToString( iarg_0);
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        /* intentionally left blank */
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
            }
		}

		
		// Property String ThumbnailUrl
		/// <summary>
		/// Gets or sets thumbnail url for the Attachment.
		/// </summary>
		/// <returns> (wg_ret av)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s ac) Aspose.Email.Mapi.ReferenceAttachmentOptions.ThumbnailUrl [get]</remarks>
		
		public static IntPtr get_ThumbnailUrl( IntPtr self)
		{
		    
		    try
		    {
		        return GenericMarshaler.FromString ( ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).ThumbnailUrl, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        return 0;
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
                return 0;
            }
		}

		/// <summary>
		/// Gets or sets thumbnail url for the Attachment.
		/// </summary>
		/// <returns> (wg_ret av)</returns>
		/// <remarks>ReferenceAttachmentOptions(wg_prop_s ac) Aspose.Email.Mapi.ReferenceAttachmentOptions.ThumbnailUrl [set]</remarks>
		
		public static unsafe void set_ThumbnailUrl( IntPtr self,  Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
		    
		    try
		    {
		         ((Aspose.Email.Mapi.ReferenceAttachmentOptions) GenericMarshaler.ToObjInstance(self)).ThumbnailUrl = GenericMarshaler.ToString( iarg_0);
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        /* intentionally left blank */
		    }
            catch (System.Exception xe)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
            }
		}

		
		/// <summary>
		/// The cs-representation of the "CastTo" static method for the ReferenceAttachmentOptions type.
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
		public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* iarg_0, IntPtr* oarg_1)
		{
			// This uses the same codes as the PropertyDescriptor CastTo: 1 is a match or a null
			// pass-through, 0 is no match with the out value unwritten, and -1 is an error.
			try
			{
				object sourceObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source is treated as a successful cast to a null
				// ReferenceAttachmentOptions.
				if (sourceObj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(sourceObj);
					return 1;
				}
				Aspose.Email.Mapi.ReferenceAttachmentOptions source = sourceObj as Aspose.Email.Mapi.ReferenceAttachmentOptions;
				if (source != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(source);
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
		/// The cs-representation of the low-level "as" operator for the ReferenceAttachmentOptions type.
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
		public static unsafe int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1)
		{
			try
			{
				// A null handle fails inside ToNotNullInstance and is reported as an error
				// returning -1, instead of being passed through.
				Aspose.Email.Mapi.ReferenceAttachmentOptions target = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.ReferenceAttachmentOptions;
				if (target != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(target);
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
		/// The cs-representation of the low-level "is" operator for the ReferenceAttachmentOptions type.
		/// </summary>
		/// <param name="source">
		/// The py-instance that point to the unknown IUnknown type that supports the needed
		/// interface.
		/// </param>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
			  	return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.ReferenceAttachmentOptions ? 1 : 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return -1;
			}
			catch (System.Exception xe)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
				return -1;
			}
		}

		/// <summary>
		/// The cs-representation of the "ReinterpretObj" static method for the ReferenceAttachmentOptions type.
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
		public static unsafe int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1)
		{
			// Here 0 means an error, not a no-match, because the cast throws on a wrong type
			// instead of testing for it.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.ReferenceAttachmentOptions)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// The "TypeOf" static method for the ReferenceAttachmentOptions type.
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
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.ReferenceAttachmentOptions));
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
