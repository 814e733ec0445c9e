using System;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Email.Amp;
namespace GarvaLin.WrpNs_Email.WrpNs_Amp
{
/*WP_MET*/ public static class WrpCs_AmpAccor_F9C8D1F3
/*WP_MET*/ {
/*WP_MET*/ 	public static IntPtr ctor_000_AmpAccordion() {
/*WP_MET*/ 		try {
/*WP_MET*/ 			return GenericMarshaler.FromNotNullInstance(new AmpAccordion());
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
/*WP_MET*/ 			return GenericMarshaler.FromString(((AmpAccordion)GenericMarshaler.ToObjInstance(self)).ToAmpHtml());
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	public static IntPtr call_000_ToHtml(IntPtr self) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			return GenericMarshaler.FromString(((AmpAccordion)GenericMarshaler.ToObjInstance(self)).ToHtml());
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	public static IntPtr get_Sections(IntPtr self) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			return GenericMarshaler.FromObjInstance(((AmpAccordion)GenericMarshaler.ToObjInstance(self)).Sections);
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	public static int get_DisableSessionStates(IntPtr self) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			return Convert.ToInt32(((AmpAccordion)GenericMarshaler.ToObjInstance(self)).DisableSessionStates);
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return 0;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return 0;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	public static void set_DisableSessionStates(IntPtr self, int iarg_0) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			((AmpAccordion)GenericMarshaler.ToObjInstance(self)).DisableSessionStates = Convert.ToBoolean(iarg_0);
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	public static int get_ExpandSingleSection(IntPtr self) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			return Convert.ToInt32(((AmpAccordion)GenericMarshaler.ToObjInstance(self)).ExpandSingleSection);
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return 0;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return 0;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	public static void set_ExpandSingleSection(IntPtr self, int iarg_0) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			((AmpAccordion)GenericMarshaler.ToObjInstance(self)).ExpandSingleSection = Convert.ToBoolean(iarg_0);
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	public static IntPtr get_RequiredScript(IntPtr self) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			return GenericMarshaler.FromString(((AmpAccordion)GenericMarshaler.ToObjInstance(self)).RequiredScript);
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
/*WP_MET*/ 			AmpAccordion dvObj = value as AmpAccordion;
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
/*WP_MET*/ 			AmpAccordion value = GenericMarshaler.ToNotNullInstance(iarg_0) as AmpAccordion;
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
/*WP_MET*/ 			return (GenericMarshaler.ToNotNullInstance(iarg_0) is AmpAccordion ? 1 : 0);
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
/*WP_MET*/ 			*oarg_1 = GenericMarshaler.FromObjInstance((AmpAccordion)GenericMarshaler.ToObjInstance(iarg_0));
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
/*WP_MET*/ 			*oarg_0 = GenericMarshaler.FromObjInstance(typeof (AmpAccordion));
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
