/*
 * Exposes MAPI property tags from the Aspose.Email MapiPropertyTag class as static, parameterless
 * getters that return Int64, one getter per library member. Every getter has the same shape. It
 * reads its library member inside a try and returns it widened to Int64. Any exception becomes a
 * return value of 0. A PyInterruptContextException gives 0 without being reported, while any other
 * exception is first handed to ExchangeHost.ReportException. The getters share no state and cache
 * nothing, so they can be called in any order, as often as needed, and from several threads at
 * once.
 */
using System;
using Aspose.WrpGen.Interop;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    /// <summary>A 32-bit unsigned integer identifying a property..</summary>
    public static partial class WrpCs_MapiPropertyTag
    {
        /// <summary>PR_SENDER_ADDRTYPE_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENDER_ADDRTYPE_A() {
            // The try wraps only the single library read, so the catch blocks below can only see
            // exceptions raised while that member is evaluated.
            try {
            // Returning through Int64 keeps any 32-bit unsigned tag non-negative. For example,
            // 0xFFFFFFFF arrives as 4294967295 rather than -1, as it would in a signed 32-bit
            // type.
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENDER_ADDRTYPE_A;
            } catch (PyInterruptContextException) {
                // An interrupt gives 0 and is deliberately not passed to ExchangeHost, so a caller
                // cannot tell it apart from a reported failure by the return value alone.
                return 0;
            } catch (Exception ex) {
                // The original exception object goes to ExchangeHost unchanged and is not
                // rethrown, so the caller of this getter never sees it.
                ExchangeHost.ReportException(ex);
                // Both catch paths must return a value because C# requires every path of a
                // non-void method to return. Here 0 is the agreed result for any failure.
                return 0;
            }
        }

        /// <summary>PR_SENDER_ADDRTYPE_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENDER_ADDRTYPE_W() {
            // Each getter is self-contained: this one reads its own library member and takes
            // nothing from the getter above, even though their names differ only by suffix.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENDER_ADDRTYPE_W;
            } catch (PyInterruptContextException) {
                // The interrupt catch must stay above catch (Exception). Every catchable type
                // derives from System.Exception, so the reverse order would not compile.
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENDER_EMAIL_ADDRESS.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENDER_EMAIL_ADDRESS() {
            // No parameters are taken, so there is no null, empty or out-of-range input to
            // validate. The only failure source is the library read itself.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENDER_EMAIL_ADDRESS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // If ReportException itself throws, that exception escapes this getter, because
                // the call sits inside a catch block with no try of its own.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENDER_EMAIL_ADDRESS_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENDER_EMAIL_ADDRESS_A() {
            // If the library member is a compile-time constant, its value is copied into this
            // assembly at build time, the read cannot throw, and the catch blocks are never
            // reached.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENDER_EMAIL_ADDRESS_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // Returning 0 after reporting lets a caller keep going without an exception
                // crossing the wrapper boundary.
                return 0;
            }
        }

        /// <summary>PR_SENDER_EMAIL_ADDRESS_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENDER_EMAIL_ADDRESS_W() {
            // If the library member is instead a static field or property, a type initializer or
            // getter failure on first access lands in the catch blocks below.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENDER_EMAIL_ADDRESS_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENDER_SMTP_ADDRESS.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENDER_SMTP_ADDRESS() {
            // Nothing is stored between calls, so calling this twice performs the same read twice
            // and returns the same value unless the library member changes.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENDER_SMTP_ADDRESS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // Reporting happens once per failing call. Ten failing calls in a row produce ten
                // ReportException calls and ten zero results.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENDER_SMTP_ADDRESS_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENDER_SMTP_ADDRESS_A() {
            // The return expression names the library member directly, so renaming or removing
            // that member in the library breaks the build here rather than at run time.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENDER_SMTP_ADDRESS_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENDER_SMTP_ADDRESS_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENDER_SMTP_ADDRESS_W() {
            // Like its siblings, this getter returns whatever number the library member holds. No
            // message, store or profile is opened or read.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENDER_SMTP_ADDRESS_W;
            } catch (PyInterruptContextException) {
                // An interrupt is treated as an expected outcome: it ends the call quietly with 0
                // and leaves no record with ExchangeHost.
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENDER_ENTRYID.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENDER_ENTRYID() {
            // A new getter added to this class should copy this exact shape: one read in the try,
            // interrupt caught first, and every other exception reported, with 0 returned on both
            // failure paths.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENDER_ENTRYID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // The caught exception is passed as the base Exception type, so ExchangeHost
                // receives the concrete exception object with its original stack trace.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENDER_NAME.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENDER_NAME() {
            // The widening from the library value to Int64 is implicit, so no cast appears. A
            // library type wider than 64 bits or of a different kind would fail to compile here.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENDER_NAME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENDER_NAME_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENDER_NAME_A() {
            // This getter and its neighbours with the same stem each read separate library
            // members. Any difference between their values comes from the library, not from this
            // wrapper.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENDER_NAME_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENDER_NAME_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENDER_NAME_W() {
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENDER_NAME_W;
            } catch (PyInterruptContextException) {
                // Zero from this branch means the read was interrupted. Zero from the branch below
                // means it failed and was reported.
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENDER_SEARCH_KEY.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENDER_SEARCH_KEY() {
            // The read has no side effects in this class, so calling it before or after any other
            // getter here changes nothing.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENDER_SEARCH_KEY;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // Catching Exception also catches any exception type not handled above, so no
                // library failure reaches the caller of this getter.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENSITIVITY.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENSITIVITY() {
            // Only one statement sits in the try, so a maintainer adding logic here should keep it
            // small and keep the catch order intact.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENSITIVITY;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENT_REPRESENTING_ADDRTYPE.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENT_REPRESENTING_ADDRTYPE() {
            // The result is a single Int64 with no separate status flag. Zero is the only sign
            // available to the caller that the read did not succeed.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENT_REPRESENTING_ADDRTYPE;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // Reporting runs before the 0 is returned, so by the time the caller gets 0 from
                // this path, ExchangeHost has already received the exception.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENT_REPRESENTING_ADDRTYPE_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENT_REPRESENTING_ADDRTYPE_A() {
            // The class is static, so this getter is reached through the type name alone. No
            // instance exists and no setup call is needed before the first read.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENT_REPRESENTING_ADDRTYPE_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENT_REPRESENTING_ADDRTYPE_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENT_REPRESENTING_ADDRTYPE_W() {
            // The value is read at call time, not at class load, so nothing in this wrapper runs
            // until a caller asks for it.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENT_REPRESENTING_ADDRTYPE_W;
            } catch (PyInterruptContextException) {
                // Because the interrupt path only returns, it has no effect on ExchangeHost or on
                // any other getter in this class.
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENT_REPRESENTING_EMAIL_ADDRESS.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENT_REPRESENTING_EMAIL_ADDRESS() {
            // Each getter has exactly one library member behind it, and the getter name repeats
            // that member's name after the get_ prefix.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENT_REPRESENTING_EMAIL_ADDRESS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // Any exception other than an interrupt is handled here the same way, whatever its
                // concrete type.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENT_REPRESENTING_EMAIL_ADDRESS_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENT_REPRESENTING_EMAIL_ADDRESS_A() {
            // A successful read returns the library value unchanged apart from widening. No
            // masking, shifting or offset is applied.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENT_REPRESENTING_EMAIL_ADDRESS_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENT_REPRESENTING_EMAIL_ADDRESS_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENT_REPRESENTING_EMAIL_ADDRESS_W() {
            // Concurrent callers do not contend on anything here: there is no lock, no shared
            // field, and only a read of the library member.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENT_REPRESENTING_EMAIL_ADDRESS_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // Swallowing the exception after reporting it means this getter never ends a
                // caller's flow abnormally, except when ReportException itself throws.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENT_REPRESENTING_SMTP_ADDRESS.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENT_REPRESENTING_SMTP_ADDRESS() {
            // Unlike most of the surrounding getters, this member name carries no suffix. It is
            // still read and returned in exactly the same way.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENT_REPRESENTING_SMTP_ADDRESS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENT_REPRESENTING_SMTP_ADDRESS_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENT_REPRESENTING_SMTP_ADDRESS_A() {
            // The suffixed form is read as its own member. This getter does not fall back to the
            // unsuffixed getter when the read fails; it returns 0.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENT_REPRESENTING_SMTP_ADDRESS_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // The exception object is handed over once and then dropped, so nothing in this
                // class keeps a reference to it.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENT_REPRESENTING_SMTP_ADDRESS_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENT_REPRESENTING_SMTP_ADDRESS_W() {
            // The same wrapper pattern holds for this whole group: read, widen and return, with 0
            // on any exception.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENT_REPRESENTING_SMTP_ADDRESS_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // A failure of this one getter does not affect the others. Each one has its own
                // try and reports only its own exception.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENT_REPRESENTING_ENTRYID.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENT_REPRESENTING_ENTRYID() {
            // No conversion from string or byte data takes place here, so there is no parsing step
            // that could fail on malformed input.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENT_REPRESENTING_ENTRYID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENT_REPRESENTING_NAME.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENT_REPRESENTING_NAME() {
            // If the library value happened to be 0, this getter returns 0 on success as well, so
            // 0 alone does not prove a failure.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENT_REPRESENTING_NAME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENT_REPRESENTING_NAME_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENT_REPRESENTING_NAME_A() {
            // Calls to this getter need no particular order relative to the other getters, since
            // none of them sets state another depends on.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENT_REPRESENTING_NAME_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENT_REPRESENTING_NAME_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENT_REPRESENTING_NAME_W() {
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENT_REPRESENTING_NAME_W;
            } catch (PyInterruptContextException) {
                // The interrupt branch returns immediately without touching the exception
                // variable, which is why no variable is declared for it.
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENT_REPRESENTING_SEARCH_KEY.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENT_REPRESENTING_SEARCH_KEY() {
            // This read, like all the others in the class, is a plain static member access that
            // takes no arguments and holds no lock.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENT_REPRESENTING_SEARCH_KEY;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SENTMAIL_ENTRYID.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SENTMAIL_ENTRYID() {
            // Any library value that fits in 64 bits survives unchanged. Values from a 32-bit
            // unsigned type always fit, since their maximum of 4294967295 is far below
            // Int64.MaxValue.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SENTMAIL_ENTRYID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // Control reaches this line only if the exception is not a
                // PyInterruptContextException, because the earlier catch clause is tried first.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SERVICE_DELETE_FILES.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SERVICE_DELETE_FILES() {
            // Even when the library member's type is narrower than Int64, the widening happens
            // inside the try, so the returned value is never truncated.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_DELETE_FILES;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SERVICE_DLL_NAME.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SERVICE_DLL_NAME() {
            // This getter and the two after it share a stem but each forwards a separate library
            // member. Changing one does not change the others.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_DLL_NAME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // A reported failure here is not retried. The next call reads the member again
                // from scratch.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SERVICE_DLL_NAME_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SERVICE_DLL_NAME_A() {
            // The suffixed getters behave exactly like the unsuffixed ones. Nothing in this
            // wrapper treats suffixes specially.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_DLL_NAME_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SERVICE_DLL_NAME_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SERVICE_DLL_NAME_W() {
            // Returning directly from inside the try is allowed because neither catch block
            // rethrows. Each path ends in its own return.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_DLL_NAME_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SERVICE_ENTRY_NAME.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SERVICE_ENTRY_NAME() {
            // Repeated calls with no exception always give the same result, as long as the library
            // member holds the same value.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_ENTRY_NAME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SERVICE_ENTRY_NAME_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SERVICE_ENTRY_NAME_A() {
            // Callers comparing this result against 0 to detect failure should keep in mind that
            // both the interrupt path and the reported path return it.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_ENTRY_NAME_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SERVICE_ENTRY_NAME_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SERVICE_ENTRY_NAME_W() {
            // There are no side effects before the read, so an exception cannot leave this class
            // in a half-updated state.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_ENTRY_NAME_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SERVICE_EXTRA_UIDS.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SERVICE_EXTRA_UIDS() {
            // Every getter here is independent, so a reported failure in one tells the caller
            // nothing about whether the next will succeed.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_EXTRA_UIDS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // ExchangeHost is reached through a static call, so reporting needs no object to
                // be created or passed in by the caller.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SERVICE_NAME.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SERVICE_NAME() {
            // Removing the try would let library exceptions propagate to callers that expect this
            // getter never to throw.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_NAME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SERVICE_NAME_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SERVICE_NAME_A() {
            // The value is returned as soon as it is read. No later statement in this method can
            // alter it.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_NAME_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SERVICE_NAME_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SERVICE_NAME_W() {
            // The pattern does not vary by property, so identical handling applies whether the
            // member is a plain constant or a computed value.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_NAME_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SERVICE_SUPPORT_FILES.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SERVICE_SUPPORT_FILES() {
            // Only a successful read returns a value from the library. Both failure paths return
            // the literal 0 instead.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_SUPPORT_FILES;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SERVICE_UID.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SERVICE_UID() {
            // Because the result is returned unchanged, a caller combining it with other bits or
            // masks gets the library's exact number to start from.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICE_UID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SERVICES.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SERVICES() {
            // Each call performs a single library read, so the cost of calling any getter here is
            // constant and small.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SERVICES;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SPOOLER_STATUS.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SPOOLER_STATUS() {
            // An exception raised inside the library during this read is either the interrupt
            // type, which gives 0 quietly, or anything else, which is reported first.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SPOOLER_STATUS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SPOUSE_NAME.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SPOUSE_NAME() {
            // The getter takes no arguments, so the only input is the library member named here.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SPOUSE_NAME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SPOUSE_NAME_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SPOUSE_NAME_A() {
            // A suffixed name does not change how the value is returned: it is widened to Int64
            // like every other value in this class.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SPOUSE_NAME_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SPOUSE_NAME_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SPOUSE_NAME_W() {
            // When the read succeeds, neither catch block runs, and ExchangeHost is never
            // contacted.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SPOUSE_NAME_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_START_DATE.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_START_DATE() {
            // The returned number identifies a property for the library's own APIs. This getter
            // does not read or convert any date or other property content.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_START_DATE;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // Reported failures still produce a usable Int64, so callers need no exception
                // handling of their own around this getter.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STATE_OR_PROVINCE.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STATE_OR_PROVINCE() {
            // This unsuffixed getter reads its own member and does not combine the values of the
            // suffixed getters that follow it.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STATE_OR_PROVINCE;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STATE_OR_PROVINCE_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STATE_OR_PROVINCE_A() {
            // The try and catch layout matches the rest of the class line for line, which makes
            // any deviation easy to spot when editing.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STATE_OR_PROVINCE_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STATE_OR_PROVINCE_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STATE_OR_PROVINCE_W() {
            // Nothing here depends on the current culture, time or environment, so the result is
            // the same in every locale.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STATE_OR_PROVINCE_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STATUS.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STATUS() {
            // A successful read returns the value as it stands. The word in the member name has no
            // effect on what this wrapper does.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STATUS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STATUS_CODE.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STATUS_CODE() {
            // The getter returns a value that identifies a property. It does not return a status
            // of the wrapper or of ExchangeHost.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STATUS_CODE;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STATUS_STRING.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STATUS_STRING() {
            // This getter and its suffixed companions are read independently, so a failure in one
            // does not affect the others.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STATUS_STRING;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STATUS_STRING_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STATUS_STRING_A() {
            // No fallback chain exists: if this read fails, the unsuffixed member is not tried in
            // its place.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STATUS_STRING_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STATUS_STRING_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STATUS_STRING_W() {
            // The returned value reflects the library member at the moment of the call, with no
            // copy kept in this class.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STATUS_STRING_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STORE_ENTRYID.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STORE_ENTRYID() {
            // Success and failure both finish within this one call. No callback or deferred work
            // is set up.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_ENTRYID;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STORE_PROVIDERS.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STORE_PROVIDERS() {
            // Like its siblings, this getter works without any store or session being open,
            // because it only reads a library member.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_PROVIDERS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STORE_RECORD_KEY.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STORE_RECORD_KEY() {
            // The result can be passed straight to library calls that take a property tag as a
            // long integer.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_RECORD_KEY;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STORE_STATE.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STORE_STATE() {
            // No argument checks are needed, because the getter takes nothing and reads a single
            // fixed member.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_STATE;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STORE_SUPPORT_MASK.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STORE_SUPPORT_MASK() {
            // Any masking of this value is left to the caller. The getter returns every bit of the
            // library value unchanged.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STORE_SUPPORT_MASK;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STREET_ADDRESS.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STREET_ADDRESS() {
            // The unsuffixed and suffixed getters in this group follow the same independent-read
            // rule as every other group in the class.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STREET_ADDRESS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STREET_ADDRESS_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STREET_ADDRESS_A() {
            // A failure here is isolated to this call: the catch blocks close it off before it can
            // reach the caller.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STREET_ADDRESS_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_STREET_ADDRESS_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_STREET_ADDRESS_W() {
            // The value is not validated against any list of known tags. Whatever the library
            // member holds is returned.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_STREET_ADDRESS_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SUBFOLDERS.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SUBFOLDERS() {
            // This getter needs no open folder or message object. It only reads the library
            // member.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBFOLDERS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SUBJECT.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SUBJECT() {
            // If the library throws while this member is evaluated, the caller receives 0 and,
            // unless the exception was an interrupt, ExchangeHost receives the exception.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SUBJECT_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SUBJECT_A() {
            // The suffixed getter is a separate read with the same error handling. It shares no
            // code path with the unsuffixed one beyond the pattern.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SUBJECT_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SUBJECT_W() {
            // Both failure paths end in a return of the same literal, which keeps the method's
            // result type uniform at Int64.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SUBJECT_IPM.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SUBJECT_IPM() {
            // Whatever follows the stem in the member name, the member is forwarded unchanged like
            // every other member in the class.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_IPM;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SUBJECT_PREFIX.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SUBJECT_PREFIX() {
            // This unsuffixed getter reads only its own member, regardless of the suffixed getters
            // that follow it.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_PREFIX;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SUBJECT_PREFIX_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SUBJECT_PREFIX_A() {
            // Because the getter is static and stateless, calling it from library callbacks or
            // other threads needs no extra coordination.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_PREFIX_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SUBJECT_PREFIX_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SUBJECT_PREFIX_W() {
            // A read that throws produces 0 here, never a partially converted value, because the
            // return only happens when the read completes.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBJECT_PREFIX_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SUBMIT_FLAGS.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SUBMIT_FLAGS() {
            // The caller decides how to interpret the returned number. This getter does not
            // inspect or test any bits.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SUBMIT_FLAGS;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SUPERSEDES.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SUPERSEDES() {
            // A run of getters with the same stem reads three separate members, each guarded by
            // its own try block.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SUPERSEDES;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SUPERSEDES_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SUPERSEDES_A() {
            // The interrupt path and the report path are the only two ways this getter can produce
            // 0 without the library holding 0.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SUPERSEDES_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SUPERSEDES_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SUPERSEDES_W() {
            // No logging happens on success. ExchangeHost is only called when a non-interrupt
            // exception occurs.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SUPERSEDES_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SUPPLEMENTARY_INFO.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SUPPLEMENTARY_INFO() {
            // The returned value is exactly what the library exposes under this name, widened to
            // Int64 and nothing more.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SUPPLEMENTARY_INFO;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SUPPLEMENTARY_INFO_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SUPPLEMENTARY_INFO_A() {
            // Reading this member twice in a row yields identical results unless the library
            // member itself changes between the reads.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SUPPLEMENTARY_INFO_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SUPPLEMENTARY_INFO_W.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SUPPLEMENTARY_INFO_W() {
            // As with its neighbours, any exception from the read is contained here and never
            // reaches the caller.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SUPPLEMENTARY_INFO_W;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SURNAME.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SURNAME() {
            // This getter and the next one each read their own member. The suffixed getter does
            // not wrap or reuse this one.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SURNAME;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>PR_SURNAME_A.</summary>/// <returns>System.Int64.</returns>
        public static Int64 get_PR_SURNAME_A() {
            // This is the last getter in the class. It follows the same read, widen and
            // return-0-on-failure shape as all the others.
            try {
            return Aspose.Email.Mapi.MapiPropertyTag.PR_SURNAME_A;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                // As in every getter, the report is made before returning, so ExchangeHost sees
                // the failure even though the caller only receives 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
