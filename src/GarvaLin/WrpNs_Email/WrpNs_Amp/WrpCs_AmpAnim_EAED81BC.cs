using System;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Email.Amp;
namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
/*WP_MET*/ public static class WrpCs_AmpAnim_EAED81BC
/*WP_MET*/ {
/*WP_MET*/ 	public static IntPtr ctor_000_AmpAnim(int iarg_0, int iarg_1) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			return GenericMarshaler.FromNotNullInstance(new AmpAnim(iarg_0, iarg_1));
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	public static IntPtr call_000_ToAmpHtml(IntPtr self) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			return GenericMarshaler.FromString(((AmpAnim)GenericMarshaler.ToObjInstance(self)).ToAmpHtml());
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	public static IntPtr get_Attribution(IntPtr self) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			return GenericMarshaler.FromString(((AmpAnim)GenericMarshaler.ToObjInstance(self)).Attribution);
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	unsafe public static void set_Attribution(IntPtr self, PyStringArg* iarg_0) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			((AmpAnim)GenericMarshaler.ToObjInstance(self)).Attribution = GenericMarshaler.ToString(iarg_0);
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	public static IntPtr get_RequiredScript(IntPtr self) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			return GenericMarshaler.FromString(((AmpAnim)GenericMarshaler.ToObjInstance(self)).RequiredScript);
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	unsafe public static int btp_CastTo(VariantArg* iarg_0, IntPtr* oarg_1) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			object value = GenericMarshaler.ToDualGensInstance(iarg_0);
/*WP_MET*/ 			if (value == null) {
/*WP_MET*/ 				*oarg_1 = GenericMarshaler.FromObjInstance(value);
/*WP_MET*/ 				return (int)BtlOp_Thunk_Ctrls.Success;
/*WP_MET*/ 			}
/*WP_MET*/ 			AmpAnim dvObj = value as AmpAnim;
/*WP_MET*/ 			if (dvObj != null) {
/*WP_MET*/ 				*oarg_1 = GenericMarshaler.FromObjInstance(dvObj);
/*WP_MET*/ 				return (int)BtlOp_Thunk_Ctrls.Success;
/*WP_MET*/ 			}
/*WP_MET*/ 			return (int)BtlOp_Thunk_Ctrls.Failed;
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return (int)BtlOp_Thunk_Ctrls.Exception;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return (int)BtlOp_Thunk_Ctrls.Exception;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	unsafe public static int btp_CastAs(IntPtr iarg_0, IntPtr* oarg_1) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			AmpAnim value = GenericMarshaler.ToNotNullInstance(iarg_0) as AmpAnim;
/*WP_MET*/ 			if (value != null) {
/*WP_MET*/ 				*oarg_1 = GenericMarshaler.FromObjInstance(value);
/*WP_MET*/ 				return (int)BtlOp_Thunk_Ctrls.Success;
/*WP_MET*/ 			}
/*WP_MET*/ 			return (int)BtlOp_Thunk_Ctrls.Failed;
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return (int)BtlOp_Thunk_Ctrls.Exception;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return (int)BtlOp_Thunk_Ctrls.Exception;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	public static int btp_IsAssignable(IntPtr iarg_0) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			return (GenericMarshaler.ToNotNullInstance(iarg_0) is AmpAnim ? 1 : 0);
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return -1;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return -1;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	unsafe public static int btp_ReInterpretObj(IntPtr iarg_0, IntPtr* oarg_1) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			*oarg_1 = GenericMarshaler.FromObjInstance((AmpAnim)GenericMarshaler.ToObjInstance(iarg_0));
/*WP_MET*/ 			return (int)BtlOp_Thunk_Ctrls.Success;
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return (int)BtlOp_Thunk_Ctrls.Failed;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return (int)BtlOp_Thunk_Ctrls.Failed;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	unsafe public static int btp_TypeOf(IntPtr* oarg_0) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			*oarg_0 = GenericMarshaler.FromObjInstance(typeof (AmpAnim));
/*WP_MET*/ 			return (int)BtlOp_Thunk_Ctrls.Success;
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return (int)BtlOp_Thunk_Ctrls.Failed;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return (int)BtlOp_Thunk_Ctrls.Failed;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/ }
}
