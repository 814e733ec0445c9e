/*
 * Implements INamedPropertyTagProvider by forwarding every overload to a native entry held in a
 * PyTpApi_INamedPr_73D839A1 field. Each call passes the PyObjId from PyObjectHolder, the argument,
 * a pointer to the result and a two-slot output array. A call succeeds only when the entry returns
 * 1; any other status throws the exception built by PyExceptionFactory.CallbackInvalidOperation
 * instead of returning a value. Each overload uses its own numbered field, so the Int64,
 * PropertyDataType and MapiPropertyType forms of GenerateNamedPropertyTag reach different entries.
 * Both output slots go to ExchangeHost.PyXdecRef in a finally block on success and failure alike.
 */
#pragma warning disable
using System;
using System.Runtime;
using Aspose.Email.Mapi;
using Aspose.Email;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    internal class RwpCs_INamedPr_73D839A1 : Aspose.WrpGen.Interop.PyObjectHolder, Aspose.Email.Mapi.INamedPropertyTagProvider
    {
        public unsafe long GenerateNamedPropertyTag(System.Int64 parg_0)
        {
            // stackalloc memory is not guaranteed to be cleared, so both slots are zeroed before
            // the try; the finally loop visits each slot even if the entry never wrote to it.
            global::System.IntPtr* oarg_ = stackalloc global::System.IntPtr[2 + 0];
			oarg_[0] = global::System.IntPtr.Zero;
			oarg_[1] = global::System.IntPtr.Zero;
			try
            {
				
				long ret;
				// ret is filled only through its address; when the status is not 1 it is never
				// read.
				if (PyTpApi_INamedPr_73D839A1.PyField_002_GenerateNamedPropertyTag.Value(PyObjId, parg_0, &ret, oarg_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return ret;
			}
			finally
			{
				for(int lp_index = 0; lp_index < 2 + 0; lp_index++)
				{
					
					ExchangeHost.PyXdecRef(oarg_[lp_index]);
				}
			}
        }

        public unsafe long GenerateNamedPropertyTag(Aspose.Email.Mapi.PropertyDataType parg_0)
        {
            global::System.IntPtr* oarg_ = stackalloc global::System.IntPtr[2 + 0];
			oarg_[0] = global::System.IntPtr.Zero;
			oarg_[1] = global::System.IntPtr.Zero;
			try
            {
				
				long ret;
				// The enum is passed as its underlying integer, so a value outside the declared
				// members (for example 99) is forwarded unchanged.
				if (PyTpApi_INamedPr_73D839A1.PyField_000_GenerateNamedPropertyTag.Value(PyObjId, (int)parg_0, &ret, oarg_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return ret;
			}
			finally
			{
				for(int lp_index = 0; lp_index < 2 + 0; lp_index++)
				{
					
					ExchangeHost.PyXdecRef(oarg_[lp_index]);
				}
			}
        }

        public unsafe long GenerateNamedPropertyTag(Aspose.Email.Mapi.MapiPropertyType parg_0)
        {
            global::System.IntPtr* oarg_ = stackalloc global::System.IntPtr[2 + 0];
			oarg_[0] = global::System.IntPtr.Zero;
			oarg_[1] = global::System.IntPtr.Zero;
			try
            {
				
				long ret;
				if (PyTpApi_INamedPr_73D839A1.PyField_001_GenerateNamedPropertyTag.Value(PyObjId, (int)parg_0, &ret, oarg_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return ret;
			}
			finally
			{
				for(int lp_index = 0; lp_index < 2 + 0; lp_index++)
				{
					
					ExchangeHost.PyXdecRef(oarg_[lp_index]);
				}
			}
        }

        public unsafe long GetTagFromNamedProperty(System.Int64 parg_0)
        {
            global::System.IntPtr* oarg_ = stackalloc global::System.IntPtr[2 + 0];
			oarg_[0] = global::System.IntPtr.Zero;
			oarg_[1] = global::System.IntPtr.Zero;
			try
            {
				
				long ret;
				if (PyTpApi_INamedPr_73D839A1.PyField_000_GetTagFromNamedProperty.Value(PyObjId, parg_0, &ret, oarg_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return ret;
			}
			finally
			{
				for(int lp_index = 0; lp_index < 2 + 0; lp_index++)
				{
					
					ExchangeHost.PyXdecRef(oarg_[lp_index]);
				}
			}
        }

        public unsafe long GetTagFromNamedProperty(System.String parg_0)
        {
			global::System.IntPtr blk_0 = new global::System.IntPtr();
            global::System.IntPtr* oarg_ = stackalloc global::System.IntPtr[2 + 0];
			oarg_[0] = global::System.IntPtr.Zero;
			oarg_[1] = global::System.IntPtr.Zero;
			// gpf_0 decides whether the finally block passes blk_0 to PyXdecRef: it stays true
			// while the string is converted, so an exception from FromString leaves blk_0 at zero
			// with the flag still set.
			bool gpf_0 = true;
			try
            {
				
				
				blk_0 = GenericMarshaler.FromString(parg_0, PyExceptionOrigin.PyCallback);
				long ret;
				// Cleared right before the call, so from here on this method no longer passes
				// blk_0 to PyXdecRef, whether the entry succeeds, fails or throws.
				gpf_0 = false;
				if (PyTpApi_INamedPr_73D839A1.PyField_001_GetTagFromNamedProperty.Value(PyObjId, blk_0, &ret, oarg_) != 1)
				{
					throw PyExceptionFactory.CallbackInvalidOperation();
				}
				return ret;
			}
			finally
			{
				if (gpf_0)
				    ExchangeHost.PyXdecRef(blk_0);
				for(int lp_index = 0; lp_index < 2 + 0; lp_index++)
				{
					
					ExchangeHost.PyXdecRef(oarg_[lp_index]);
				}
			}
        }
	}
}
