/*
 * Exposes Aspose.Email's PageInfo to an unmanaged host as flat static entry points. The
 * constructors pass int and bool arguments straight through with no marshaler conversion and
 * return a non-null handle to the new PageInfo. Paired get_ and set_ entry points read and write
 * five properties on the object behind a handle, so a change made through a setter is seen by
 * later getters on the same handle. NextPage is read-only and comes back as a handle. Every entry
 * point swallows exceptions, reporting all but PyInterruptContextException to ExchangeHost.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    public static class WrpCs_PageInfo_43E3941D {
        #region impl PageInfo
        /// <summary>
        /// The value is forwarded as is, with no conversion. If the PageInfo constructor throws on
        /// it, the exception is reported and 0 is returned instead of a handle.
        /// </summary>
        public static nint ctor_000_PageInfo(int arg_0) {
            try {
                var argCs0 = arg_0;
                var result__gen = new global::Aspose.Email.Clients.PageInfo(argCs0);
                return GenericMarshaler.FromNotNullInstance(result__gen);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        /// <summary>
        /// Both ints are passed in the host's order, so that order must match this two-argument
        /// PageInfo constructor exactly.
        /// </summary>
        public static nint ctor_001_PageInfo(int arg_0, int arg_1) {
            try {
                var argCs0 = arg_0;
                var argCs1 = arg_1;
                var result__gen = new global::Aspose.Email.Clients.PageInfo(argCs0, argCs1);
                return GenericMarshaler.FromNotNullInstance(result__gen);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        /// <summary>
        /// The MarshalAs attribute makes the bool a single byte on the host side, where any nonzero
        /// byte reads as true.
        /// </summary>
        public static nint ctor_002_PageInfo(int arg_0, int arg_1, int arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3) {
            try {
                var argCs0 = arg_0;
                var argCs1 = arg_1;
                var argCs2 = arg_2;
                var argCs3 = arg_3;
                var result__gen = new global::Aspose.Email.Clients.PageInfo(argCs0, argCs1, argCs2, argCs3);
                return GenericMarshaler.FromNotNullInstance(result__gen);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        /// <summary>
        /// This five-argument overload adds a fourth int before the flag. Since every argument is a
        /// positional int, a swapped pair would compile and run without any error.
        /// </summary>
        public static nint ctor_003_PageInfo(int arg_0, int arg_1, int arg_2, int arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4) {
            try {
                var argCs0 = arg_0;
                var argCs1 = arg_1;
                var argCs2 = arg_2;
                var argCs3 = arg_3;
                var argCs4 = arg_4;
                var result__gen = new global::Aspose.Email.Clients.PageInfo(argCs0, argCs1, argCs2, argCs3, argCs4);
                return GenericMarshaler.FromNotNullInstance(result__gen);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        #endregion impl PageInfo
        #region impl PageInfo
        /// <summary>
        /// A failure returns 0, the same as a genuine offset of 0.
        /// </summary>
        public static int get_PageOffset(nint arg_self) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self);
                return argCsSelf.PageOffset;
            } catch (PyInterruptContextException) { return 0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return 0; }
        }
        /// <summary>
        /// Setters return nothing, so a failure is visible only through
        /// ExchangeHost.ReportException. An example is a handle that is not a PageInfo, which
        /// throws InvalidCastException at the cast.
        /// </summary>
        public static void set_PageOffset(nint arg_self, int arg_0) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self);
                var argCs0 = arg_0;
                argCsSelf.PageOffset = argCs0;
            } catch (PyInterruptContextException) { } catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); }
        }
        public static int get_AbsoluteOffset(nint arg_self) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self);
                return argCsSelf.AbsoluteOffset;
            } catch (PyInterruptContextException) { return 0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return 0; }
        }
        /// <summary>
        /// The new value is written as given. Any check inside the AbsoluteOffset setter surfaces
        /// only as a reported exception.
        /// </summary>
        public static void set_AbsoluteOffset(nint arg_self, int arg_0) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self);
                var argCs0 = arg_0;
                argCsSelf.AbsoluteOffset = argCs0;
            } catch (PyInterruptContextException) { } catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); }
        }
        /// <summary>
        /// The bool is returned as a single byte, and false also comes back after an exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LastPage(nint arg_self) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self);
                return argCsSelf.LastPage;
            } catch (PyInterruptContextException) { return false;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return false; }
        }
        /// <summary>
        /// The incoming flag is one byte, so any nonzero value sets LastPage to true.
        /// </summary>
        public static void set_LastPage(nint arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self);
                var argCs0 = arg_0;
                argCsSelf.LastPage = argCs0;
            } catch (PyInterruptContextException) { } catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); }
        }
        public static int get_TotalCount(nint arg_self) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self);
                return argCsSelf.TotalCount;
            } catch (PyInterruptContextException) { return 0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return 0; }
        }
        /// <summary>
        /// The count is assigned unchanged, so any rule the property setter enforces is reported
        /// rather than returned to the host.
        /// </summary>
        public static void set_TotalCount(nint arg_self, int arg_0) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self);
                var argCs0 = arg_0;
                argCsSelf.TotalCount = argCs0;
            } catch (PyInterruptContextException) { } catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); }
        }
        public static int get_ItemsPerPage(nint arg_self) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self);
                return argCsSelf.ItemsPerPage;
            } catch (PyInterruptContextException) { return 0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return 0; }
        }
        /// <summary>
        /// As with the other setters, nothing is returned, and a throw in the cast or the
        /// assignment is only reported.
        /// </summary>
        public static void set_ItemsPerPage(nint arg_self, int arg_0) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self);
                var argCs0 = arg_0;
                argCsSelf.ItemsPerPage = argCs0;
            } catch (PyInterruptContextException) { } catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); }
        }
        /// <summary>
        /// The property value goes through FromObjInstance, not FromNotNullInstance, so a null
        /// NextPage is handed to the marshaler as is. 0 also signals an exception.
        /// </summary>
        public static nint get_NextPage(nint arg_self) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_self);
                var result__gen = argCsSelf.NextPage;
                return GenericMarshaler.FromObjInstance(result__gen);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        #endregion impl PageInfo
        #region block interop
        /// <summary>
        /// Returns 1 with a handle written for null or a PageInfo, 0 for any other type, and -1
        /// after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var argIn0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argIn0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn0).ToPointer();
                    return 1;
                }
                var argIn1 = argIn0 as global::Aspose.Email.Clients.PageInfo;
                if (argIn1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException){ return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// This is the handle-based counterpart of btp_CastTo: it has no null branch, and a value
        /// that is not a PageInfo returns 0 with argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var argIn0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var argIn1 = argIn0 as global::Aspose.Email.Clients.PageInfo;
                if (argIn1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException){ return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// A failure is reported and returns -1.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) {
            try {
                var argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0);
                // `is` accepts PageInfo and any subclass of it, giving 1 or 0 without creating a
                // handle.
                return argIn_0 is global::Aspose.Email.Clients.PageInfo ? 1 : 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc__gen) {
                ExchangeHost.ReportException(exc__gen);
                return -1;
            }
        }
        /// <summary>
        /// The hard cast throws InvalidCastException for another type. That exception is reported
        /// and the method returns 0, unlike the -1 of the cast checks.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.PageInfo)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(argCsSelf).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException){ return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the PageInfo Type object, returning 1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.PageInfo)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException){ return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion block interop
    }
}
