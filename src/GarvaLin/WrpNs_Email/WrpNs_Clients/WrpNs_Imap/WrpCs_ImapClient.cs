/*
 * Lets a host outside the .NET runtime create `ImapClient` objects and call `AddMessageFlags`
 * through flat static entry points that take only handles, string pointers, ints, longs, bytes and
 * variants. Each entry point follows the same path: it converts incoming object handles to managed
 * objects with `GenericMarshaler.ToObjInstance`, string pointers with `GenericMarshaler.ToString`,
 * and variant pointers with `ProtoObjectMarshaler.ToProtoInstance`. It then calls the library
 * member, and constructors hand the new object back as a handle from
 * `GenericMarshaler.FromObjInstance`. No exception leaves any entry point: a
 * `PyInterruptContextException` is dropped silently, and any other exception goes to
 * `ExchangeHost.ReportException`. A constructor returning 0 therefore means failure, and a void
 * call gives no sign of failure beyond what `ExchangeHost` records.
 */
using Aspose.Email.Clients;
using Aspose.Email.Clients.Imap;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace GarvaLin.WrpNs_Email.WrpNs_Clients.WrpNs_Imap {
    public static partial class WrpCs_ImapClient {
        /// <summary>
        /// Builds a client with no arguments and returns a handle to it. The handle comes from
        /// `FromObjInstance`, and 0 is reserved as the failure value in every catch.
        /// </summary>
        public static nint ctor_000_ImapClient() {
            // The try covers both the constructor and the handle creation, so a failure in either
            // one ends in a 0 result instead of an exception crossing into the host.
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient());
            } catch (PyInterruptContextException) {
                // The interrupt case returns 0 without reporting anything, unlike the general
                // catch below, so the host sees failure but gets no exception details for it.
                return 0;
            } catch (Exception err) {
                // Reporting happens before the 0 return, so the host can read the error once it
                // sees the failure value.
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// `arg_0` is a pointer to a host string and must stay valid for the duration of the call;
        /// `ToString` converts it before the constructor runs. The method is `unsafe` only because
        /// of this pointer parameter.
        /// </summary>
        public static unsafe nint ctor_001_ImapClient(PyStringArg* arg_0) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// `arg_1` is cast straight to `SecurityOptions`. C# enum casts never check range, so any
        /// int the host sends, such as 99, reaches the constructor unchanged, and rejecting it is
        /// left to `ImapClient`.
        /// </summary>
        public static unsafe nint ctor_002_ImapClient(PyStringArg* arg_0, int arg_1) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0), (SecurityOptions)arg_1));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Has the same parameter types as the previous entry point, (string pointer, int), but
        /// passes the int as a plain int instead of casting it to `SecurityOptions`. Two methods
        /// with identical signatures cannot share a name in C#, which is why each entry point
        /// carries a distinct numeric suffix.
        /// </summary>
        public static unsafe nint ctor_003_ImapClient(PyStringArg* arg_0, int arg_1) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0), arg_1));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Combines a string, a plain int and a trailing int cast to `SecurityOptions`; only the
        /// last int is treated as an enum value.
        /// </summary>
        public static unsafe nint ctor_004_ImapClient(PyStringArg* arg_0, int arg_1, int arg_2) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0), arg_1, (SecurityOptions)arg_2));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// All three strings are converted left to right before the constructor is invoked, so a
        /// failure converting any of them stops construction and yields 0.
        /// </summary>
        public static unsafe nint ctor_005_ImapClient(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Same three strings as the previous overload, followed by an int cast unchecked to
        /// `SecurityOptions`.
        /// </summary>
        public static unsafe nint ctor_006_ImapClient(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, int arg_3) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (SecurityOptions)arg_3));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Takes a string, a plain int, then two more strings; the int keeps its position between
        /// the strings when passed to the constructor.
        /// </summary>
        public static unsafe nint ctor_007_ImapClient(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, PyStringArg* arg_3) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Extends the previous overload with a fifth argument cast to `SecurityOptions`.
        /// </summary>
        public static unsafe nint ctor_008_ImapClient(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, PyStringArg* arg_3, int arg_4) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), (SecurityOptions)arg_4));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// The bool is marshaled as a single byte (`UnmanagedType.I1`), so the host must pass one
        /// byte; under standard bool marshaling zero means false and any nonzero byte means true.
        /// </summary>
        public static unsafe nint ctor_009_ImapClient(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Three strings, the one-byte bool, then an int cast to `SecurityOptions`, passed in that
        /// order.
        /// </summary>
        public static unsafe nint ctor_010_ImapClient(PyStringArg* arg_0, PyStringArg* arg_1, PyStringArg* arg_2, [MarshalAs(UnmanagedType.I1)] bool arg_3, int arg_4) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), arg_3, (SecurityOptions)arg_4));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Mixes a plain int in second position with a one-byte bool in last position; the two
        /// scalar kinds are marshaled differently, as int and byte.
        /// </summary>
        public static unsafe nint ctor_011_ImapClient(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), arg_4));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// The longest constructor form: string, int, string, string, one-byte bool, and an int
        /// cast to `SecurityOptions`.
        /// </summary>
        public static unsafe nint ctor_012_ImapClient(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, PyStringArg* arg_3, [MarshalAs(UnmanagedType.I1)] bool arg_4, int arg_5) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), GenericMarshaler.ToString(arg_3), arg_4, (SecurityOptions)arg_5));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// `arg_2` is an object handle, not a string. It is resolved with `ToObjInstance` and cast
        /// to `ITokenProvider`. If the handle names an object of another type, the cast throws
        /// `InvalidCastException`, which the general catch reports before returning 0.
        /// </summary>
        public static unsafe nint ctor_013_ImapClient(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (ITokenProvider)GenericMarshaler.ToObjInstance(arg_2)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Adds an int cast to `SecurityOptions` after the token-provider handle.
        /// </summary>
        public static unsafe nint ctor_014_ImapClient(PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, int arg_3) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (ITokenProvider)GenericMarshaler.ToObjInstance(arg_2), (SecurityOptions)arg_3));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Inserts a plain int after the first string, with the token-provider handle last; that
        /// handle is resolved and cast the same way as in the previous token overloads.
        /// </summary>
        public static unsafe nint ctor_015_ImapClient(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, nint arg_3) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), (ITokenProvider)GenericMarshaler.ToObjInstance(arg_3)));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// Combines a string, int, string, token-provider handle and an int cast to
        /// `SecurityOptions`.
        /// </summary>
        public static unsafe nint ctor_016_ImapClient(PyStringArg* arg_0, int arg_1, PyStringArg* arg_2, nint arg_3, int arg_4) {
            try {
                return GenericMarshaler.FromObjInstance(new ImapClient(GenericMarshaler.ToString(arg_0), arg_1, GenericMarshaler.ToString(arg_2), (ITokenProvider)GenericMarshaler.ToObjInstance(arg_3), (SecurityOptions)arg_4));
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
                return 0;
            }
        }

        /// <summary>
        /// `arg_self` is resolved and cast to `ImapClient` before any argument is converted,
        /// because C# evaluates the receiver first and then arguments left to right. Flags arrive
        /// as an object handle cast to `ImapMessageFlags`, not as an int, unlike `SecurityOptions`
        /// in the constructors.
        /// </summary>
        public static void call_000_AddMessageFlags(nint arg_self, nint arg_0, int arg_1, nint arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                // Being void, this entry point cannot return a failure value; a reported exception
                // is the only trace of an error.
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Identical to the previous overload except that the second argument is a host string
        /// rather than an int.
        /// </summary>
        public static unsafe void call_001_AddMessageFlags(nint arg_self, nint arg_0, PyStringArg* arg_1, nint arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IConnection)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Omits the `IConnection` handle and passes just an int and a flags handle.
        /// </summary>
        public static void call_002_AddMessageFlags(nint arg_self, int arg_0, nint arg_1) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags(arg_0, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The connection-free form that takes the string and flags handle.
        /// </summary>
        public static unsafe void call_003_AddMessageFlags(nint arg_self, PyStringArg* arg_0, nint arg_1) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags(GenericMarshaler.ToString(arg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The trailing long is passed through unchanged as the last argument to the library
        /// method.
        /// </summary>
        public static void call_004_AddMessageFlags(nint arg_self, nint arg_0, int arg_1, nint arg_2, long arg_3) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The connection form that takes a string, flags handle and trailing long.
        /// </summary>
        public static unsafe void call_005_AddMessageFlags(nint arg_self, nint arg_0, PyStringArg* arg_1, nint arg_2, long arg_3) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IConnection)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The connection-free form that takes an int, flags handle and long.
        /// </summary>
        public static void call_006_AddMessageFlags(nint arg_self, int arg_0, nint arg_1, long arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags(arg_0, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The connection-free form that takes a string, flags handle and long.
        /// </summary>
        public static unsafe void call_007_AddMessageFlags(nint arg_self, PyStringArg* arg_0, nint arg_1, long arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags(GenericMarshaler.ToString(arg_0), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Takes two host strings before the flags handle; both are converted left to right before
        /// the call.
        /// </summary>
        public static unsafe void call_008_AddMessageFlags(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Takes two plain ints before the flags handle, passed in the same order.
        /// </summary>
        public static void call_009_AddMessageFlags(nint arg_self, int arg_0, int arg_1, nint arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags(arg_0, arg_1, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Adds an `IConnection` handle in front of the two-string form; an object of the wrong
        /// type in that handle throws at the cast and is reported.
        /// </summary>
        public static unsafe void call_010_AddMessageFlags(nint arg_self, nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2, nint arg_3) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IConnection)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Adds an `IConnection` handle in front of the two-int form.
        /// </summary>
        public static void call_011_AddMessageFlags(nint arg_self, nint arg_0, int arg_1, int arg_2, nint arg_3) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The two-string form with a trailing long after the flags handle.
        /// </summary>
        public static unsafe void call_012_AddMessageFlags(nint arg_self, PyStringArg* arg_0, PyStringArg* arg_1, nint arg_2, long arg_3) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags(GenericMarshaler.ToString(arg_0), GenericMarshaler.ToString(arg_1), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The two-int form with a trailing long.
        /// </summary>
        public static void call_013_AddMessageFlags(nint arg_self, int arg_0, int arg_1, nint arg_2, long arg_3) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags(arg_0, arg_1, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2), arg_3);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The connection, two-string form with a trailing long: six marshaled values including
        /// `self`.
        /// </summary>
        public static unsafe void call_014_AddMessageFlags(nint arg_self, nint arg_0, PyStringArg* arg_1, PyStringArg* arg_2, nint arg_3, long arg_4) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IConnection)GenericMarshaler.ToObjInstance(arg_0), GenericMarshaler.ToString(arg_1), GenericMarshaler.ToString(arg_2), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3), arg_4);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The connection, two-int form with a trailing long; an object of the wrong type in any
        /// handle fails at its cast and is reported.
        /// </summary>
        public static void call_015_AddMessageFlags(nint arg_self, nint arg_0, int arg_1, int arg_2, nint arg_3, long arg_4) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IConnection)GenericMarshaler.ToObjInstance(arg_0), arg_1, arg_2, (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_3), arg_4);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// `arg_0` is a variant converted by `ProtoObjectMarshaler.ToProtoInstance` into an
        /// `IEnumerable&lt;string&gt;`, with the second type argument selecting the wrapper used
        /// for the conversion and null passed as the second argument. The resulting sequence is
        /// handed to `AddMessageFlags` as is.
        /// </summary>
        public static unsafe void call_016_AddMessageFlags(nint arg_self, VariantArg* arg_0, nint arg_1) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IEnumerable<string>)ProtoObjectMarshaler.ToProtoInstance< System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC >(arg_0, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// Matches the previous overload except for the element type, `int` instead of `string`,
        /// which is why a different wrapper type is named in the conversion.
        /// </summary>
        public static unsafe void call_017_AddMessageFlags(nint arg_self, VariantArg* arg_0, nint arg_1) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IEnumerable<int>)ProtoObjectMarshaler.ToProtoInstance< System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720 >(arg_0, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The string-sequence form, preceded by an `IConnection` handle that is resolved before
        /// the variant is converted.
        /// </summary>
        public static unsafe void call_018_AddMessageFlags(nint arg_self, nint arg_0, VariantArg* arg_1, nint arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IConnection)GenericMarshaler.ToObjInstance(arg_0), (IEnumerable<string>)ProtoObjectMarshaler.ToProtoInstance< System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC >(arg_1, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The int-sequence form, preceded by an `IConnection` handle.
        /// </summary>
        public static unsafe void call_019_AddMessageFlags(nint arg_self, nint arg_0, VariantArg* arg_1, nint arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IConnection)GenericMarshaler.ToObjInstance(arg_0), (IEnumerable<int>)ProtoObjectMarshaler.ToProtoInstance< System.Collections.Generic.IEnumerable<int>, WrpEnumerable_A4A29720 >(arg_1, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_2));
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

        /// <summary>
        /// The string-sequence form with a trailing long; the host passes a 64-bit value, which
        /// reaches `AddMessageFlags` as its last argument.
        /// </summary>
        public static unsafe void call_020_AddMessageFlags(nint arg_self, VariantArg* arg_0, nint arg_1, long arg_2) {
            try {
                ((ImapClient)GenericMarshaler.ToObjInstance(arg_self)).AddMessageFlags((IEnumerable<string>)ProtoObjectMarshaler.ToProtoInstance< System.Collections.Generic.IEnumerable<string>, WrpEnumerable_CBE911FC >(arg_0, null), (ImapMessageFlags)GenericMarshaler.ToObjInstance(arg_1), (long)arg_2);
            } catch (PyInterruptContextException) {
            } catch (Exception err) {
                ExchangeHost.ReportException(err);
            }
        }

    }
}
