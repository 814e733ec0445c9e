/*
 * Exposes a run of static members of Aspose.Email.Mapi.KnownPropertyList to interop callers as
 * IntPtr handles, one parameterless getter per member. Every getter takes the same path: it reads
 * the member, holds it as System.Object, passes it to GenericMarshaler.FromObjInstance, and
 * returns the resulting IntPtr. Exceptions raised by the read or the marshal are caught rather
 * than propagated. A PyInterruptContextException yields IntPtr.Zero quietly, while any other
 * exception is first passed to ExchangeHost.ReportException and then also yields IntPtr.Zero. The
 * getters share no state and can be called in any order, and each call does its own read and
 * marshal with nothing cached in the class.
 */
using Aspose.WrpGen.Interop;
using System;
namespace GarvaLin.WrpNs_Email.WrpNs_Mapi
{
    public static partial class WrpCs_KnownPro_F719EBD1
    {
        /// <summary>
        /// Returns the handle for KnownPropertyList.EmsAbForwardingAddress, or IntPtr.Zero when
        /// either handler runs; from the value alone the caller cannot tell which handler produced
        /// the zero.
        /// </summary>
        public static IntPtr getsa_EmsAbForwardingAddress()
        {
            try
            {
                // Holding the member as System.Object lets one marshaler entry point accept it
                // whatever its declared type; a value-type member is boxed at this assignment.
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbForwardingAddress;
                // Exceptions from FromObjInstance fall into the same two handlers as exceptions
                // from the read above, so both steps share one failure result.
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // The interruption is not reported; only the general handler below calls
                // ReportException, which keeps interruptions apart from other errors.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reporting comes before the return because the IntPtr.Zero result carries no
                // detail about the failure.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbGarbageCollPeriod; no null check is made, so a null
        /// member value is passed to the marshaler unchanged.
        /// </summary>
        public static IntPtr getsa_EmsAbGarbageCollPeriod()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbGarbageCollPeriod;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // This clause has to stay after the PyInterruptContextException clause, because C#
                // rejects a catch for a derived exception type placed after a catch for its base
                // type Exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbGatewayLocalCred; it stores neither the value nor the
        /// handle, so nothing from this call remains in the class after it returns.
        /// </summary>
        public static IntPtr getsa_EmsAbGatewayLocalCred()
        {
            try
            {
                // An exception raised while reading the member, such as a failure to initialize
                // KnownPropertyList, goes to the general handler rather than to the caller.
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbGatewayLocalCred;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbGatewayLocalDesig; each call reads and marshals again
        /// instead of reusing anything stored by this class.
        /// </summary>
        public static IntPtr getsa_EmsAbGatewayLocalDesig()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbGatewayLocalDesig;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // Returning zero instead of rethrowing keeps the interruption inside this method,
                // so the caller sees only the zero result.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbGatewayProxy with three outcomes: the marshaled handle
        /// on success, zero with no report on interruption, and zero after a report on any other
        /// exception.
        /// </summary>
        public static IntPtr getsa_EmsAbGatewayProxy()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbGatewayProxy;
                // The handle from FromObjInstance is returned as it comes, with no check for zero.
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbGatewayRoutingTree; it takes no arguments and touches
        /// no fields, so it can be called at any point relative to the other getters.
        /// </summary>
        public static IntPtr getsa_EmsAbGatewayRoutingTree()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbGatewayRoutingTree;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The whole exception object is passed on, so its type, message and stack trace
                // reach ExchangeHost rather than just a summary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbGenerationQualifier, built on the same read, marshal
        /// and two-handler sequence as the rest of the class.
        /// </summary>
        public static IntPtr getsa_EmsAbGenerationQualifier()
        {
            try
            {
                // The __pyout local only carries the value from the read to the marshal on the
                // next line and is not kept beyond this call.
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbGenerationQualifier;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Every exception type other than PyInterruptContextException arrives here,
                // including ones thrown by the marshaler and not only by the read.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getters for EmsAbGroupByAttr1 through EmsAbGroupByAttr4 follow in numeric order; each
        /// reads only its own member, and none depends on another having been called.
        /// </summary>
        public static IntPtr getsa_EmsAbGroupByAttr1()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttr1;
                // Marshaling sits inside the try, so a value that cannot be converted yields
                // IntPtr.Zero instead of an exception at the caller.
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbGroupByAttr2.
        /// </summary>
        public static IntPtr getsa_EmsAbGroupByAttr2()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttr2;
                // Trace on success: the read yields the member value, FromObjInstance turns it
                // into a handle, that handle is returned, and neither catch clause runs.
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbGroupByAttr3.
        /// </summary>
        public static IntPtr getsa_EmsAbGroupByAttr3()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttr3;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // Trace on interruption: a PyInterruptContextException from the read or the
                // marshal skips the return in the try, matches the first clause, and ends here
                // with IntPtr.Zero and no report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbGroupByAttr4.
        /// </summary>
        public static IntPtr getsa_EmsAbGroupByAttr4()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttr4;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Trace for any other failure, say one thrown by the marshal: the first clause
                // does not match, this clause does, the exception is reported, and IntPtr.Zero
                // follows.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// EmsAbGroupByAttrValueDn and the EmsAbGroupByAttrValueDnO getter after it read two
        /// distinct members; neither result is derived from the other.
        /// </summary>
        public static IntPtr getsa_EmsAbGroupByAttrValueDn()
        {
            try
            {
                // The member is read again on every call, so if its value can change, the next
                // call sees the new value.
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttrValueDn;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbGroupByAttrValueDnO, independent of the
        /// EmsAbGroupByAttrValueDn getter above despite the shared prefix.
        /// </summary>
        public static IntPtr getsa_EmsAbGroupByAttrValueDnO()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttrValueDnO;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // Zero from this clause means the call was interrupted; it says nothing about the
                // property value itself.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbGroupByAttrValueStr.
        /// </summary>
        public static IntPtr getsa_EmsAbGroupByAttrValueStr()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbGroupByAttrValueStr;
                // The marshaler receives only the object reference, so any conversion it performs
                // relies on the runtime type rather than on the member's declared type.
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbGwartLastModified.
        /// </summary>
        public static IntPtr getsa_EmsAbGwartLastModified()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbGwartLastModified;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The report is the only trace this method leaves of a failure; after it the
                // exception is dropped and the call completes normally with IntPtr.Zero.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// EmsAbHasFullReplicaNcs and EmsAbHasFullReplicaNcsO each get their own getter; they are
        /// read separately and can be requested in either order.
        /// </summary>
        public static IntPtr getsa_EmsAbHasFullReplicaNcs()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHasFullReplicaNcs;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHasFullReplicaNcsO.
        /// </summary>
        public static IntPtr getsa_EmsAbHasFullReplicaNcsO()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHasFullReplicaNcsO;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // No logging or cleanup happens on this path; the method simply returns
                // IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHasMasterNcs, paired by name with the
        /// EmsAbHasMasterNcsO getter that follows; both are independent reads.
        /// </summary>
        public static IntPtr getsa_EmsAbHasMasterNcs()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHasMasterNcs;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // If ReportException itself throws, that exception is not caught here and leaves
                // the method, and the return below is then skipped.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHasMasterNcsO.
        /// </summary>
        public static IntPtr getsa_EmsAbHasMasterNcsO()
        {
            try
            {
                // The read is the first statement inside the try, so no earlier work needs undoing
                // when it fails.
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHasMasterNcsO;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// EmsAbHelpData16 and EmsAbHelpData32 are separate members; the digits are part of the
        /// names, and this code does nothing with them.
        /// </summary>
        public static IntPtr getsa_EmsAbHelpData16()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHelpData16;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHelpData32.
        /// </summary>
        public static IntPtr getsa_EmsAbHelpData32()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHelpData32;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // A failure here does not affect later calls to this or any other getter, since no
                // state records it.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHelpFileName.
        /// </summary>
        public static IntPtr getsa_EmsAbHelpFileName()
        {
            try
            {
                // Any value of the member, including null, is accepted at this step; any checks on
                // the value happen inside the marshaler.
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHelpFileName;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHeuristics.
        /// </summary>
        public static IntPtr getsa_EmsAbHeuristics()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHeuristics;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // The interrupted call returns at once, and the general handler below is not
                // entered for the same exception.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHideDlMembership.
        /// </summary>
        public static IntPtr getsa_EmsAbHideDlMembership()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHideDlMembership;
                // Because the read and the marshal share one try, the marshal runs only after a
                // successful read; a failed read goes straight to the handlers.
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHideFromAddressBook.
        /// </summary>
        public static IntPtr getsa_EmsAbHideFromAddressBook()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHideFromAddressBook;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reporting is routed through ExchangeHost, so this method does no formatting or
                // logging of its own.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHierarchyPath.
        /// </summary>
        public static IntPtr getsa_EmsAbHierarchyPath()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHierarchyPath;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // Callers should check for IntPtr.Zero before using the result, since both failure
                // paths return it.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// EmsAbHomeMdbBl and EmsAbHomeMdbBlO have separate getters, each read in isolation from
        /// the other.
        /// </summary>
        public static IntPtr getsa_EmsAbHomeMdbBl()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHomeMdbBl;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // The interruption path and the success path never both run for one call;
                // whichever is reached first decides the result.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHomeMdbBlO.
        /// </summary>
        public static IntPtr getsa_EmsAbHomeMdbBlO()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHomeMdbBlO;
                // The handle is produced and returned in one step, so no local holds it that could
                // be observed between creation and return.
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHomeMta; the EmsAbHomeMtaO getter after it is a
        /// separate read of a separate member.
        /// </summary>
        public static IntPtr getsa_EmsAbHomeMta()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHomeMta;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Only Exception-derived types can reach a catch in C#, so this clause covers
                // everything the try can throw apart from the interruption type handled above.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHomeMtaO.
        /// </summary>
        public static IntPtr getsa_EmsAbHomeMtaO()
        {
            try
            {
                // Reading a static member needs no instance, which is why the getter can be a
                // static method without parameters.
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHomeMtaO;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHomePublicServer; the O-suffixed variant follows as
        /// its own method.
        /// </summary>
        public static IntPtr getsa_EmsAbHomePublicServer()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHomePublicServer;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // The interruption is treated as an expected way to end the call, not as an error
                // worth reporting.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHomePublicServerO.
        /// </summary>
        public static IntPtr getsa_EmsAbHomePublicServerO()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHomePublicServerO;
                // No exception from this call reaches the caller unless ReportException itself
                // throws in the handler below.
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHouseIdentifier.
        /// </summary>
        public static IntPtr getsa_EmsAbHouseIdentifier()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHouseIdentifier;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // After this call the exception is not rethrown, so any stack unwinding ends
                // inside this method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// EmsAbHttpPubAbAttributes starts five getters sharing the EmsAbHttp prefix; their order
        /// in the class carries no meaning for callers.
        /// </summary>
        public static IntPtr getsa_EmsAbHttpPubAbAttributes()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHttpPubAbAttributes;
                // A zero result from a successful marshal is returned unchanged and is
                // indistinguishable from a handled failure, since no check separates the two.
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHttpPubGal.
        /// </summary>
        public static IntPtr getsa_EmsAbHttpPubGal()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHttpPubGal;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // Returning IntPtr.Zero gives the caller a defined result even when the call was
                // cut short.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHttpPubGalLimit, separate from the EmsAbHttpPubGal
        /// getter above.
        /// </summary>
        public static IntPtr getsa_EmsAbHttpPubGalLimit()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHttpPubGalLimit;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The report happens once per failed call; repeated failing calls produce repeated
                // reports.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHttpPubPf.
        /// </summary>
        public static IntPtr getsa_EmsAbHttpPubPf()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHttpPubPf;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // No partial handle exists on this path; the marshal either never ran or did not
                // return before the interruption.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbHttpServers, the last of the EmsAbHttp group.
        /// </summary>
        public static IntPtr getsa_EmsAbHttpServers()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbHttpServers;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The exception variable is used only to pass it on; this method makes no decision
                // based on its type or message.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// EmsAbImportContainer and EmsAbImportContainerO are read by two independent getters.
        /// </summary>
        public static IntPtr getsa_EmsAbImportContainer()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbImportContainer;
                // Keep the marshal call inside the try when editing; moving it out would let
                // marshaling exceptions escape to the caller.
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbImportContainerO.
        /// </summary>
        public static IntPtr getsa_EmsAbImportContainerO()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbImportContainerO;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // Zero here and zero from the general handler look the same to the caller; only
                // the presence of a report differs.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbImportSensitivity.
        /// </summary>
        public static IntPtr getsa_EmsAbImportSensitivity()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbImportSensitivity;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Removing this call would leave failures silent, since the return below gives no
                // hint of what went wrong.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbImportedFrom.
        /// </summary>
        public static IntPtr getsa_EmsAbImportedFrom()
        {
            try
            {
                // The read does not depend on any earlier call, so this getter works even if no
                // other getter has been used.
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbImportedFrom;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// EmsAbInboundAcceptAll starts eight getters sharing the EmsAbInbound prefix, each reading
        /// its own member.
        /// </summary>
        public static IntPtr getsa_EmsAbInboundAcceptAll()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundAcceptAll;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // The interruption stops the getter without a handle and without a report.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbInboundDn; the EmsAbInboundDnO getter after it reads a
        /// different member.
        /// </summary>
        public static IntPtr getsa_EmsAbInboundDn()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundDn;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The same reporting target serves every getter, so failures from all of them end
                // up in one place.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbInboundDnO.
        /// </summary>
        public static IntPtr getsa_EmsAbInboundDnO()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundDnO;
                // The marshaler is called with the value object only; no context about which
                // property was read is passed to it.
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbInboundHost.
        /// </summary>
        public static IntPtr getsa_EmsAbInboundHost()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundHost;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // Any work done before the interruption, such as a completed read, is discarded
                // along with the local.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbInboundNewsfeed; EmsAbInboundNewsfeedType has its own
        /// getter next.
        /// </summary>
        public static IntPtr getsa_EmsAbInboundNewsfeed()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundNewsfeed;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reporting happens inside the catch, so the exception is still the one caught and
                // has not been replaced by another.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbInboundNewsfeedType.
        /// </summary>
        public static IntPtr getsa_EmsAbInboundNewsfeedType()
        {
            try
            {
                // A fresh System.Object local per call means concurrent calls do not share this
                // value through the method.
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundNewsfeedType;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbInboundSites, followed by the separate
        /// EmsAbInboundSitesO getter.
        /// </summary>
        public static IntPtr getsa_EmsAbInboundSites()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundSites;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Reporting then returning zero turns the exception into an ordinary return value
                // at the interop boundary.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbInboundSitesO, the last of the EmsAbInbound group.
        /// </summary>
        public static IntPtr getsa_EmsAbInboundSitesO()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbInboundSitesO;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // The handler takes no variable, because the exception's details are not needed on
                // this path.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbIncomingMsgSizeLimit.
        /// </summary>
        public static IntPtr getsa_EmsAbIncomingMsgSizeLimit()
        {
            try
            {
                // If the member is a value type, the boxed copy is what the marshaler sees, not
                // the storage inside KnownPropertyList.
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbIncomingMsgSizeLimit;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbIncomingPassword; this method does not inspect or log
        /// the value it marshals.
        /// </summary>
        public static IntPtr getsa_EmsAbIncomingPassword()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbIncomingPassword;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Only the exception is reported, not the property value, since the value is never
                // passed to ReportException.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// EmsAbInsadmin and EmsAbInsadminO are read by two separate getters.
        /// </summary>
        public static IntPtr getsa_EmsAbInsadmin()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbInsadmin;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // Both failure paths return the same IntPtr.Zero, keeping the return contract
                // uniform across the class.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbInsadminO.
        /// </summary>
        public static IntPtr getsa_EmsAbInsadminO()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbInsadminO;
                // Whether this handle must be released later depends on GenericMarshaler; this
                // method releases nothing.
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbInstanceType.
        /// </summary>
        public static IntPtr getsa_EmsAbInstanceType()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbInstanceType;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // After reporting, execution continues to the return below rather than rethrowing,
                // so callers never see this exception.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbInternationalIsdnNumber.
        /// </summary>
        public static IntPtr getsa_EmsAbInternationalIsdnNumber()
        {
            try
            {
                // The read is a single expression with no arguments, so the only ways it can fail
                // come from KnownPropertyList itself.
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbInternationalIsdnNumber;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbInvocationId.
        /// </summary>
        public static IntPtr getsa_EmsAbInvocationId()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbInvocationId;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // This early return leaves the general handler unused for the call, so
                // interruptions never show up as reports.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbIsDeleted.
        /// </summary>
        public static IntPtr getsa_EmsAbIsDeleted()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbIsDeleted;
                // The result is not cached; a second call runs FromObjInstance again on a newly
                // read value.
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbIsSingleValued.
        /// </summary>
        public static IntPtr getsa_EmsAbIsSingleValued()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbIsSingleValued;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The exception is passed to ReportException before the method gives up its
                // reference by returning.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbKccStatus.
        /// </summary>
        public static IntPtr getsa_EmsAbKccStatus()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbKccStatus;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // Callers must be ready for a zero result on any call, including ones that would
                // succeed if retried.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// EmsAbKmServer and EmsAbKmServerO each have their own getter and are read separately.
        /// </summary>
        public static IntPtr getsa_EmsAbKmServer()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbKmServer;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // This handler turns every unexpected failure into a report plus a zero result,
                // the same as in each other getter.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbKmServerO.
        /// </summary>
        public static IntPtr getsa_EmsAbKmServerO()
        {
            try
            {
                // The member is read by its fixed name at compile time, so a renamed or removed
                // member would stop this file from compiling rather than fail at run time.
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbKmServerO;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbKnowledgeInformation.
        /// </summary>
        public static IntPtr getsa_EmsAbKnowledgeInformation()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbKnowledgeInformation;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // Interruption ends the call here before any handle is returned to the caller.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbLabeleduri.
        /// </summary>
        public static IntPtr getsa_EmsAbLabeleduri()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbLabeleduri;
                // Whatever FromObjInstance returns becomes the method's result directly, with no
                // adjustment in between.
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbLanguage; the EmsAbLanguageIso639 getter after it
        /// reads a different member.
        /// </summary>
        public static IntPtr getsa_EmsAbLanguage()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbLanguage;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Each getter reports its own failures, so a report from here concerns only this
                // member's read or marshal.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbLanguageIso639; the digits belong to the member name
        /// and play no part in the logic.
        /// </summary>
        public static IntPtr getsa_EmsAbLanguageIso639()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbLanguageIso639;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                // No state changes on this path, so the next call starts from the same conditions
                // as this one did.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Getter for KnownPropertyList.EmsAbLdapDisplayName, the last in the class; it follows the
        /// same read, marshal and two-handler shape as every getter above.
        /// </summary>
        public static IntPtr getsa_EmsAbLdapDisplayName()
        {
            try
            {
                System.Object __pyout = Aspose.Email.Mapi.KnownPropertyList.EmsAbLdapDisplayName;
                return GenericMarshaler.FromObjInstance(__pyout);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // The final report-and-zero path matches every other getter, so callers can treat
                // all getters in this class alike.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

    }
}
