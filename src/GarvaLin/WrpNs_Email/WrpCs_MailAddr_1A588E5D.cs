/*
 * Exposes Aspose.Email.MailAddress to a caller that holds objects as nint handles and passes
 * strings and variants as pointers. Constructors build a MailAddress and return its handle.
 * Accessors turn the self handle back into an object through GenericMarshaler.ToObjInstance, cast
 * it to MailAddress and marshal the result out. The btp_ methods add sequence indexing, casting,
 * type tests and the Type object. The class keeps no state, so each method that takes self
 * resolves it on every call. Every entry point catches PyInterruptContextException and returns a
 * sentinel without reporting it; any other exception goes to ExchangeHost.ReportException before
 * the sentinel is returned.
 */
using System;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email
{
    public static class WrpCs_MailAddr_1A588E5D
    {
        /// <summary>
        /// Builds a MailAddress from one string and one flag and returns its handle, or 0 if
        /// construction throws. The int flag goes through Convert.ToBoolean, so any nonzero value,
        /// such as 2 or -1, means true and only 0 means false.
        /// </summary>
        public static unsafe nint ctor_000_MailAddress(PyStringArg* iarg_0, int iarg_1)
        {
            try
            {
                // FromNotNullInstance fits every constructor here because a new expression can
                // never yield null.
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Email.MailAddress(
                        GenericMarshaler.ToString(iarg_0)
                        , Convert.ToBoolean( iarg_1)
                    )
                );
            }
            catch(PyInterruptContextException)
            {
                // 0 is the failure handle in both catch branches; only the general branch reports
                // the exception.
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// Two-string form with a trailing flag: the strings keep their order into the constructor,
        /// and the flag is converted as in ctor_000_MailAddress.
        /// </summary>
        public static unsafe nint ctor_001_MailAddress(PyStringArg* iarg_0, PyStringArg* iarg_1, int iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Email.MailAddress(
                        GenericMarshaler.ToString(iarg_0)
                        , GenericMarshaler.ToString(iarg_1)
                        , Convert.ToBoolean( iarg_2)
                    )
                );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// Differs from ctor_001_MailAddress in its third argument, which is passed through
        /// StrCodeWrapper.ToEncoding instead of ToString, so the constructor receives the converted
        /// value rather than text.
        /// </summary>
        public static unsafe nint ctor_002_MailAddress(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Email.MailAddress(
                        GenericMarshaler.ToString(iarg_0)
                        , GenericMarshaler.ToString(iarg_1)
                        , StrCodeWrapper.ToEncoding(iarg_2)
                    )
                );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// Combines the converted third argument of ctor_002_MailAddress with the nonzero-is-true
        /// flag of ctor_000_MailAddress.
        /// </summary>
        public static unsafe nint ctor_003_MailAddress(PyStringArg* iarg_0, PyStringArg* iarg_1, PyStringArg* iarg_2, int iarg_3)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Email.MailAddress(
                        GenericMarshaler.ToString(iarg_0)
                        , GenericMarshaler.ToString(iarg_1)
                        , StrCodeWrapper.ToEncoding(iarg_2)
                        , Convert.ToBoolean( iarg_3)
                    )
                );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// Single-string form; if the MailAddress constructor throws on the text, the result is 0
        /// after reporting.
        /// </summary>
        public static unsafe nint ctor_004_MailAddress(PyStringArg* iarg_0)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Email.MailAddress(
                        GenericMarshaler.ToString(iarg_0)
                    )
                );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// Two-string form with no flag and no conversion beyond ToString.
        /// </summary>
        public static unsafe nint ctor_005_MailAddress(PyStringArg* iarg_0, PyStringArg* iarg_1)
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new global::Aspose.Email.MailAddress(
                        GenericMarshaler.ToString(iarg_0)
                        , GenericMarshaler.ToString(iarg_1)
                    )
                );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// Getters share one path: ToObjInstance resolves self, the cast selects MailAddress, and
        /// FromString marshals the string out as an nint. A handle to another type makes the cast
        /// throw InvalidCastException, which is reported and yields 0.
        /// </summary>
        public static nint get_DisplayName(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(self)).DisplayName
                    , PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// Setters return nothing, so the caller learns of a failure only through
        /// ExchangeHost.ReportException, and a PyInterruptContextException leaves no trace at all.
        /// </summary>
        public static unsafe void set_DisplayName(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(self)).DisplayName
                    = GenericMarshaler.ToString(iarg_0)
                ;
            }
            catch(PyInterruptContextException)
            {
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
            }
        }
        /// <summary>
        /// User and Host have getters only in this class, while DisplayName and Address also have
        /// setters.
        /// </summary>
        public static nint get_User(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(self)).User
                    , PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        public static nint get_Host(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(self)).Host
                    , PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        public static nint get_Address(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(self)).Address
                    , PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// Any validation of the new Address belongs to the MailAddress setter; if that setter
        /// throws, the exception is reported and nothing is returned.
        /// </summary>
        public static unsafe void set_Address(nint self, PyStringArg* iarg_0)
        {
            try
            {
                ((global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(self)).Address
                    = GenericMarshaler.ToString(iarg_0)
                ;
            }
            catch(PyInterruptContextException)
            {
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
            }
        }
        public static nint get_OriginalAddressString(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(self)).OriginalAddressString
                    , PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        public static nint get_X500Address(nint self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(self)).X500Address
                    , PyExceptionOrigin.PyInterrupt
                );
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// Count is returned as a plain int rather than a handle, so 0 comes back both for a real
        /// count of zero and after any caught exception.
        /// </summary>
        public static int get_Count(nint self)
        {
            try
            {
                return ((global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(self)).Count;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// The enum crosses the boundary as its underlying int value.
        /// </summary>
        public static int get_ParticipationStatus(nint self)
        {
            try
            {
                return
                    (int)((global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(self)).ParticipationStatus
                ;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// The int is cast straight to ParticipationStatus, and a C# enum cast does no range check,
        /// so a number outside the declared members reaches the setter unchanged.
        /// </summary>
        public static void set_ParticipationStatus(nint self, int iarg_0)
        {
            try
            {
                ((global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(self)).ParticipationStatus
                    = (global::Aspose.Email.ParticipationStatus)iarg_0
                ;
            }
            catch(PyInterruptContextException)
            {
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
            }
        }
        /// <summary>
        /// Id is marshalled with FromObjInstance, not FromString, so the caller receives an object
        /// handle rather than a string.
        /// </summary>
        public static nint get_Id(nint self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(self)).Id);
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// Sequence indexing returns 0 and writes the element handle to *oarg_0 on success. It
        /// returns 2 when the MailAddress indexer throws ArgumentOutOfRangeException, and 3 for a
        /// PyInterruptContextException or any other exception. *oarg_0 is written only on success.
        /// </summary>
        public static unsafe int btp_SqGetItem(nint self, int index, nint* oarg_0)
        {
            try
            {
                global::Aspose.Email.MailAddress _tmp0 = (global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(self);
                *oarg_0 = GenericMarshaler.FromObjInstance(
                    _tmp0[index]
                );
                return 0;
            }
            catch(ArgumentOutOfRangeException)
            {
                // An out-of-range index is kept apart from other failures and is not reported, so
                // it yields code 2 without an error report.
                return 2;
            }
            catch(PyInterruptContextException)
            {
                return 3;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 3;
            }
        }
        /// <summary>
        /// Converts a variant into a MailAddress handle. It returns 1 with *oarg_1 written on a
        /// match, 0 with *oarg_1 untouched when no rule applies, and -1 on exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* iarg_0, nint* oarg_1)
        {
            try
            {
                object _tmp0 = GenericMarshaler.ToDualGensInstance(iarg_0);
                // A null variant counts as a successful cast, and the null is still marshalled
                // through FromObjInstance.
                if (null == _tmp0)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(_tmp0);
                    return 1;
                }
                // The direct type test runs before any conversion, so an object that already is a
                // MailAddress passes through as the same instance.
                if (_tmp0 is global::Aspose.Email.MailAddress _tmp1)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        _tmp1
                    );
                    return 1;
                }
                // A MailAddressCollection goes through the C# cast defined between the two types,
                // so the handle written refers to that cast's result.
                if (_tmp0 is global::Aspose.Email.MailAddressCollection _tmp2)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        (global::Aspose.Email.MailAddress)_tmp2
                    );
                    return 1;
                }
                // string is sealed, so this cast compiles only through a user-defined conversion
                // from string to MailAddress; if that conversion throws on the text, the method
                // returns -1.
                if (_tmp0 is string _tmp3)
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        (global::Aspose.Email.MailAddress)_tmp3
                    );
                    return 1;
                }
                // Any other type, such as a number, is declined with 0 rather than treated as an
                // error.
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return -1;
            }
        }
        /// <summary>
        /// Unlike btp_CastTo, this only tests the type and applies no conversion or null rule. It
        /// returns 1 and writes the same instance for a MailAddress, 0 otherwise, and -1 on
        /// exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                if (
                    GenericMarshaler.ToNotNullInstance(iarg_0)
                    is global::Aspose.Email.MailAddress _tmp0
                )
                {
                    *oarg_1 = GenericMarshaler.FromObjInstance(
                        _tmp0
                    );
                    return 1;
                }
                return 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 when the handle's object is a MailAddress or a derived type, 0 if not, -1 on error.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            try
            {
                return GenericMarshaler.ToNotNullInstance(iarg_0) is global::Aspose.Email.MailAddress ? 1 : 0;
            }
            catch(PyInterruptContextException)
            {
                return -1;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return -1;
            }
        }
        /// <summary>
        /// Forces the cast instead of testing it: a handle to another type throws
        /// InvalidCastException, which is reported and gives 0. The result is therefore 1 or 0, not
        /// the 1/0/-1 of btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                *oarg_1 = GenericMarshaler.FromObjInstance(
                    (global::Aspose.Email.MailAddress)GenericMarshaler.ToObjInstance(iarg_0)
                );
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object of MailAddress without needing an instance; returns
        /// 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                *oarg_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Email.MailAddress));
                return 1;
            }
            catch(PyInterruptContextException)
            {
                return 0;
            } catch (Exception _ex1)
            {
                ExchangeHost.ReportException(_ex1);
                return 0;
            }
        }
    }
}
