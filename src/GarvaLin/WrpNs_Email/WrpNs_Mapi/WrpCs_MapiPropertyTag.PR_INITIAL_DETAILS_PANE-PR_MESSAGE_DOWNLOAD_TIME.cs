/*
 * Reads MAPI property tag values from Aspose.Email's MapiPropertyTag and returns them as plain
 * Int64 values, with one public static method per library member in a static partial class. Every
 * method has the same shape: read one static member inside a try, return it as a long, and turn
 * any exception into a return of 0. A PyInterruptContextException is dropped without being passed
 * on, while any other exception is first handed to ExchangeHost.ReportException. The methods share
 * no state and need no call order, so each can be called alone and any number of times.
 */
using Aspose.WrpGen.Interop;
using System;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiPropertyTag
    {
        /// <summary>
        /// Returns MapiPropertyTag.PR_INITIAL_DETAILS_PANE as a long. The library member's type
        /// must convert implicitly to Int64 for this return to compile, so a narrower integer is
        /// widened without any change of value.
        /// </summary>
        public static global::System.Int64 get_PR_INITIAL_DETAILS_PANE()
        {
            // The try covers only the single read. If the member is a static field or property
            // rather than a constant, reading it can start the library type's static
            // initialization, and a failure there shows up here as an exception.
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INITIAL_DETAILS_PANE;
            }
            catch (PyInterruptContextException)
            {
                // This clause must come before catch (Exception), because C# rejects a specific
                // catch placed after a general one that already covers it. The exception is
                // neither rethrown nor reported, and the caller receives 0.
                return default;
            }
            catch (Exception e)
            {
                // Any other exception, such as a TypeInitializationException from the library
                // type, is passed to ExchangeHost.ReportException. If that call throws, the new
                // exception leaves this method and the return below never runs.
                ExchangeHost.ReportException(e);
                // default for Int64 is 0. A caller that gets 0 therefore cannot tell from the
                // value alone whether the read succeeded or one of the two catch paths ran.
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INITIALS with the same two-way fallback as the method above.
        /// An interrupt exception gives 0 silently, and any other exception is reported and then
        /// gives 0.
        /// </summary>
        public static global::System.Int64 get_PR_INITIALS()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INITIALS;
            }
            catch (PyInterruptContextException)
            {
                // Returning default keeps the method's signature promise of a long on every path,
                // so the method never returns without a value and never lets the interrupt
                // exception escape.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INITIALS_A. The library member is read on each call and
        /// nothing is cached, so the method returns whatever the library exposes at that moment.
        /// </summary>
        public static global::System.Int64 get_PR_INITIALS_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INITIALS_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INITIALS_W. This method and the two before it are three
        /// separate reads of three library members, and none of their values is derived from
        /// another here.
        /// </summary>
        public static global::System.Int64 get_PR_INITIALS_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INITIALS_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // The reporting call gets the caught exception object itself, with its type,
                // message and stack trace, and nothing is wrapped or changed first.
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INSTANCE_KEY. The method takes no arguments, so there is no
        /// null, empty or out-of-range input for it to check.
        /// </summary>
        public static global::System.Int64 get_PR_INSTANCE_KEY()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INSTANCE_KEY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_APPROVED. As a worked case, a read that throws
        /// InvalidOperationException skips the first catch, reaches the second, is reported, and
        /// gives 0L.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_APPROVED()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_APPROVED;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_APPROVED_A, with the same catch order as every
        /// getter here: the interrupt type is tested first, then any Exception.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_APPROVED_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_APPROVED_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_APPROVED_W. The value passes through unchanged, with
        /// no masking, shifting or range check applied to it.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_APPROVED_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_APPROVED_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_ARTICLE_NUMBER. Because the result is a long, a
        /// value that fits in 32 bits keeps its numeric value after widening.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_ARTICLE_NUMBER()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_ARTICLE_NUMBER;
            }
            catch (PyInterruptContextException)
            {
                // On the interrupt path nothing reaches ExchangeHost. A caller that must tell this
                // case apart from a real result has to rely on something other than the returned
                // 0.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_CONTROL. No locks are taken and no static field of
        /// this class is written, so calls from several threads do not interfere with each other
        /// here.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_CONTROL()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CONTROL;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_CONTROL_A through the same try and two catches, so a
        /// new getter added beside it should keep that shape to behave alike.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_CONTROL_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CONTROL_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_CONTROL_W. It is declared public static, so it is
        /// called on the class name and needs no instance.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_CONTROL_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_CONTROL_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_DISTRIBUTION. A successful read never touches
        /// ExchangeHost; reporting happens only inside the general catch.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_DISTRIBUTION()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_DISTRIBUTION;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_DISTRIBUTION_A, or 0 if the read throws. Only
        /// exceptions raised by the read itself are covered, since nothing else runs inside the
        /// try.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_DISTRIBUTION_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_DISTRIBUTION_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_DISTRIBUTION_W. Each call repeats the read, so
        /// calling twice means two reads and, if both fail, two reports.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_DISTRIBUTION_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_DISTRIBUTION_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_FOLLOWUP_TO, following the same read,
        /// catch-interrupt, catch-and-report sequence.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_FOLLOWUP_TO()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_FOLLOWUP_TO;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // The exception variable e exists only in this clause. The interrupt clause
                // declares no variable because it never uses the exception.
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_FOLLOWUP_TO_A. The global:: prefix makes the name
        /// resolve from the root namespace, so a type named Aspose inside GarvaLin cannot hide it.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_FOLLOWUP_TO_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_FOLLOWUP_TO_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_FOLLOWUP_TO_W. The return type is written as
        /// global::System.Int64, which is the same type as long.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_FOLLOWUP_TO_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_FOLLOWUP_TO_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_LINES. This getter has no _A or _W sibling here, and
        /// it is read and returned like the rest.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_LINES()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_LINES;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_MESSAGE_ID. If the read succeeds, both catch clauses
        /// are skipped and the value goes straight to the caller.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_MESSAGE_ID()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_MESSAGE_ID;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_MESSAGE_ID_A, with 0 on either failure path.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_MESSAGE_ID_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_MESSAGE_ID_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // The report is made before the return, so when control gets back to the caller,
                // ExchangeHost.ReportException has already received the exception.
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_MESSAGE_ID_W. Renaming this method changes the name
        /// callers bind to, so the get_ prefix and tag spelling should stay as they are.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_MESSAGE_ID_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_MESSAGE_ID_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_NEWSGROUPS. Like every method in this class, it has
        /// no parameters and no side effects on a successful read.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_NEWSGROUPS()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NEWSGROUPS;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_NEWSGROUPS_A, widened to Int64 if the library member
        /// is narrower.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_NEWSGROUPS_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NEWSGROUPS_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_NEWSGROUPS_W. An exception thrown during the read
        /// cannot escape unless it comes from the reporting call.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_NEWSGROUPS_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NEWSGROUPS_W;
            }
            catch (PyInterruptContextException)
            {
                // Catching the interrupt type by itself, without a variable, keeps it away from
                // the general handler, so it is not reported.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_NNTP_PATH, read fresh on every call.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_NNTP_PATH()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NNTP_PATH;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_NNTP_PATH_A. The three NNTP_PATH getters are
        /// independent, and a failure in one does not affect the others.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_NNTP_PATH_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NNTP_PATH_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_NNTP_PATH_W, or 0 after an exception is caught.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_NNTP_PATH_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_NNTP_PATH_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_ORGANIZATION. Changing the body means keeping both
        /// catch clauses, or exceptions would reach callers that expect a long on every path.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_ORGANIZATION()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_ORGANIZATION;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_ORGANIZATION_A through the shared try and two-catch
        /// pattern.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_ORGANIZATION_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_ORGANIZATION_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_ORGANIZATION_W. No conversion other than the
        /// implicit widening happens between the library member and the caller.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_ORGANIZATION_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_ORGANIZATION_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // Every exception that is not the interrupt type is routed to the same
                // ExchangeHost entry point, whatever its concrete type.
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_PRECEDENCE. The result is a bare long; nothing here
        /// checks or pairs it with a property type.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_PRECEDENCE()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_PRECEDENCE;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_PRECEDENCE_A, or 0 after a caught exception.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_PRECEDENCE_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_PRECEDENCE_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_PRECEDENCE_W. Nothing is logged on success, so a
        /// report appears only when the read fails with a non-interrupt exception.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_PRECEDENCE_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_PRECEDENCE_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_REFERENCES, read inside the try so that even a
        /// failing type initializer ends in 0 instead of an escaping exception.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_REFERENCES()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_REFERENCES;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_REFERENCES_A.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_REFERENCES_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_REFERENCES_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_INTERNET_REFERENCES_W, with the same fallback to default as
        /// every getter here.
        /// </summary>
        public static global::System.Int64 get_PR_INTERNET_REFERENCES_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_INTERNET_REFERENCES_W;
            }
            catch (PyInterruptContextException)
            {
                // Here too the interrupt case returns 0 without a report. Code that reads this as
                // a real value gets 0 back with no other sign that the read was cut short.
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_IPM_ID. This starts a run of getters with no _A or _W suffix;
        /// each is still a single independent read.
        /// </summary>
        public static global::System.Int64 get_PR_IPM_ID()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_ID;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_IPM_OUTBOX_ENTRYID as a long, or 0 if the read throws.
        /// </summary>
        public static global::System.Int64 get_PR_IPM_OUTBOX_ENTRYID()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_OUTBOX_ENTRYID;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_IPM_OUTBOX_SEARCH_KEY. The call order between this getter and
        /// the ENTRYID one above does not matter, since neither depends on the other.
        /// </summary>
        public static global::System.Int64 get_PR_IPM_OUTBOX_SEARCH_KEY()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_OUTBOX_SEARCH_KEY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_IPM_RETURN_REQUESTED.
        /// </summary>
        public static global::System.Int64 get_PR_IPM_RETURN_REQUESTED()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_RETURN_REQUESTED;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // Reporting happens only here, once per failed call, and the exception is not
                // rethrown afterwards.
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_IPM_SENTMAIL_ENTRYID through the same try and two catches.
        /// </summary>
        public static global::System.Int64 get_PR_IPM_SENTMAIL_ENTRYID()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_SENTMAIL_ENTRYID;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_IPM_SENTMAIL_SEARCH_KEY, with 0 on either failure path.
        /// </summary>
        public static global::System.Int64 get_PR_IPM_SENTMAIL_SEARCH_KEY()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_SENTMAIL_SEARCH_KEY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_IPM_SUBTREE_ENTRYID. Its value reaches the caller unchanged
        /// apart from widening to Int64.
        /// </summary>
        public static global::System.Int64 get_PR_IPM_SUBTREE_ENTRYID()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_SUBTREE_ENTRYID;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_IPM_SUBTREE_SEARCH_KEY.
        /// </summary>
        public static global::System.Int64 get_PR_IPM_SUBTREE_SEARCH_KEY()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_SUBTREE_SEARCH_KEY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_IPM_WASTEBASKET_ENTRYID. A read that throws leads to the same
        /// reported-then-0 outcome as in every getter of this class.
        /// </summary>
        public static global::System.Int64 get_PR_IPM_WASTEBASKET_ENTRYID()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_WASTEBASKET_ENTRYID;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_IPM_WASTEBASKET_SEARCH_KEY, or 0 after a caught exception.
        /// </summary>
        public static global::System.Int64 get_PR_IPM_WASTEBASKET_SEARCH_KEY()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_IPM_WASTEBASKET_SEARCH_KEY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_ISDN_NUMBER, the first of three ISDN_NUMBER getters that are
        /// each read separately.
        /// </summary>
        public static global::System.Int64 get_PR_ISDN_NUMBER()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ISDN_NUMBER;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_ISDN_NUMBER_A.
        /// </summary>
        public static global::System.Int64 get_PR_ISDN_NUMBER_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ISDN_NUMBER_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_ISDN_NUMBER_W. Its result is not compared or combined with
        /// the other two ISDN_NUMBER getters.
        /// </summary>
        public static global::System.Int64 get_PR_ISDN_NUMBER_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_ISDN_NUMBER_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_KEYWORD, read on every call with no caching in this class.
        /// </summary>
        public static global::System.Int64 get_PR_KEYWORD()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_KEYWORD;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_KEYWORD_A, with a silent 0 on interrupt and a reported 0 on
        /// any other exception.
        /// </summary>
        public static global::System.Int64 get_PR_KEYWORD_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_KEYWORD_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_KEYWORD_W.
        /// </summary>
        public static global::System.Int64 get_PR_KEYWORD_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_KEYWORD_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_LANGUAGE. A caller that needs to detect failure cannot use
        /// the return value, because both catches return 0.
        /// </summary>
        public static global::System.Int64 get_PR_LANGUAGE()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGE;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_LANGUAGE_A.
        /// </summary>
        public static global::System.Int64 get_PR_LANGUAGE_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGE_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_LANGUAGE_W through the standard try and two-catch body.
        /// </summary>
        public static global::System.Int64 get_PR_LANGUAGE_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGE_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_LANGUAGES. It is a separate library member from PR_LANGUAGE
        /// above and has its own getter.
        /// </summary>
        public static global::System.Int64 get_PR_LANGUAGES()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGES;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_LANGUAGES_A, or 0 when the read throws.
        /// </summary>
        public static global::System.Int64 get_PR_LANGUAGES_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGES_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_LANGUAGES_W.
        /// </summary>
        public static global::System.Int64 get_PR_LANGUAGES_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LANGUAGES_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_LAST_MODIFICATION_TIME. The getter returns the tag value
        /// itself, not a time; nothing here reads or converts a date.
        /// </summary>
        public static global::System.Int64 get_PR_LAST_MODIFICATION_TIME()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LAST_MODIFICATION_TIME;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_LATEST_DELIVERY_TIME, again only the tag value as a long.
        /// </summary>
        public static global::System.Int64 get_PR_LATEST_DELIVERY_TIME()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LATEST_DELIVERY_TIME;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // The exception goes to ExchangeHost unchanged, and the method then falls through
                // to return 0.
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_LOCALITY.
        /// </summary>
        public static global::System.Int64 get_PR_LOCALITY()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LOCALITY;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_LOCALITY_A, with the same failure handling as its unsuffixed
        /// sibling.
        /// </summary>
        public static global::System.Int64 get_PR_LOCALITY_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LOCALITY_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_LOCALITY_W.
        /// </summary>
        public static global::System.Int64 get_PR_LOCALITY_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LOCALITY_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_LOCATION. It is a separate member from PR_LOCALITY above, and
        /// the two are never mixed here.
        /// </summary>
        public static global::System.Int64 get_PR_LOCATION()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LOCATION;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_LOCATION_A, or 0 if an exception is caught.
        /// </summary>
        public static global::System.Int64 get_PR_LOCATION_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LOCATION_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_LOCATION_W.
        /// </summary>
        public static global::System.Int64 get_PR_LOCATION_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_LOCATION_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_MAIL_PERMISSION through one read inside the shared try block.
        /// </summary>
        public static global::System.Int64 get_PR_MAIL_PERMISSION()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_MAIL_PERMISSION;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_MANAGER_NAME.
        /// </summary>
        public static global::System.Int64 get_PR_MANAGER_NAME()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_MANAGER_NAME;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_MANAGER_NAME_A.
        /// </summary>
        public static global::System.Int64 get_PR_MANAGER_NAME_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_MANAGER_NAME_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_MANAGER_NAME_W, with 0 on either catch path.
        /// </summary>
        public static global::System.Int64 get_PR_MANAGER_NAME_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_MANAGER_NAME_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_MAPPING_SIGNATURE.
        /// </summary>
        public static global::System.Int64 get_PR_MAPPING_SIGNATURE()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_MAPPING_SIGNATURE;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_MDB_PROVIDER. As with every getter, the only work is the read
        /// and the exception handling around it.
        /// </summary>
        public static global::System.Int64 get_PR_MDB_PROVIDER()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_MDB_PROVIDER;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_MESSAGE_ATTACHMENTS. This gives the tag value, not any
        /// attachment data, and no message object is involved.
        /// </summary>
        public static global::System.Int64 get_PR_MESSAGE_ATTACHMENTS()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_ATTACHMENTS;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_MESSAGE_CC_ME.
        /// </summary>
        public static global::System.Int64 get_PR_MESSAGE_CC_ME()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_CC_ME;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_MESSAGE_CLASS, the first of three MESSAGE_CLASS getters that
        /// are each read on their own.
        /// </summary>
        public static global::System.Int64 get_PR_MESSAGE_CLASS()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_CLASS;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_MESSAGE_CLASS_A.
        /// </summary>
        public static global::System.Int64 get_PR_MESSAGE_CLASS_A()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_CLASS_A;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_MESSAGE_CLASS_W, or 0 after an exception.
        /// </summary>
        public static global::System.Int64 get_PR_MESSAGE_CLASS_W()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_CLASS_W;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_MESSAGE_DELIVERY_ID.
        /// </summary>
        public static global::System.Int64 get_PR_MESSAGE_DELIVERY_ID()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_DELIVERY_ID;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_MESSAGE_DELIVERY_TIME. Like the other TIME getters, it
        /// returns the tag value, not a time.
        /// </summary>
        public static global::System.Int64 get_PR_MESSAGE_DELIVERY_TIME()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_DELIVERY_TIME;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
        /// <summary>
        /// Returns MapiPropertyTag.PR_MESSAGE_DOWNLOAD_TIME with the same handling as every getter
        /// above. A non-interrupt exception is reported and then gives 0, and an interrupt gives 0
        /// silently.
        /// </summary>
        public static global::System.Int64 get_PR_MESSAGE_DOWNLOAD_TIME()
        {
            try
            {
                return global::Aspose.Email.Mapi.MapiPropertyTag.PR_MESSAGE_DOWNLOAD_TIME;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                // As in every getter, the caught exception is handed on before the method returns
                // its fallback of 0.
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
