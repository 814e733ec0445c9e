using System;
using System.ComponentModel;
using System.Xml.Serialization;
// import:
using System.Runtime.InteropServices;
// import:
using Aspose.Email;
using Aspose.Email.Mapi;
using System.Security.Cryptography.X509Certificates;

// import:
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /**Represents MAPI property descriptor*/
    public static class WrpCs_Property_D1AEC989
    {
        
		/// <summary>
		/// Get property descriptor by property tag Id and property data type
		/// </summary>
		/// <param name="id">Property tag Id</param>
		/// <param name="propertyType">Property data type</param>
		/// <returns>PropertyDescriptor (wg_ret ad)</returns>
		/// <remarks>PropertyDescriptor(wg_meth_ovl aq) PropertyDescriptor.GetInstance(System.Int32 id, PropertyDataType propertyType)</remarks>
		
		public static nint call_000_GetInstance( int iarg_0, int iarg_1)
		{
		    
		    // Every entry point follows the same contract: nothing escapes to the host, failure
		    // returns 0, and only non-interrupt exceptions are reported, so a 0 result alone does
		    // not tell success from failure.
		    try
		    {
		        // The second argument is cast straight to PropertyDataType without a range check,
		        // so any int reaches the library, including values no enum member names.
		        return GenericMarshaler.FromObjInstance( Aspose.Email.Mapi.PropertyDescriptor . GetInstance ( iarg_0, (Aspose.Email.Mapi.PropertyDataType)iarg_1 ));
		    
		    }
		    catch (global::Aspose.WrpGen.Interop.PyInterruptContextException xe)
		    {
		        // An interrupt exception is swallowed without a report, since the host side
		        // already knows about the interrupt; returning 0 leaves the caller to see it
		        // there.
		        return 0;
		    }
            catch (System.Exception xe)
            {
                // Reporting hands the exception to the host, so the 0 that follows is read as an
                // error together with the pending report rather than as a null handle.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(xe);
                return 0;
            }
		}

		
		/// <summary>
		/// Returns PropertyDescriptor enclosing id and accompanying info.
		/// </summary>
		/// <param name="id">identifier</param>
		/// <returns>PropertyDescriptor (wg_ret ad)</returns>
		/// <remarks>PropertyDescriptor(wg_meth_ovl af) PropertyDescriptor.GetInstance(System.Int64 id)</remarks>
		
		public static nint call_001_GetInstance( long iarg_0)
		{
		    
		    // This overload takes a 64-bit id and no data type, so the descriptor carries whatever
		    // the library derives from the id alone.
		    try
		    {
		        return GenericMarshaler.FromObjInstance( Aspose.Email.Mapi.PropertyDescriptor . GetInstance ( iarg_0 ));
		    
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
		/// Returns PropertyDescriptor enclosing id, propertyType and guid.
		/// </summary>
		/// <param name="id">identifier</param>
		/// <param name="propertyType">property data type</param>
		/// <param name="guid">Property guid or message class</param>
		/// <returns>PropertyDescriptor (wg_ret ad)</returns>
		/// <remarks>PropertyDescriptor(wg_meth_ovl ag) PropertyDescriptor.GetInstance(System.Int64 id, PropertyDataType propertyType, System.Guid guid)</remarks>
		
		public static unsafe nint call_002_GetInstance( long iarg_0, int iarg_1,  byte* iarg_2)
		{
		    
		    // The guid arrives as a raw byte pointer and is converted by GenericMarshaler.ToGuid,
		    // so the pointer must stay valid for the whole call.
		    try
		    {
		        return GenericMarshaler.FromObjInstance( Aspose.Email.Mapi.PropertyDescriptor . GetInstance ( iarg_0, (Aspose.Email.Mapi.PropertyDataType)iarg_1, GenericMarshaler.ToGuid(iarg_2) ));
		    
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
		/// Get property descriptor by canonical name
		/// </summary>
		/// <param name="canonicalName">Canonical name of property</param>
		/// <param name="propertyType">Property data type</param>
		/// <param name="guid">Property guid or message class</param>
		/// <returns>PropertyDescriptor (wg_ret ad)</returns>
		/// <remarks>PropertyDescriptor(wg_meth_ovl ah) PropertyDescriptor.GetInstance(System.String canonicalName, PropertyDataType propertyType, System.Guid guid)</remarks>
		
		public static unsafe nint call_003_GetInstance( Aspose.WrpGen.Interop.PyStringArg* iarg_0, int iarg_1,  byte* iarg_2)
		{
		    
		    // Both the string and the guid pointers are read inside the try, so a bad conversion
		    // is reported like any library failure.
		    try
		    {
		        return GenericMarshaler.FromObjInstance( Aspose.Email.Mapi.PropertyDescriptor . GetInstance ( GenericMarshaler.ToString( iarg_0), (Aspose.Email.Mapi.PropertyDataType)iarg_1, GenericMarshaler.ToGuid(iarg_2) ));
		    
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
		/// Get property descriptor by property tag Id and property data type
		/// </summary>
		/// <param name="mapiProperty">Mapi Property.</param>
		/// <returns>PropertyDescriptor (wg_ret ad)</returns>
		/// <remarks>PropertyDescriptor(wg_meth_ovl ai) PropertyDescriptor.GetInstance(MapiProperty mapiProperty)</remarks>
		
		public static nint call_004_GetInstance( nint iarg_0)
		{
		    
		    try
		    {
		        // The handle is cast directly to MapiProperty, so a handle of another type raises
		        // InvalidCastException, which is reported and yields 0.
		        return GenericMarshaler.FromObjInstance( Aspose.Email.Mapi.PropertyDescriptor . GetInstance ( (Aspose.Email.Mapi.MapiProperty) GenericMarshaler.ToObjInstance(iarg_0) ));
		    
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
		/// Parse and create PropertyDescriptor using string representation of PropertyDescriptor
		/// </summary>
		/// <param name="propertyDescriptorString">propertyDescriptorString</param>
		/// <returns>PropertyDescriptor if successful else null (wg_ret ad)</returns>
		/// <remarks>PropertyDescriptor(wg_meth_ovl aj) PropertyDescriptor.Parse(System.String propertyDescriptorString)</remarks>
		
		public static unsafe nint call_000_Parse( Aspose.WrpGen.Interop.PyStringArg* iarg_0)
		{
		    
		    // The library documents a null result on a failed parse, which comes back as 0 with no
		    // report, while a thrown parse error gives 0 with a report.
		    try
		    {
		        return GenericMarshaler.FromObjInstance( Aspose.Email.Mapi.PropertyDescriptor . Parse ( GenericMarshaler.ToString( iarg_0) ));
		    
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
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="obj">The object to compare with the current object.</param>
		/// <returns>true if the specified object  is equal to the current object; otherwise, false.</returns>
		/// <remarks>PropertyDescriptor(wg_meth_ovl ak) PropertyDescriptor.Equals(System.Object obj)</remarks>
		
		public static int call_000_Equals( IntPtr self,  IntPtr iarg_0)
		{
		    
		    // The argument is cast to PropertyDescriptor before Equals is called, so a handle of
		    // another type fails with a reported cast error instead of returning false.
		    try
		    {
		        return Convert.ToInt32( ((Aspose.Email.Mapi.PropertyDescriptor) GenericMarshaler.ToObjInstance(self)).Equals ( (Aspose.Email.Mapi.PropertyDescriptor) GenericMarshaler.ToObjInstance(iarg_0) ));
		    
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

		
		// Property DataType DataType
		/// <summary>
		/// Gets Property data type.
		/// </summary>
		/// <returns>Property data type. (wg_ret ap)</returns>
		/// <remarks>PropertyDescriptor(wg_prop_or ao) Aspose.Email.Mapi.PropertyDescriptor.DataType [get]</remarks>
		
		public static int get_DataType( IntPtr self)
		{
		    
		    // The enum is passed back as its underlying int, so the host has to map the number
		    // back to a PropertyDataType member.
		    try
		    {
		        return (int)( ((Aspose.Email.Mapi.PropertyDescriptor) GenericMarshaler.ToObjInstance(self)).DataType );
		    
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

		
		// Property Int32 MultipleValuesDataType
		/// <summary>
		/// Gets MultipleValuesDataType of Property.
		/// </summary>
		/// <returns>MultipleValuesDataType of Property. (wg_ret ap)</returns>
		/// <remarks>PropertyDescriptor(wg_prop_or ar) Aspose.Email.Mapi.PropertyDescriptor.MultipleValuesDataType [get]</remarks>
		
		public static int get_MultipleValuesDataType( IntPtr self)
		{
		    
		    // Convert.ToInt32 is used here, so a value outside the int range throws and is
		    // reported rather than wrapping.
		    try
		    {
		        return Convert.ToInt32( ((Aspose.Email.Mapi.PropertyDescriptor) GenericMarshaler.ToObjInstance(self)).MultipleValuesDataType );
		    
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

		
		// Property String CanonicalName
		/// <summary>
		/// Gets Canonical name if property is known property else Name.
		/// </summary>
		/// <returns>Canonical name if property is known property else Name. (wg_ret av)</returns>
		/// <remarks>PropertyDescriptor(wg_prop_or at) Aspose.Email.Mapi.PropertyDescriptor.CanonicalName [get]</remarks>
		
		public static IntPtr get_CanonicalName( IntPtr self)
		{
		    
		    // The PyInterrupt origin passed to FromString decides how a conversion failure reaches
		    // the host; the same argument is used for every string getter here.
		    try
		    {
		        return GenericMarshaler.FromString ( ((Aspose.Email.Mapi.PropertyDescriptor) GenericMarshaler.ToObjInstance(self)).CanonicalName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
		    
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

		
		// Property String Name
		/// <summary>
		/// Gets property name.
		/// </summary>
		/// <returns>property name if available else null. (wg_ret av)</returns>
		/// <remarks>PropertyDescriptor(wg_prop_or ax) Aspose.Email.Mapi.PropertyDescriptor.Name [get]</remarks>
		
		public static IntPtr get_Name( IntPtr self)
		{
		    
		    try
		    {
		        return GenericMarshaler.FromString ( ((Aspose.Email.Mapi.PropertyDescriptor) GenericMarshaler.ToObjInstance(self)).Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
		    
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

		
		// Property static Boolean Use8BitStringAsUnicode
		/// <summary>
		/// Gets or sets a value indicating whether 8bit string should be treated as unicode or ascii string by PropertyDescriptor.
		/// Default value is false.
		/// </summary>
		/// <value>
		/// 	<c>True</c> if [8 bit string as unicode]; otherwise, <c>false</c>.
		/// </value>
		/// <returns> (wg_ret am)</returns>
		/// <remarks>PropertyDescriptor(wg_prop_ss az) Aspose.Email.Mapi.PropertyDescriptor.Use8BitStringAsUnicode [get]</remarks>
		
		public static int getsa_Use8BitStringAsUnicode()
		{
		    
		    // This reads a static setting shared by the whole process, not state of any one
		    // descriptor.
		    try
		    {
		        return Convert.ToInt32( Aspose.Email.Mapi.PropertyDescriptor.Use8BitStringAsUnicode  );
		    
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
		/// Gets or sets a value indicating whether 8bit string should be treated as unicode or ascii string by PropertyDescriptor.
		/// Default value is false.
		/// </summary>
		/// <value>
		/// 	<c>True</c> if [8 bit string as unicode]; otherwise, <c>false</c>.
		/// </value>
		/// <returns> (wg_ret am)</returns>
		/// <remarks>PropertyDescriptor(wg_prop_ss az) Aspose.Email.Mapi.PropertyDescriptor.Use8BitStringAsUnicode [set]</remarks>
		
		public static void setsa_Use8BitStringAsUnicode( int iarg_0)
		{
		    
		    // Any nonzero int becomes true, for example 2 or -1, and only 0 becomes false; the
		    // change affects every caller in the process.
		    try
		    {
		         Aspose.Email.Mapi.PropertyDescriptor.Use8BitStringAsUnicode = Convert.ToBoolean( iarg_0);
		    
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
		/// The cs-representation of the "CastTo" static method for the PropertyDescriptor type.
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
			// The return codes are 1 on a match, 0 when there is no match and -1 on an error; the
			// out pointer is written only on 1.
			try
			{
				object sourceObj = GenericMarshaler.ToDualGensInstance(iarg_0);
				// A null source counts as a successful cast and writes the handle for null, so
				// null passes through as a valid PropertyDescriptor value.
				if (sourceObj == null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(sourceObj);
					return 1;
				}
				Aspose.Email.Mapi.PropertyDescriptor source = sourceObj as Aspose.Email.Mapi.PropertyDescriptor;
				if (source != null)
				{
					*oarg_1 = GenericMarshaler.FromObjInstance(source);
					return 1;
				}
				// A non-null object of another type leaves the out value unwritten, so the caller
				// must not read it when the result is 0.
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
		/// The cs-representation of the low-level "as" operator for the PropertyDescriptor type.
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
			// ToNotNullInstance is used, so unlike CastTo this path has no null pass-through.
			try
			{
				Aspose.Email.Mapi.PropertyDescriptor target = GenericMarshaler.ToNotNullInstance(iarg_0) as Aspose.Email.Mapi.PropertyDescriptor;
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
		/// The cs-representation of the low-level "is" operator for the PropertyDescriptor type.
		/// </summary>
		/// <param name="source">
		/// The py-instance that point to the unknown IUnknown type that supports the needed
		/// interface.
		/// </param>
		public static int btp_IsAssignable(IntPtr iarg_0)
		{
			try
			{
			  	return GenericMarshaler.ToNotNullInstance(iarg_0) is Aspose.Email.Mapi.PropertyDescriptor ? 1 : 0;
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
		/// The cs-representation of the "ReinterpretObj" static method for the PropertyDescriptor type.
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
			// The cast is unchecked, so a wrong type is reported as an exception and returns 0,
			// not a soft no-match; in this family 1 is success and 0 is error.
			try
			{
				*oarg_1 = GenericMarshaler.FromObjInstance((Aspose.Email.Mapi.PropertyDescriptor)GenericMarshaler.ToObjInstance(iarg_0));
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
		/// The "TypeOf" static method for the PropertyDescriptor type.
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
            // The output is a handle to the managed Type object, not to an instance.
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Email.Mapi.PropertyDescriptor));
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
