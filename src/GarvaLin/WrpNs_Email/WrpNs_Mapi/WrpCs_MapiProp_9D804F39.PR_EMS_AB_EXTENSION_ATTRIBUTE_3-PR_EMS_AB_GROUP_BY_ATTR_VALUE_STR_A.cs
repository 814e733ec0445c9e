/*
 * Exposes members of Aspose.Email's MapiPropertyTag as public static getters that return long, one
 * getter per member, each wrapping the read in the same try/catch. On success a getter returns the
 * member's value. A PyInterruptContextException gives 0 with nothing reported, and any other
 * exception goes to ExchangeHost.ReportException before 0 is returned. The getters share no state
 * and need no call order, so any of them can be called alone and as often as needed.
 */
using System;
using Aspose.Email.Mapi;
using Aspose.WrpGen.Interop;

namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_MapiProp_9D804F39
    {
        /// <summary>
        /// Reads MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_3 and returns it as a long. Its
        /// try/catch body is the template that every later getter repeats, differing only in which
        /// MapiPropertyTag member is read.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_3()
        {
            // The guard covers only the member read, so any exception raised while getting the
            // value ends in one of the two catch clauses below instead of reaching the caller.
            try
            {
                // The member's value is converted implicitly to long on return. This compiles only
                // because its type has an implicit conversion to long, so changing the return type
                // must keep that true.
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_3;
            }
            catch (PyInterruptContextException)
            {
                // PyInterruptContextException is caught first and mapped to 0 without a report. C#
                // requires this order: a catch (Exception) placed earlier would already cover it,
                // and the compiler rejects the later clause.
                return 0;
            }
            catch (Exception _pye_exc)
            {
                // Every other exception is handed to ExchangeHost.ReportException before
                // returning, so the failure is recorded while the caller still gets a plain number
                // instead of an exception.
                ExchangeHost.ReportException(_pye_exc);
                // Both catch paths return the same 0, so a caller that needs to know whether a
                // read failed, or which clause ran, must rely on the report rather than the return
                // value.
                return 0;
            }
        }
        /// <summary>
        /// Same guarded read for the _A member of extension attribute 3. No value is cached, so
        /// each call reads MapiPropertyTag again and goes through the guard again.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_3_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_3_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// For the _W member: if the read throws PyInterruptContextException, the caller receives 0
        /// and ExchangeHost.ReportException is not called at all.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_3_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_3_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Starts the extension attribute 4 trio. Like every getter here, it takes no arguments and
        /// keeps no state, so the order in which getters are called does not matter.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_4()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// The _A member of attribute 4. An exception other than PyInterruptContextException is
        /// reported exactly once per call, then 0 is returned.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_4_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_4_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// The _W member of attribute 4. Because both catch clauses return, no exception from the
        /// read ever propagates out of this method.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_4_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_4_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Attribute 5 getter. Traced: a successful read returns the member's value as a long, and
        /// neither catch clause runs.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_5()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_5;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of attribute 5. Calls made after a failure try the read again, since nothing
        /// records that an earlier call returned 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_5_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_5_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of attribute 5. A PyInterruptContextException yields 0 with no side effect,
        /// while any other failure yields 0 after one report.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_5_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_5_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Attribute 6 getter. It returns directly from inside the try, so the only other ways out
        /// are the two return 0 statements in the catch clauses.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_6()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_6;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of attribute 6. ExchangeHost.ReportException receives the caught exception
        /// object itself, so the report is given its type and stack trace.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_6_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_6_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of attribute 6. If ExchangeHost.ReportException itself throws, that exception
        /// is not caught here and leaves the method.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_6_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_6_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Attribute 7 getter. The PyInterruptContextException clause declares no variable, so that
        /// exception object is dropped and nothing about it is kept.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_7()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_7;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of attribute 7. A caller that tests the result against 0 sees the same value
        /// from either catch clause.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_7_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_7_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of attribute 7. Same contract as its siblings: the member's value on success,
        /// 0 after any exception.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_7_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_7_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Attribute 8 getter. As with all these getters, the result depends only on
        /// MapiPropertyTag, not on any argument or on earlier calls.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_8()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_8;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of attribute 8. Any code added inside this try would have its exceptions
        /// mapped to the same 0 result, so the block should hold only the single read.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_8_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_8_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of attribute 8. A failure of any type other than PyInterruptContextException
        /// costs one ExchangeHost.ReportException call before the 0 is returned.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_8_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_8_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Attribute 9 getter. Traced: a read that throws ArgumentException passes the first
        /// clause, matches catch (Exception), is reported, and 0 comes back.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_9()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_9;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of attribute 9. A read that throws PyInterruptContextException stops at the
        /// first catch clause and never reaches ExchangeHost.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_9_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_9_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of attribute 9, ending the run of numbered extension attributes. The guard and
        /// both 0 results are unchanged.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_ATTRIBUTE_9_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_ATTRIBUTE_9_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Reads PR_EMS_AB_EXTENSION_DATA, which has no _A or _W companion among these getters,
        /// under the same guard.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_DATA()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_DATA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// PR_EMS_AB_EXTENSION_NAME getter. As everywhere here, the catch order matters, since
        /// swapping the clauses would not compile.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_NAME()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_NAME;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// PR_EMS_AB_EXTENSION_NAME_INHERITED getter. It reads a different member from the getter
        /// above, so each returns its own value and a failure in one does not affect the other.
        /// </summary>
        public static long getsa_PR_EMS_AB_EXTENSION_NAME_INHERITED()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_EXTENSION_NAME_INHERITED;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// PR_EMS_AB_FACSIMILE_TELEPHONE_NUMBER getter. On success the value is returned as read,
        /// with no check on its range.
        /// </summary>
        public static long getsa_PR_EMS_AB_FACSIMILE_TELEPHONE_NUMBER()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_FACSIMILE_TELEPHONE_NUMBER;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// PR_EMS_AB_FILE_VERSION getter. It returns 0 after any caught exception, and ExchangeHost
        /// is told only when the exception is not a PyInterruptContextException.
        /// </summary>
        public static long getsa_PR_EMS_AB_FILE_VERSION()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_FILE_VERSION;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// PR_EMS_AB_FILTER_LOCAL_ADDRESSES getter. Nothing is reported on the success path, so a
        /// report from these getters always marks a failed read.
        /// </summary>
        public static long getsa_PR_EMS_AB_FILTER_LOCAL_ADDRESSES()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_FILTER_LOCAL_ADDRESSES;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Starts the folder pathname trio. The unsuffixed, _A and _W getters are independent and
        /// can be called in any order.
        /// </summary>
        public static long getsa_PR_EMS_AB_FOLDER_PATHNAME()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_FOLDER_PATHNAME;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of the folder pathname. The name _pye_exc is local to each catch clause, so
        /// reusing it in every method causes no clash.
        /// </summary>
        public static long getsa_PR_EMS_AB_FOLDER_PATHNAME_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_FOLDER_PATHNAME_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of the folder pathname. Its control flow matches the two getters above; only
        /// the MapiPropertyTag member differs.
        /// </summary>
        public static long getsa_PR_EMS_AB_FOLDER_PATHNAME_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_FOLDER_PATHNAME_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Starts the folders container group, which has four getters including an _O member, each
        /// with its own guard.
        /// </summary>
        public static long getsa_PR_EMS_AB_FOLDERS_CONTAINER()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_FOLDERS_CONTAINER;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of the folders container. A caller that gets 0 cannot learn from this method
        /// which catch clause produced it.
        /// </summary>
        public static long getsa_PR_EMS_AB_FOLDERS_CONTAINER_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_FOLDERS_CONTAINER_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of the folders container. A successful read leaves ExchangeHost untouched, so
        /// reporting happens only on failure.
        /// </summary>
        public static long getsa_PR_EMS_AB_FOLDERS_CONTAINER_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_FOLDERS_CONTAINER_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// The _O member of the folders container. It is read with the same guard as the other
        /// three.
        /// </summary>
        public static long getsa_PR_EMS_AB_FOLDERS_CONTAINER_O()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_FOLDERS_CONTAINER_O;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// PR_EMS_AB_FORM_DATA getter. Whatever the member holds is returned as a long, and 0 is
        /// returned after any exception.
        /// </summary>
        public static long getsa_PR_EMS_AB_FORM_DATA()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_FORM_DATA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Starts the forwarding address trio. Each call is self-contained, so a failed call leaves
        /// the next one unaffected.
        /// </summary>
        public static long getsa_PR_EMS_AB_FORWARDING_ADDRESS()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_FORWARDING_ADDRESS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of the forwarding address. Traced: PyInterruptContextException from the read
        /// gives 0, while NullReferenceException gives a report and then 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_FORWARDING_ADDRESS_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_FORWARDING_ADDRESS_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of the forwarding address. The method has three return statements, and every
        /// path ends in one of them.
        /// </summary>
        public static long getsa_PR_EMS_AB_FORWARDING_ADDRESS_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_FORWARDING_ADDRESS_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// PR_EMS_AB_GARBAGE_COLL_PERIOD getter. The value is returned with no conversion beyond
        /// the implicit one to long.
        /// </summary>
        public static long getsa_PR_EMS_AB_GARBAGE_COLL_PERIOD()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GARBAGE_COLL_PERIOD;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Starts the gateway local cred trio. The getter touches no data other than the
        /// MapiPropertyTag member it reads.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_LOCAL_CRED()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_CRED;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of gateway local cred. Only the catch (Exception) path calls out to other
        /// code, so it is the one path that can still throw.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_LOCAL_CRED_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_CRED_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of gateway local cred. There is no finally block, so nothing runs after the
        /// chosen return.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_LOCAL_CRED_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_CRED_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Starts the gateway local desig trio, which follows the same read-or-0 contract as the
        /// getters above.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_LOCAL_DESIG()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_DESIG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of gateway local desig. The first catch does nothing but return 0, so
        /// PyInterruptContextException failures leave no trace.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_LOCAL_DESIG_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_DESIG_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of gateway local desig. Callers get a long in every case, never an exception
        /// from the read itself.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_LOCAL_DESIG_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GATEWAY_LOCAL_DESIG_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// PR_EMS_AB_GATEWAY_PROXY getter. A caller cannot choose a default, since the failure
        /// value 0 is fixed in the code.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_PROXY()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GATEWAY_PROXY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// PR_EMS_AB_GATEWAY_ROUTING_TREE getter. Each call makes one read, at most one report, and
        /// returns one long.
        /// </summary>
        public static long getsa_PR_EMS_AB_GATEWAY_ROUTING_TREE()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GATEWAY_ROUTING_TREE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Starts the generation qualifier trio. Like the others it is public and static, so any
        /// code can call it without an instance.
        /// </summary>
        public static long getsa_PR_EMS_AB_GENERATION_QUALIFIER()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GENERATION_QUALIFIER;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of the generation qualifier. On failure the report is made before the return,
        /// so ExchangeHost sees it before the caller receives 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_GENERATION_QUALIFIER_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GENERATION_QUALIFIER_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of the generation qualifier. Pointing it at a different MapiPropertyTag member
        /// needs only the single return line changed.
        /// </summary>
        public static long getsa_PR_EMS_AB_GENERATION_QUALIFIER_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GENERATION_QUALIFIER_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Starts the group-by attribute trios, numbered 1 to 4. Each has unsuffixed, _A and _W
        /// getters built the same way.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_1()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of group-by attribute 1. PyInterruptContextException returns 0 without a
        /// report, and any other exception returns 0 after one.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_1_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_1_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of group-by attribute 1. The class has no fields, so calls from several
        /// threads share no state in this code.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_1_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_1_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Group-by attribute 2 getter. The method body is a single guarded return with no locals.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_2()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of group-by attribute 2. Traced: a read that succeeds skips both catch clauses
        /// and returns the value.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_2_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_2_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of group-by attribute 2. The result is either the member's value or 0, with no
        /// third outcome unless ExchangeHost throws.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_2_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_2_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Group-by attribute 3 getter. Its guard matches every other getter here, so changing the
        /// failure value means editing each method.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_3()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_3;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of group-by attribute 3. Apart from the member read,
        /// ExchangeHost.ReportException is the only call made.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_3_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_3_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of group-by attribute 3. The PyInterruptContextException clause comes first,
        /// so that exception type is never passed to ExchangeHost.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_3_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_3_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Group-by attribute 4 getter. Each call makes a fresh read and, on failure, a fresh
        /// choice of catch clause.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_4()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_4;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of group-by attribute 4. Every exception type other than
        /// PyInterruptContextException, whether framework or custom, takes the reporting path.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_4_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_4_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of group-by attribute 4, the last of the numbered group-by trios.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_4_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_4_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Starts the group-by attr value DN group of four getters, which includes an _O member
        /// like the folders container group.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of the value DN group. It returns its member, or 0 after either catch.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _W member of the value DN group. No retry happens within a call, so one failed read
        /// gives one 0.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_W()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_W;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _O member of the value DN group, guarded in the same way as the other three.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_O()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_DN_O;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// Group-by attr value STR getter. The method neither validates nor changes the value
        /// before returning it.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
        /// <summary>
        /// _A member of the value STR group and the last getter here, with the same read, report
        /// and 0 contract.
        /// </summary>
        public static long getsa_PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR_A()
        {
            try
            {
                return MapiPropertyTag.PR_EMS_AB_GROUP_BY_ATTR_VALUE_STR_A;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception _pye_exc)
            {
                // As in every getter, reporting happens before the return, so ExchangeHost records
                // the failure even though the caller only gets 0.
                ExchangeHost.ReportException(_pye_exc);
                return 0;
            }
        }
    }
}
