/*
 * Exposes Aspose.Email's OAuthToken to an unmanaged host as flat static entry points over
 * GenericMarshaler handles. Constructors turn host strings, ints and longs into managed arguments,
 * build the token and return a non-null handle. Getters read the token type, token string,
 * expiration date and expired flag back out. Every entry point catches all exceptions;
 * PyInterruptContextException returns the zero result without a report, and any other exception is
 * reported to ExchangeHost first. The interop block casts and type-tests handles against
 * OAuthToken.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients
{
    public static class WrpCs_OAuthTok_6AA1F63A {
        #region impl OAuthToken
        public static unsafe nint ctor_000_OAuthToken(PyStringArg* arg_0) {
            try {
                var argCs0 = GenericMarshaler.ToString(arg_0);
                var result__gen = new global::Aspose.Email.Clients.OAuthToken(argCs0);
                return GenericMarshaler.FromNotNullInstance(result__gen);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        /// <summary>
        /// The expiration date arrives as a long, and GenericMarshaler.ToDateTime turns it into a
        /// DateTime before the constructor runs, so any conversion failure surfaces before a token
        /// is built.
        /// </summary>
        public static unsafe nint ctor_001_OAuthToken(PyStringArg* arg_0, long arg_1) {
            try {
                var argCs0 = GenericMarshaler.ToString(arg_0);
                var argCs1 = GenericMarshaler.ToDateTime(arg_1);
                var result__gen = new global::Aspose.Email.Clients.OAuthToken(argCs0, argCs1);
                return GenericMarshaler.FromNotNullInstance(result__gen);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        public static unsafe nint ctor_002_OAuthToken(PyStringArg* arg_0, int arg_1, long arg_2) {
            try {
                var argCs0 = GenericMarshaler.ToString(arg_0);
                // The int is cast straight to TokenType. C# enum casts do not check the value, so
                // an int with no named member still reaches the constructor unchanged.
                var argCs1 = (global::Aspose.Email.Clients.TokenType)arg_1;
                var argCs2 = GenericMarshaler.ToDateTime(arg_2);
                var result__gen = new global::Aspose.Email.Clients.OAuthToken(argCs0, argCs1, argCs2);
                return GenericMarshaler.FromNotNullInstance(result__gen);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        #endregion impl OAuthToken
        #region impl OAuthToken
        /// <summary>
        /// A failure also returns 0, the same number a token type with underlying value 0 would
        /// give, so only a reported exception distinguishes the two.
        /// </summary>
        public static int get_TokenType(nint arg_self) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.OAuthToken)GenericMarshaler.ToObjInstance(arg_self);
                return argCsSelf.TokenType;
            } catch (PyInterruptContextException) { return 0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return 0; }
        }
        public static nint get_Token(nint arg_self) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.OAuthToken)GenericMarshaler.ToObjInstance(arg_self);
                var result__gen = argCsSelf.Token;
                return GenericMarshaler.FromString(result__gen, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) { return (nint)0;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return (nint)0; }
        }
        /// <summary>
        /// The date comes back through the long pointer filled by GenericMarshaler.FromDateTime;
        /// the catch blocks leave that pointer's target unchanged.
        /// </summary>
        public static unsafe void get_ExpirationDate(nint arg_self, long* argRes) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.OAuthToken)GenericMarshaler.ToObjInstance(arg_self);
                var result__gen = argCsSelf.ExpirationDate;
                GenericMarshaler.FromDateTime(result__gen, argRes);
            } catch (PyInterruptContextException) { } catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); }
        }
        /// <summary>
        /// The attribute marshals the bool as a single byte. A failure returns false, which looks
        /// the same as a token that has not expired.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Expired(nint arg_self) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.OAuthToken)GenericMarshaler.ToObjInstance(arg_self);
                return argCsSelf.Expired;
            } catch (PyInterruptContextException) { return false;} catch (Exception exc__gen) { ExchangeHost.ReportException(exc__gen); return false; }
        }
        #endregion impl OAuthToken
        #region block interop
        /// <summary>
        /// Returns 1 with a handle written for null or an OAuthToken, 0 when the value is some
        /// other type, and -1 when conversion or marshaling throws.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var argIn0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argIn0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn0).ToPointer();
                    return 1;
                }
                // `as` yields null for any other type, which leads to the 0 return without writing
                // argOut_1.
                var argIn1 = argIn0 as global::Aspose.Email.Clients.OAuthToken;
                if (argIn1 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException){ return -1; } catch (Exception ex) { ExchangeHost.ReportException(ex); return -1; }
        }
        /// <summary>
        /// This starts from an existing handle through ToNotNullInstance, so unlike btp_CastTo it
        /// has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                var argIn0 = GenericMarshaler.ToNotNullInstance(arg_0);
                var argIn1 = argIn0 as global::Aspose.Email.Clients.OAuthToken;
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
                // The `is` test also accepts subclasses of OAuthToken.
                return argIn_0 is global::Aspose.Email.Clients.OAuthToken ? 1 : 0;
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
        /// A handle of another type makes this hard cast throw InvalidCastException, which is
        /// reported. The method then returns 0 rather than the -1 used by the cast checks.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                var argCsSelf = (global::Aspose.Email.Clients.OAuthToken)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(argCsSelf).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException){ return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        /// <summary>
        /// Writes a handle to the OAuthToken Type object, returning 1 on success and 0 after an
        /// exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.Clients.OAuthToken)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException){ return 0; } catch (Exception ex) { ExchangeHost.ReportException(ex); return 0; }
        }
        #endregion block interop
    }
}
