using System;
using Aspose.PyGC;
using Aspose.WrpGen;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.Email.AntiSpam;
using Aspose.Email;
namespace GarvaLin.WrpNs_Email.WrpNs_AntiSpam
{
/*WP_MET*/ public static class WrpCs_SpamAnal_44DF6228
/*WP_MET*/ {
/*WP_MET*/ 	public static IntPtr ctor_000_SpamAnalyzer() {
/*WP_MET*/ 		try {
/*WP_MET*/ 			return GenericMarshaler.FromNotNullInstance(new SpamAnalyzer());
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	unsafe public static IntPtr ctor_001_SpamAnalyzer(VariantArg* iarg_0) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			return GenericMarshaler.FromNotNullInstance(new SpamAnalyzer(WrpStream.ToProtoStream(iarg_0)));
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	unsafe public static IntPtr ctor_002_SpamAnalyzer(PyStringArg* iarg_0) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			return GenericMarshaler.FromNotNullInstance(new SpamAnalyzer(GenericMarshaler.ToString(iarg_0)));
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return IntPtr.Zero;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	unsafe public static void call_000_TrainFilter(IntPtr self, VariantArg* iarg_0, VariantArg* iarg_1) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			((SpamAnalyzer)GenericMarshaler.ToObjInstance(self)).TrainFilter(SiApiArray_35CDB1AA.ToProtoArray(iarg_0), SiApiArray_35CDB1AA.ToProtoArray(iarg_1));
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	public static void call_001_TrainFilter(IntPtr self, IntPtr iarg_0, int iarg_1) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			((SpamAnalyzer)GenericMarshaler.ToObjInstance(self)).TrainFilter((MailMessage)GenericMarshaler.ToObjInstance(iarg_0), Convert.ToBoolean(iarg_1));
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	unsafe public static void call_002_TrainFilter(IntPtr self, PyStringArg* iarg_0, int iarg_1) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			((SpamAnalyzer)GenericMarshaler.ToObjInstance(self)).TrainFilter(GenericMarshaler.ToString(iarg_0), Convert.ToBoolean(iarg_1));
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	unsafe public static void call_000_LoadDatabase(IntPtr self, PyStringArg* iarg_0) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			((SpamAnalyzer)GenericMarshaler.ToObjInstance(self)).LoadDatabase(GenericMarshaler.ToString(iarg_0));
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	unsafe public static void call_001_LoadDatabase(IntPtr self, VariantArg* iarg_0) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			((SpamAnalyzer)GenericMarshaler.ToObjInstance(self)).LoadDatabase(WrpStream.ToProtoStream(iarg_0));
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	unsafe public static void call_000_SaveDatabase(IntPtr self, PyStringArg* iarg_0) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			((SpamAnalyzer)GenericMarshaler.ToObjInstance(self)).SaveDatabase(GenericMarshaler.ToString(iarg_0));
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	unsafe public static void call_001_SaveDatabase(IntPtr self, VariantArg* iarg_0) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			((SpamAnalyzer)GenericMarshaler.ToObjInstance(self)).SaveDatabase(WrpStream.ToProtoStream(iarg_0));
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	public static double call_000_Test(IntPtr self, IntPtr iarg_0) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			return ((SpamAnalyzer)GenericMarshaler.ToObjInstance(self)).Test((MailMessage)GenericMarshaler.ToObjInstance(iarg_0));
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/ 			return 0;
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
/*WP_MET*/ 			return 0;
/*WP_MET*/ 		}
/*WP_MET*/ 	}
/*WP_MET*/
/*WP_MET*/ 	public static void call_000_Reset(IntPtr self) {
/*WP_MET*/ 		try {
/*WP_MET*/ 			((SpamAnalyzer)GenericMarshaler.ToObjInstance(self)).Reset();
/*WP_MET*/ 		} catch(PyInterruptContextException) {
/*WP_MET*/
/*WP_MET*/ 		} catch(Exception ex) {
/*WP_MET*/ 			ExchangeHost.ReportException(ex);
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
/*WP_MET*/ 			SpamAnalyzer dvObj = value as SpamAnalyzer;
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
/*WP_MET*/ 			SpamAnalyzer value = GenericMarshaler.ToNotNullInstance(iarg_0) as SpamAnalyzer;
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
/*WP_MET*/ 			return (GenericMarshaler.ToNotNullInstance(iarg_0) is SpamAnalyzer ? 1 : 0);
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
/*WP_MET*/ 			*oarg_1 = GenericMarshaler.FromObjInstance((SpamAnalyzer)GenericMarshaler.ToObjInstance(iarg_0));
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
/*WP_MET*/ 			*oarg_0 = GenericMarshaler.FromObjInstance(typeof (SpamAnalyzer));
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
