/*
 * Exposes Aspose.Email's OAuthNetworkCredential to an unmanaged host through flat static entry
 * points that take and return marshaler handles. Each entry point converts its interop arguments
 * to managed values with GenericMarshaler, calls the matching constructor or property, and
 * converts the result back into a handle or writes it through an out-argument. No exception
 * escapes any entry point. A PyInterruptContextException yields the zero result without a report,
 * while any other exception is passed to ExchangeHost.ReportException first. The interop block
 * lets the host test, cast and reinterpret arbitrary handles against this type and fetch its Type
 * object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    public static class WrpCs_OAuthNet_34E70FC6 {
        #region impl OAuthNetworkCredential
        /// <summary>
        /// The numeric suffix gives each constructor overload its own entry-point name. This one
        /// takes a single string, and a returned 0 means construction or marshaling threw.
        /// </summary>
        public static unsafe nint ctor_000_OAuthNetworkCredential(PyStringArg* arg_0) {
            try {
                var argCs0 = GenericMarshaler.ToString(arg_0);
                var result__gen = new global::Aspose.Email.Clients.OAuthNetworkCredential(argCs0);
                return GenericMarshaler.FromNotNullInstance(result__gen);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        public static unsafe nint ctor_001_OAuthNetworkCredential(VariantArg* arg_0) {
            try {
                // The explicit cast throws InvalidCastException when the variant holds an object
                // that does not implement ITokenProvider; that exception is reported and 0 is
                // returned.
                var argCs0 = (global::Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToVarInstance(arg_0);
                var result__gen = new global::Aspose.Email.Clients.OAuthNetworkCredential(argCs0);
                return GenericMarshaler.FromNotNullInstance(result__gen);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        public static unsafe nint ctor_002_OAuthNetworkCredential(VariantArg* arg_0, PyStringArg* arg_1) {
            try {
                // The first argument must implement IAsyncTokenProvider, not ITokenProvider, and
                // the string follows it, so this overload differs from ctor_003 and ctor_004 only
                // in argument types.
                var argCs0 = (global::Aspose.Email.Clients.IAsyncTokenProvider)GenericMarshaler.ToVarInstance(arg_0);
                var argCs1 = GenericMarshaler.ToString(arg_1);
                var result__gen = new global::Aspose.Email.Clients.OAuthNetworkCredential(argCs0, argCs1);
                return GenericMarshaler.FromNotNullInstance(result__gen);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        public static unsafe nint ctor_003_OAuthNetworkCredential(PyStringArg* arg_0, PyStringArg* arg_1) {
            try {
                var argCs0 = GenericMarshaler.ToString(arg_0);
                var argCs1 = GenericMarshaler.ToString(arg_1);
                var result__gen = new global::Aspose.Email.Clients.OAuthNetworkCredential(argCs0, argCs1);
                return GenericMarshaler.FromNotNullInstance(result__gen);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        /// <summary>
        /// The order here is the reverse of ctor_002: the string comes first and the synchronous
        /// ITokenProvider second, so the host must choose the entry point by both type and
        /// position.
        /// </summary>
        public static unsafe nint ctor_004_OAuthNetworkCredential(PyStringArg* arg_0, VariantArg* arg_1) {
            try {
                var argCs0 = GenericMarshaler.ToString(arg_0);
                var argCs1 = (global::Aspose.Email.Clients.ITokenProvider)GenericMarshaler.ToVarInstance(arg_1);
                var result__gen = new global::Aspose.Email.Clients.OAuthNetworkCredential(argCs0, argCs1);
                return GenericMarshaler.FromNotNullInstance(result__gen);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        #endregion impl OAuthNetworkCredential
        #region impl OAuthNetworkCredential
        /// <summary>
        /// The result is a string handle, but the catch blocks also return 0, so a reported
        /// exception is what tells a failed read apart.
        /// </summary>
        public static nint get_AccessToken(nint arg_self) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.OAuthNetworkCredential)GenericMarshaler.ToObjInstance(arg_self);
                var result__gen = argCsSelf.AccessToken;
                return GenericMarshaler.FromString(result__gen, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        /// <summary>
        /// Unlike get_AccessToken, this getter returns nothing and writes the provider through
        /// argRes via FromImplInstance. The catch blocks write nothing there, so after a failure
        /// argRes keeps whatever the caller put in it.
        /// </summary>
        public static unsafe void get_TokenProvider(nint arg_self, PyObjectOutArg* argRes) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.OAuthNetworkCredential)GenericMarshaler.ToObjInstance(arg_self);
                var result__gen = argCsSelf.TokenProvider;
                GenericMarshaler.FromImplInstance(result__gen, argRes);
            } catch (PyInterruptContextException) { } catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); }
        }
        /// <summary>
        /// This follows the same out-argument pattern as get_TokenProvider, but reads the
        /// asynchronous provider property instead.
        /// </summary>
        public static unsafe void get_AsyncTokenProvider(nint arg_self, PyObjectOutArg* argRes) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.OAuthNetworkCredential)GenericMarshaler.ToObjInstance(arg_self);
                var result__gen = argCsSelf.AsyncTokenProvider;
                GenericMarshaler.FromImplInstance(result__gen, argRes);
            } catch (PyInterruptContextException) { } catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); }
        }
        #endregion impl OAuthNetworkCredential
        #region block interop
        /// <summary>
        /// Returns 1 with a handle written to argOut_1 when the cast succeeds, 0 when the value is
        /// another type, and -1 after an exception. For example, a null variant gives 1, an
        /// OAuthNetworkCredential gives 1, and a PageInfo gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var argIn0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle made for null is written
                // and the type test below is skipped.
                if (argIn0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn0).ToPointer();
                    return 1;
                }
                var argIn1 = argIn0 as global::Aspose.Email.Clients.OAuthNetworkCredential;
                if (argIn1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException){ return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// Unlike btp_CastTo, this starts from a handle via ToNotNullInstance and has no null
        /// branch. A value of another type returns 0 and leaves argOut_1 unwritten.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var argIn0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var argIn1 = argIn0 as global::Aspose.Email.Clients.OAuthNetworkCredential;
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
                // The `is` test is also true for subclasses of OAuthNetworkCredential, and no
                // handle is created either way.
                return argIn_0 is global::Aspose.Email.Clients.OAuthNetworkCredential ? 1 : 0;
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
        /// This uses a hard cast rather than `as`, so a handle of another type throws
        /// InvalidCastException, which is reported. Failure here returns 0, not the -1 that the
        /// cast checks use.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.OAuthNetworkCredential)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(argCsSelf).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException){ return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the Type object of OAuthNetworkCredential itself, without needing any
        /// instance. It returns 1 on success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.OAuthNetworkCredential)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException){ return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion block interop
    }
}
